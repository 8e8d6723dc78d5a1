/*
 * Defines an internal class that satisfies the QBFC13Lib IInvoiceRet interface with one get-only
 * auto-property per interface member. The class has no constructor, no setters and no
 * initializers, so every property of an instance reads null for the object's whole life. Code that
 * holds it through IInvoiceRet sees those same nulls.
 */
using System;
using QBFC13Lib;
namespace DalteRio.Models
{
    /// <summary>
    /// No access modifier is given, so the class is internal to this assembly; code in other
    /// assemblies can reach it only through the interface.
    /// </summary>
    class Invoice : IInvoiceRet
    {
        #region IInvoice Members

        /// <summary>
        /// A get-only auto-property can be assigned only in an initializer or a constructor of this
        /// class, and neither exists here. Type and every member below therefore stay null, and a
        /// derived class cannot set them either.
        /// </summary>
        public IObjectType Type { get; }

        /// <summary>
        /// These members use the library's wrapper interfaces rather than CLR primitives, so
        /// reading a value means calling a member on the wrapper. That wrapper is null here, so the
        /// call throws NullReferenceException.
        /// </summary>
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef CustomerRef { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBBaseRef ARAccountRef { get; }
        public IQBBaseRef TemplateRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IAddress BillAddress { get; }
        public IAddressBlock BillAddressBlock { get; }
        public IAddress ShipAddress { get; }
        public IAddressBlock ShipAddressBlock { get; }
        public IQBBoolType IsPending { get; }
        public IQBBoolType IsFinanceCharge { get; }
        public IQBStringType PONumber { get; }
        public IQBBaseRef TermsRef { get; }
        public IQBDateType DueDate { get; }
        public IQBBaseRef SalesRepRef { get; }
        public IQBStringType FOB { get; }
        public IQBDateType ShipDate { get; }
        public IQBBaseRef ShipMethodRef { get; }
        public IQBAmountType Subtotal { get; }
        public IQBBaseRef ItemSalesTaxRef { get; }
        public IQBPercentType SalesTaxPercentage { get; }
        public IQBAmountType SalesTaxTotal { get; }
        public IQBAmountType AppliedAmount { get; }
        public IQBAmountType BalanceRemaining { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType BalanceRemainingInHomeCurrency { get; }
        public IQBStringType Memo { get; }
        public IQBBoolType IsPaid { get; }
        public IQBBaseRef CustomerMsgRef { get; }
        public IQBBoolType IsToBePrinted { get; }
        public IQBBoolType IsToBeEmailed { get; }
        public IQBBoolType IsTaxIncluded { get; }
        public IQBBaseRef CustomerSalesTaxCodeRef { get; }
        public IQBAmountType SuggestedDiscountAmount { get; }
        public IQBDateType SuggestedDiscountDate { get; }
        public IQBStringType Other { get; }
        public IQBGUIDType ExternalGUID { get; }
        public ILinkedTxnList LinkedTxnList { get; }
        /// <summary>
        /// Line data, linked transactions and extension data come through list interfaces that are
        /// null here, so any caller that iterates them needs a null check first.
        /// </summary>
        public IORInvoiceLineRetList ORInvoiceLineRetList { get; }
        public IDiscountLineRet DiscountLineRet { get; }
        public ISalesTaxLineRet SalesTaxLineRet { get; }
        public IShippingLineRet ShippingLineRet { get; }
        public IDataExtRetList DataExtRetList { get; }

        #endregion
    }
}
