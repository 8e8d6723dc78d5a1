/*
 * Implements QBFC13Lib's IBillRet with one public get-only auto-property per interface member. No
 * constructor or initializer sets them, so each property of a Bill instance reads null. Callers
 * get the interface's shape with every value absent.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Bill : IBillRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef VendorRef { get; }
        public IAddress VendorAddress { get; }
        public IQBBaseRef APAccountRef { get; }
        public IQBDateType TxnDate { get; }
        /// <summary>
        /// TxnDate and DueDate use IQBDateType, while TimeCreated and TimeModified use
        /// IQBDateTimeType, and the interface match depends on keeping these types as they are.
        /// </summary>
        public IQBDateType DueDate { get; }
        public IQBAmountType AmountDue { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType AmountDueInHomeCurrency { get; }
        public IQBStringType RefNumber { get; }
        public IQBBaseRef TermsRef { get; }
        public IQBStringType Memo { get; }
        public IQBBoolType IsTaxIncluded { get; }
        public IQBBaseRef SalesTaxCodeRef { get; }
        public IQBBoolType IsPaid { get; }
        public IQBGUIDType ExternalGUID { get; }
        public ILinkedTxnList LinkedTxnList { get; }
        /// <summary>
        /// Expense lines and item lines are two separate list members, and nothing here merges or
        /// counts them.
        /// </summary>
        public IExpenseLineRetList ExpenseLineRetList { get; }
        public IORItemLineRetList ORItemLineRetList { get; }
        public IQBAmountType OpenAmount { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
