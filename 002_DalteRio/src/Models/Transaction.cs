/*
 * Implements the QBFC13Lib ITransactionRet interface with unassigned get-only auto-properties.
 * Every member of an instance, including TxnType, Amount and AmountInHomeCurrency, reads null.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class Transaction : ITransactionRet
    {
        #region ITransaction Members

        public IObjectType Type { get; }

        /// <summary>
        /// TxnType uses the library's enum wrapper rather than a C# enum, so reading it goes
        /// through that wrapper, which is null here.
        /// </summary>
        public IQBENTxnTypeType TxnType { get; }
        public IQBIDType TxnID { get; }
        public IQBIDType TxnLineID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBBaseRef EntityRef { get; }
        public IQBBaseRef AccountRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IQBAmountType Amount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType AmountInHomeCurrency { get; }
        public IQBStringType Memo { get; }

        #endregion
    }
}
