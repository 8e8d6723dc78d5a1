/*
 * Implements the SDK sales-order transaction interface with an empty constructor and get-only
 * auto-properties. No code assigns them, so every property of every instance reads as null. The
 * members follow the SDK record: identity and edit tracking, customer and form references,
 * addresses, terms and shipping, amounts and tax, status flags, then linked transactions, order
 * lines and custom fields.
 */
using System;

namespace DalteRio.Models
{
    class SalesOrder : QBFC13Lib.ISalesOrderRet
    {
        #region Cunstructors

        public SalesOrder() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        /// <summary>
        /// TxnID identifies the transaction for queries and modifies. TxnNumber below is a separate
        /// counter that QuickBooks keeps.
        /// </summary>
        public QBFC13Lib.IQBIDType TxnID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        /// <summary>
        /// A modify request must send this current value with TxnID, and a stale one makes the
        /// modify fail.
        /// </summary>
        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBIntType TxnNumber
        { get; }

        public QBFC13Lib.IQBBaseRef CustomerRef
        { get; }

        public QBFC13Lib.IQBBaseRef ClassRef
        { get; }

        public QBFC13Lib.IQBBaseRef TemplateRef
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        public QBFC13Lib.IQBStringType RefNumber
        { get; }

        /// <summary>
        /// Bill and ship addresses each appear twice: as separate fields and as a block of
        /// formatted lines.
        /// </summary>
        public QBFC13Lib.IAddress BillAddress
        { get; }

        public QBFC13Lib.IAddressBlock BillAddressBlock
        { get; }

        public QBFC13Lib.IAddress ShipAddress
        { get; }

        public QBFC13Lib.IAddressBlock ShipAddressBlock
        { get; }

        public QBFC13Lib.IQBStringType PONumber
        { get; }

        public QBFC13Lib.IQBBaseRef TermsRef
        { get; }

        public QBFC13Lib.IQBDateType DueDate
        { get; }

        public QBFC13Lib.IQBBaseRef SalesRepRef
        { get; }

        public QBFC13Lib.IQBStringType FOB
        { get; }

        public QBFC13Lib.IQBDateType ShipDate
        { get; }

        public QBFC13Lib.IQBBaseRef ShipMethodRef
        { get; }

        /// <summary>
        /// Subtotal is the amount before sales tax. For a single tax rate, SalesTaxTotal is
        /// Subtotal at SalesTaxPercentage and TotalAmount adds the two, so 200.00 at 7.5 percent
        /// gives 15.00 tax and 215.00 in total.
        /// </summary>
        public QBFC13Lib.IQBAmountType Subtotal
        { get; }

        public QBFC13Lib.IQBBaseRef ItemSalesTaxRef
        { get; }

        public QBFC13Lib.IQBPercentType SalesTaxPercentage
        { get; }

        public QBFC13Lib.IQBAmountType SalesTaxTotal
        { get; }

        public QBFC13Lib.IQBAmountType TotalAmount
        { get; }

        public QBFC13Lib.IQBBaseRef CurrencyRef
        { get; }

        public QBFC13Lib.IQBFloatType ExchangeRate
        { get; }

        public QBFC13Lib.IQBAmountType TotalAmountInHomeCurrency
        { get; }

        /// <summary>
        /// IsManuallyClosed is set by hand, while IsFullyInvoiced reflects whether every line has
        /// been invoiced. An order can be closed before it is fully invoiced.
        /// </summary>
        public QBFC13Lib.IQBBoolType IsManuallyClosed
        { get; }

        public QBFC13Lib.IQBBoolType IsFullyInvoiced
        { get; }

        public QBFC13Lib.IQBStringType Memo
        { get; }

        public QBFC13Lib.IQBBaseRef CustomerMsgRef
        { get; }

        public QBFC13Lib.IQBBoolType IsToBePrinted
        { get; }

        public QBFC13Lib.IQBBoolType IsToBeEmailed
        { get; }

        public QBFC13Lib.IQBBoolType IsTaxIncluded
        { get; }

        public QBFC13Lib.IQBBaseRef CustomerSalesTaxCodeRef
        { get; }

        public QBFC13Lib.IQBStringType Other
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Lists transactions linked to this order, such as invoices created from it.
        /// </summary>
        public QBFC13Lib.ILinkedTxnList LinkedTxnList
        { get; }

        /// <summary>
        /// Each entry is either a single line or a line group, so readers must check which member
        /// is filled.
        /// </summary>
        public QBFC13Lib.IORSalesOrderLineRetList ORSalesOrderLineRetList
        { get; }

        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
