/*
 * Declares a customer record type that implements the QBFC13Lib ICustomerRet interface, so it can
 * be passed wherever that library's customer result type is expected. Every member is a get-only
 * auto-property. Each is typed as one of the library's wrapper interfaces, such as IQBStringType,
 * IQBBaseRef or IQBAmountType, rather than a plain .NET value. Get-only auto-properties can be
 * assigned only in a constructor or initializer, and the class has neither, so each property reads
 * as null.
 */
namespace DalteRio.Models
{
using QBFC13Lib;
using System;

/// <summary>
/// With no access modifier the class is internal to its assembly. Its properties must still be
/// public, because they implement the interface members implicitly.
/// </summary>
class Customer : ICustomerRet
{

    /// <summary>
    /// Each property matches an ICustomerRet member by name and type. Renaming one or changing its
    /// type leaves that interface member unimplemented, and the class no longer compiles.
    /// </summary>
    public IObjectType Type
    {
        get;
    }

    public IQBIDType ListID
    {
        get;
    }

    public IQBDateTimeType TimeCreated
    {
        get;
    }

    public IQBDateTimeType TimeModified
    {
        get;
    }

    public IQBStringType EditSequence
    {
        get;
    }

    public IQBStringType Name
    {
        get;
    }

    public IQBStringType FullName
    {
        get;
    }

    public IQBBoolType IsActive
    {
        get;
    }

    public IQBBaseRef ClassRef
    {
        get;
    }

    public IQBBaseRef ParentRef
    {
        get;
    }

    public IQBIntType Sublevel
    {
        get;
    }

    public IQBStringType CompanyName
    {
        get;
    }

    public IQBStringType Salutation
    {
        get;
    }

    public IQBStringType FirstName
    {
        get;
    }

    public IQBStringType MiddleName
    {
        get;
    }

    public IQBStringType LastName
    {
        get;
    }

    public IQBStringType Suffix
    {
        get;
    }

    public IQBStringType JobTitle
    {
        get;
    }

    /// <summary>
    /// Bill and ship addresses each appear in two forms required by the interface, a structured
    /// IAddress and an IAddressBlock. Nothing here keeps the two forms in step.
    /// </summary>
    public IAddress BillAddress
    {
        get;
    }

    public IAddressBlock BillAddressBlock
    {
        get;
    }

    public IAddress ShipAddress
    {
        get;
    }

    public IAddressBlock ShipAddressBlock
    {
        get;
    }

    /// <summary>
    /// Members named with a List suffix return a library list interface, not a .NET collection, so
    /// they cannot be filled with standard collection methods.
    /// </summary>
    public IShipToAddressList ShipToAddressList
    {
        get;
    }

    public IQBStringType PrintAs
    {
        get;
    }

    public IQBStringType Phone
    {
        get;
    }

    public IQBStringType Mobile
    {
        get;
    }

    public IQBStringType Pager
    {
        get;
    }

    public IQBStringType AltPhone
    {
        get;
    }

    public IQBStringType Fax
    {
        get;
    }

    public IQBStringType Email
    {
        get;
    }

    public IQBStringType Cc
    {
        get;
    }

    public IQBStringType Contact
    {
        get;
    }

    public IQBStringType AltContact
    {
        get;
    }

    public IQBBaseRefList AdditionalContactRefList
    {
        get;
    }

    public IContactsRetList ContactsRetList
    {
        get;
    }

    public IQBBaseRef CustomerTypeRef
    {
        get;
    }

    public IQBBaseRef TermsRef
    {
        get;
    }

    public IQBBaseRef SalesRepRef
    {
        get;
    }

    /// <summary>
    /// Balance and TotalBalance are both IQBAmountType wrappers. This class derives neither value
    /// from the other or from any other member.
    /// </summary>
    public IQBAmountType Balance
    {
        get;
    }

    public IQBAmountType TotalBalance
    {
        get;
    }

    public IQBBaseRef SalesTaxCodeRef
    {
        get;
    }

    public IQBBaseRef ItemSalesTaxRef
    {
        get;
    }

    public IQBENSalesTaxCountryType SalesTaxCountry
    {
        get;
    }

    public IQBStringType ResaleNumber
    {
        get;
    }

    public IQBStringType AccountNumber
    {
        get;
    }

    public IQBAmountType CreditLimit
    {
        get;
    }

    public IQBBaseRef PreferredPaymentMethodRef
    {
        get;
    }

    public ICreditCardInfo CreditCardInfo
    {
        get;
    }

    public IQBENJobStatusType JobStatus
    {
        get;
    }

    public IQBDateType JobStartDate
    {
        get;
    }

    public IQBDateType JobProjectedEndDate
    {
        get;
    }

    public IQBDateType JobEndDate
    {
        get;
    }

    public IQBStringType JobDesc
    {
        get;
    }

    public IQBBaseRef JobTypeRef
    {
        get;
    }

    public IQBStringType Notes
    {
        get;
    }

    public IAdditionalNotesRetList AdditionalNotesRetList
    {
        get;
    }

    public IQBBoolType IsStatementWithParent
    {
        get;
    }

    public IQBENDeliveryMethodType DeliveryMethod
    {
        get;
    }

    public IQBENPreferredDeliveryMethodType PreferredDeliveryMethod
    {
        get;
    }

    public IQBBaseRef PriceLevelRef
    {
        get;
    }

    public IQBGUIDType ExternalGUID
    {
        get;
    }

    public IQBStringType TaxRegistrationNumber
    {
        get;
    }

    public IQBBaseRef CurrencyRef
    {
        get;
    }

    /// <summary>
    /// Being the last interface member, this completes the ICustomerRet contract; a newer interface
    /// member would need a matching property added here.
    /// </summary>
    public IDataExtRetList DataExtRetList
    {
        get;
    }
}
}
