using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemReceipt : IItemReceiptRet
    {
        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBIntType TxnNumber { get; }

        public IQBBaseRef VendorRef { get; }

        public IQBBaseRef ORAccountRef { get; }

        public IQBDateType TxnDate { get; }

        public IQBAmountType TotalAmount { get; }

        public IQBBaseRef CurrencyRef { get; }

        /// <summary>
        /// ExchangeRate, TotalAmount and TotalAmountInHomeCurrency are separate wrappers, and
        /// nothing here computes one from the others, so each has to be read as given.
        /// </summary>
        public IQBFloatType ExchangeRate { get; }

        public IQBAmountType TotalAmountInHomeCurrency { get; }

        public IQBStringType RefNumber { get; }

        public IQBStringType Memo { get; }

        public IQBBoolType IsTaxIncluded { get; }

        public IQBBaseRef SalesTaxCodeRef { get; }

        public IQBGUIDType ExternalGUID { get; }

        public ILinkedTxnList LinkedTxnList { get; }

        public IExpenseLineRetList ExpenseLineRetList { get; }

        public IORItemLineRetList ORItemLineRetList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
