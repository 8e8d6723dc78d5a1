/*
 * Implements the QBFC13Lib IVendorRet interface with one get-only auto-property per interface
 * member. These cover name and contact fields, addresses, terms and balance, the sales-tax
 * settings and the list-valued members. The class has no constructor or initializer, so every
 * member reads null on every instance, and a derived class cannot assign them.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    /// <summary>
    /// Without an access modifier the class is internal, so outside this assembly it is reachable
    /// only as an IVendorRet.
    /// </summary>
    class Vendor : IVendorRet
    {
        #region IVendor Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBBoolType IsTaxAgency { get; }
        public IQBStringType CompanyName { get; }
        public IQBStringType Salutation { get; }
        public IQBStringType FirstName { get; }
        public IQBStringType MiddleName { get; }
        public IQBStringType LastName { get; }
        public IQBStringType Suffix { get; }
        public IQBStringType JobTitle { get; }
        /// <summary>
        /// VendorAddress and ShipAddress use the address interface while VendorAddressBlock uses
        /// the address-block interface; all three are null.
        /// </summary>
        public IAddress VendorAddress { get; }
        public IAddressBlock VendorAddressBlock { get; }
        public IAddress ShipAddress { get; }
        public IQBStringType Phone { get; }
        public IQBStringType Mobile { get; }
        public IQBStringType Pager { get; }
        public IQBStringType AltPhone { get; }
        public IQBStringType Fax { get; }
        public IQBStringType Email { get; }
        public IQBStringType Cc { get; }
        public IQBStringType Contact { get; }
        public IQBStringType AltContact { get; }
        /// <summary>
        /// The members typed as ref lists or ret lists are collection interfaces that are null
        /// here, so enumerating them needs a null check first.
        /// </summary>
        public IQBBaseRefList AdditionalContactRefList { get; }
        public IContactsRetList ContactsRetList { get; }
        public IQBStringType NameOnCheck { get; }
        public IQBStringType AccountNumber { get; }
        public IQBStringType Notes { get; }
        public IAdditionalNotesRetList AdditionalNotesRetList { get; }
        public IQBBaseRef VendorTypeRef { get; }
        public IQBBaseRef TermsRef { get; }
        public IQBAmountType CreditLimit { get; }
        public IQBStringType VendorTaxIdent { get; }
        public IQBBoolType IsVendorEligibleFor1099 { get; }
        public IQBAmountType Balance { get; }
        public IQBBaseRef BillingRateRef { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IQBBaseRef SalesTaxCodeRef { get; }
        /// <summary>
        /// SalesTaxCountry and ReportingPeriod use the library's enum wrappers, so reading them
        /// goes through those wrappers, which are null here.
        /// </summary>
        public IQBENSalesTaxCountryType SalesTaxCountry { get; }
        public IQBBoolType IsSalesTaxAgency { get; }
        public IQBBaseRef SalesTaxReturnRef { get; }
        public IQBStringType TaxRegistrationNumber { get; }
        public IQBENReportingPeriodType ReportingPeriod { get; }
        public IQBBoolType IsTaxTrackedOnPurchases { get; }
        public IQBBaseRef TaxOnPurchasesAccountRef { get; }
        public IQBBoolType IsTaxTrackedOnSales { get; }
        public IQBBaseRef TaxOnSalesAccountRef { get; }
        public IQBBoolType IsTaxOnTax { get; }
        public IQBBaseRefList PrefillAccountRefList { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IDataExtRetList DataExtRetList { get; }

        #endregion
    }
}
