/*
 * Implements IBillPaymentCheckRet with get-only auto-properties. No constructor or initializer
 * sets any of them, so every one reads as null. The class only supplies the interface's shape.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BillPaymentCheck : IBillPaymentCheckRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef PayeeEntityRef { get; }
        public IQBBaseRef APAccountRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBBaseRef BankAccountRef { get; }
        /// <summary>
        /// Amount, ExchangeRate and AmountInHomeCurrency are independent members of different QBFC
        /// types, and the class derives none of them from the others.
        /// </summary>
        public IQBAmountType Amount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType AmountInHomeCurrency { get; }
        public IQBStringType RefNumber { get; }
        public IQBStringType Memo { get; }
        public IAddress Address { get; }
        public IAddressBlock AddressBlock { get; }
        public IQBBoolType IsToBePrinted { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IAppliedToTxnRetList AppliedToTxnRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
