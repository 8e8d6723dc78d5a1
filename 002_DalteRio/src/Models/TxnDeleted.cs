/*
 * Implements the QBFC13Lib ITxnDeletedRet interface with unassigned get-only auto-properties, so
 * all six members read null.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class TxnDeleted : ITxnDeletedRet
    {
        #region ITxnDeleted Members

        public IObjectType Type { get; }

        public IQBENTxnDelTypeType TxnDelType { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeDeleted { get; }
        public IQBStringType RefNumber { get; }

        #endregion
    }
}
