/*
 * Implements ICheckRet with public get-only auto-properties. No constructor or initializer assigns
 * any of them, so every property reads null. The member list matches Bill's line collections but
 * uses AccountRef and PayeeEntityRef in place of vendor fields.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Check : ICheckRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef AccountRef { get; }
        public IQBBaseRef PayeeEntityRef { get; }
        public IQBStringType RefNumber { get; }
        public IQBDateType TxnDate { get; }
        public IQBAmountType Amount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType AmountInHomeCurrency { get; }
        public IQBStringType Memo { get; }
        public IAddress Address { get; }
        public IAddressBlock AddressBlock { get; }
        public IQBBoolType IsToBePrinted { get; }
        public IQBBoolType IsTaxIncluded { get; }
        public IQBBaseRef SalesTaxCodeRef { get; }
        public IQBGUIDType ExternalGUID { get; }
        /// <summary>
        /// LinkedTxnList, ExpenseLineRetList and ORItemLineRetList are three distinct collection
        /// members, each null here.
        /// </summary>
        public ILinkedTxnList LinkedTxnList { get; }
        public IExpenseLineRetList ExpenseLineRetList { get; }
        public IORItemLineRetList ORItemLineRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
