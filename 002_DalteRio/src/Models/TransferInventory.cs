/*
 * Implements the QBFC13Lib ITransferInventoryRet interface with get-only auto-properties that no
 * code sets, so each one reads null.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class TransferInventory : ITransferInventoryRet
    {
        #region ITransferInventory Members

        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IQBBaseRef FromInventorySiteRef { get; }
        public IQBBaseRef ToInventorySiteRef { get; }
        public IQBStringType Memo { get; }
        public IQBGUIDType ExternalGUID { get; }
        /// <summary>
        /// The line list is null on every instance, so callers must check it before they enumerate
        /// transfer lines.
        /// </summary>
        public ITransferInventoryLineRetList TransferInventoryLineRetList { get; }

        #endregion
    }
}
