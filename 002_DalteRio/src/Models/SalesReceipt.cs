/*
 * Implements the SDK sales-receipt transaction interface as a class with an empty constructor and
 * get-only properties that nothing assigns. Every property of every instance therefore reads as
 * null. The members follow the SDK record: identity, customer and form references, addresses,
 * payment and shipping details, amounts and tax, flags, deposit and card information, then the
 * line list, the separate discount, tax and shipping lines, and custom fields.
 */
using System;

namespace DalteRio.Models
{
    class SalesReceipt : QBFC13Lib.ISalesReceiptRet
    {
        #region Cunstructors

        public SalesReceipt() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        /// <summary>
        /// Transactions are keyed by TxnID. TxnNumber below is a separate counter that QuickBooks
        /// keeps.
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
        /// Bill and ship addresses each appear as separate fields and again as a block of formatted
        /// lines.
        /// </summary>
        public QBFC13Lib.IAddress BillAddress
        { get; }

        public QBFC13Lib.IAddressBlock BillAddressBlock
        { get; }

        public QBFC13Lib.IAddress ShipAddress
        { get; }

        public QBFC13Lib.IAddressBlock ShipAddressBlock
        { get; }

        /// <summary>
        /// In QuickBooks, a pending receipt does not post to accounts until it is made final.
        /// </summary>
        public QBFC13Lib.IQBBoolType IsPending
        { get; }

        public QBFC13Lib.IQBStringType CheckNumber
        { get; }

        public QBFC13Lib.IQBBaseRef PaymentMethodRef
        { get; }

        public QBFC13Lib.IQBDateType DueDate
        { get; }

        public QBFC13Lib.IQBBaseRef SalesRepRef
        { get; }

        public QBFC13Lib.IQBDateType ShipDate
        { get; }

        public QBFC13Lib.IQBBaseRef ShipMethodRef
        { get; }

        public QBFC13Lib.IQBStringType FOB
        { get; }

        /// <summary>
        /// Subtotal is the amount before sales tax. For a single tax rate, SalesTaxTotal is
        /// Subtotal at SalesTaxPercentage and TotalAmount adds the two, so 80.00 at 5 percent gives
        /// 4.00 tax and 84.00 in total.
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

        /// <summary>
        /// The account the money is posted to. When a receipt is added without one, QuickBooks uses
        /// Undeposited Funds.
        /// </summary>
        public QBFC13Lib.IQBBaseRef DepositToAccountRef
        { get; }

        public QBFC13Lib.ICreditCardTxnInfo CreditCardTxnInfo
        { get; }

        public QBFC13Lib.IQBStringType Other
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Each entry is either a single line or a line group, so readers must check which member
        /// is filled.
        /// </summary>
        public QBFC13Lib.IORSalesReceiptLineRetList ORSalesReceiptLineRetList
        { get; }

        /// <summary>
        /// The discount, sales tax and shipping lines are single records held apart from the main
        /// line list above.
        /// </summary>
        public QBFC13Lib.IDiscountLineRet DiscountLineRet
        { get; }

        public QBFC13Lib.ISalesTaxLineRet SalesTaxLineRet
        { get; }

        public QBFC13Lib.IShippingLineRet ShippingLineRet
        { get; }

        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
