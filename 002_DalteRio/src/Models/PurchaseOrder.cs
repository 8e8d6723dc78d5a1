/*
 * Implements the SDK purchase-order transaction interface with one empty constructor and get-only
 * auto-properties. Nothing assigns them, so every property on every instance reads as null. The
 * members follow the SDK record in this order: identity and edit tracking, vendor and shipping
 * references, dates, amounts and currency, status flags, then linked transactions, order lines and
 * custom fields.
 */
using System;

namespace DalteRio.Models
{
    class PurchaseOrder : QBFC13Lib.IPurchaseOrderRet
    {
        #region Cunstructors

        public PurchaseOrder() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        /// <summary>
        /// Transactions are identified by TxnID, while list records use ListID. TxnNumber below is
        /// a separate counter that QuickBooks keeps.
        /// </summary>
        public QBFC13Lib.IQBIDType TxnID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        /// <summary>
        /// A modify request must send this current value with TxnID, or QuickBooks rejects the
        /// change.
        /// </summary>
        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBIntType TxnNumber
        { get; }

        public QBFC13Lib.IQBBaseRef VendorRef
        { get; }

        public QBFC13Lib.IQBBaseRef ClassRef
        { get; }

        public QBFC13Lib.IQBBaseRef InventorySiteRef
        { get; }

        public QBFC13Lib.IQBBaseRef ShipToEntityRef
        { get; }

        public QBFC13Lib.IQBBaseRef TemplateRef
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        public QBFC13Lib.IQBStringType RefNumber
        { get; }

        /// <summary>
        /// Each address appears twice: once as separate fields, and once in the following block as
        /// formatted lines.
        /// </summary>
        public QBFC13Lib.IAddress VendorAddress
        { get; }

        public QBFC13Lib.IAddressBlock VendorAddressBlock
        { get; }

        public QBFC13Lib.IAddress ShipAddress
        { get; }

        public QBFC13Lib.IAddressBlock ShipAddressBlock
        { get; }

        public QBFC13Lib.IQBBaseRef TermsRef
        { get; }

        public QBFC13Lib.IQBDateType DueDate
        { get; }

        public QBFC13Lib.IQBDateType ExpectedDate
        { get; }

        public QBFC13Lib.IQBBaseRef ShipMethodRef
        { get; }

        public QBFC13Lib.IQBStringType FOB
        { get; }

        /// <summary>
        /// TotalAmount is in the transaction's currency. TotalAmountInHomeCurrency below is the
        /// same total converted at ExchangeRate when multicurrency is on.
        /// </summary>
        public QBFC13Lib.IQBAmountType TotalAmount
        { get; }

        public QBFC13Lib.IQBBaseRef CurrencyRef
        { get; }

        public QBFC13Lib.IQBFloatType ExchangeRate
        { get; }

        public QBFC13Lib.IQBAmountType TotalAmountInHomeCurrency
        { get; }

        /// <summary>
        /// IsManuallyClosed and IsFullyReceived are independent flags: an order can be closed by
        /// hand before all its lines are received.
        /// </summary>
        public QBFC13Lib.IQBBoolType IsManuallyClosed
        { get; }

        public QBFC13Lib.IQBBoolType IsFullyReceived
        { get; }

        public QBFC13Lib.IQBStringType Memo
        { get; }

        public QBFC13Lib.IQBStringType VendorMsg
        { get; }

        public QBFC13Lib.IQBBoolType IsToBePrinted
        { get; }

        public QBFC13Lib.IQBBoolType IsToBeEmailed
        { get; }

        public QBFC13Lib.IQBBoolType IsTaxIncluded
        { get; }

        public QBFC13Lib.IQBBaseRef SalesTaxCodeRef
        { get; }

        public QBFC13Lib.IQBStringType Other1
        { get; }

        public QBFC13Lib.IQBStringType Other2
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Lists the transactions linked to this order, such as receipts or bills that drew on it.
        /// </summary>
        public QBFC13Lib.ILinkedTxnList LinkedTxnList
        { get; }

        /// <summary>
        /// Each entry is either a single line or a line group, so readers must check which member
        /// of each entry is filled.
        /// </summary>
        public QBFC13Lib.IORPurchaseOrderLineRetList ORPurchaseOrderLineRetList
        { get; }

        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
