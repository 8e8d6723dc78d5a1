/*
 * Implements the QBFC13Lib ITransferRet interface as a class of get-only auto-properties. Nothing
 * assigns them, so each member reads null on every instance.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class Transfer : ITransferRet
    {
        #region ITransfer Members

        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBDateType TxnDate { get; }
        /// <summary>
        /// The from-account and to-account references and their balances are four independent
        /// properties, and none is computed from Amount.
        /// </summary>
        public IQBBaseRef TransferFromAccountRef { get; }
        public IQBAmountType FromAccountBalance { get; }
        public IQBBaseRef TransferToAccountRef { get; }
        public IQBAmountType ToAccountBalance { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBAmountType Amount { get; }
        public IQBStringType Memo { get; }

        #endregion
    }
}
