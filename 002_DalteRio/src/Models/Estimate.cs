/*
 * Implements IEstimateRet with 39 public get-only auto-properties that match its members by name
 * and type. No constructor or initializer assigns any of them, so every property of an instance
 * reads null. The class performs no arithmetic and keeps no link between its amount, tax and line
 * members.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Estimate : IEstimateRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef CustomerRef { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBBaseRef TemplateRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        /// <summary>
        /// Billing and shipping each come as two members, an IAddress and an IAddressBlock, and
        /// nothing here keeps the two in step.
        /// </summary>
        public IAddress BillAddress { get; }
        public IAddressBlock BillAddressBlock { get; }
        public IAddress ShipAddress { get; }
        public IAddressBlock ShipAddressBlock { get; }
        public IQBBoolType IsActive { get; }
        public IQBStringType PONumber { get; }
        public IQBBaseRef TermsRef { get; }
        public IQBDateType DueDate { get; }
        public IQBBaseRef SalesRepRef { get; }
        public IQBStringType FOB { get; }
        /// <summary>
        /// Subtotal, SalesTaxPercentage, SalesTaxTotal and TotalAmount are stored separately and
        /// never computed from one another.
        /// </summary>
        public IQBAmountType Subtotal { get; }
        public IQBBaseRef ItemSalesTaxRef { get; }
        public IQBPercentType SalesTaxPercentage { get; }
        public IQBAmountType SalesTaxTotal { get; }
        public IQBAmountType TotalAmount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType TotalAmountInHomeCurrency { get; }
        public IQBStringType Memo { get; }
        public IQBBaseRef CustomerMsgRef { get; }
        public IQBBoolType IsToBeEmailed { get; }
        public IQBBoolType IsTaxIncluded { get; }
        public IQBBaseRef CustomerSalesTaxCodeRef { get; }
        public IQBStringType Other { get; }
        public IQBGUIDType ExternalGUID { get; }
        public ILinkedTxnList LinkedTxnList { get; }
        /// <summary>
        /// OREstimateLineRetList is the only line collection on this type, and like every other
        /// member it reads null.
        /// </summary>
        public IOREstimateLineRetList OREstimateLineRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
