// Stand-in for the QuickBooks SDK's interop library QBFC13 (QuickBooks Desktop can't be had here).
// The records a query answers with: each I...Ret has the properties of the Models class that
// implements it, and each I...RetList holds the records of one answer.
namespace QBFC13Lib
{
    public interface IARRefundCreditCardRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef RefundFromAccountRef { get; }
        IQBBaseRef ARAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IAddress Address { get; }
        IAddressBlock AddressBlock { get; }
        IQBBaseRef PaymentMethodRef { get; }
        IQBStringType Memo { get; }
        ICreditCardTxnInfo CreditCardTxnInfo { get; }
        IQBGUIDType ExternalGUID { get; }
        IRefundAppliedToTxnRetList RefundAppliedToTxnRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IBarCodeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBENListTypeType ListType { get; }
        IQBIDType ListID { get; }
        IQBStringType FullName { get; }
    }

    public interface IBillPaymentCheckRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef PayeeEntityRef { get; }
        IQBBaseRef APAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef BankAccountRef { get; }
        IQBAmountType Amount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountInHomeCurrency { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IAddress Address { get; }
        IAddressBlock AddressBlock { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBGUIDType ExternalGUID { get; }
        IAppliedToTxnRetList AppliedToTxnRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IBillPaymentCreditCardRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef PayeeEntityRef { get; }
        IQBBaseRef APAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef CreditCardAccountRef { get; }
        IQBAmountType Amount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountInHomeCurrency { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IQBGUIDType ExternalGUID { get; }
        IAppliedToTxnRetList AppliedToTxnRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IBillRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef VendorRef { get; }
        IAddress VendorAddress { get; }
        IQBBaseRef APAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBDateType DueDate { get; }
        IQBAmountType AmountDue { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountDueInHomeCurrency { get; }
        IQBStringType RefNumber { get; }
        IQBBaseRef TermsRef { get; }
        IQBStringType Memo { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBBoolType IsPaid { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IExpenseLineRetList ExpenseLineRetList { get; }
        IORItemLineRetList ORItemLineRetList { get; }
        IQBAmountType OpenAmount { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IBillingRateRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBENBillingRateTypeType BillingRateType { get; }
        IORBillingRateRet ORBillingRateRet { get; }
    }

    public interface IBuildAssemblyRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef ItemInventoryAssemblyRef { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBBaseRef InventorySiteLocationRef { get; }
        IORSerialLotNumber ORSerialLotNumber { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IQBBoolType IsPending { get; }
        IQBQuanType QuantityToBuild { get; }
        IQBQuanType QuantityCanBuild { get; }
        IQBQuanType QuantityOnHand { get; }
        IQBQuanType QuantityOnSalesOrder { get; }
        IQBGUIDType ExternalGUID { get; }
        IComponentItemLineRetList ComponentItemLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IChargeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBBaseRef ItemRef { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBBaseRef InventorySiteLocationRef { get; }
        IQBQuanType Quantity { get; }
        IQBStringType UnitOfMeasure { get; }
        IQBBaseRef OverrideUOMSetRef { get; }
        IQBPriceType Rate { get; }
        IQBAmountType Amount { get; }
        IQBAmountType BalanceRemaining { get; }
        IQBStringType Desc { get; }
        IQBBaseRef ARAccountRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBDateType BilledDate { get; }
        IQBDateType DueDate { get; }
        IQBBoolType IsPaid { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface ICheckRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef AccountRef { get; }
        IQBBaseRef PayeeEntityRef { get; }
        IQBStringType RefNumber { get; }
        IQBDateType TxnDate { get; }
        IQBAmountType Amount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountInHomeCurrency { get; }
        IQBStringType Memo { get; }
        IAddress Address { get; }
        IAddressBlock AddressBlock { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IExpenseLineRetList ExpenseLineRetList { get; }
        IORItemLineRetList ORItemLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IClassRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
    }

    public interface ICurrencyRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBStringType CurrencyCode { get; }
        ICurrencyFormat CurrencyFormat { get; }
        IQBBoolType IsUserDefinedCurrency { get; }
        IQBFloatType ExchangeRate { get; }
        IQBDateType AsOfDate { get; }
    }

    public interface ICustomerMsgRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
    }

    public interface ICustomerRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBStringType CompanyName { get; }
        IQBStringType Salutation { get; }
        IQBStringType FirstName { get; }
        IQBStringType MiddleName { get; }
        IQBStringType LastName { get; }
        IQBStringType Suffix { get; }
        IQBStringType JobTitle { get; }
        IAddress BillAddress { get; }
        IAddressBlock BillAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IShipToAddressList ShipToAddressList { get; }
        IQBStringType PrintAs { get; }
        IQBStringType Phone { get; }
        IQBStringType Mobile { get; }
        IQBStringType Pager { get; }
        IQBStringType AltPhone { get; }
        IQBStringType Fax { get; }
        IQBStringType Email { get; }
        IQBStringType Cc { get; }
        IQBStringType Contact { get; }
        IQBStringType AltContact { get; }
        IQBBaseRefList AdditionalContactRefList { get; }
        IContactsRetList ContactsRetList { get; }
        IQBBaseRef CustomerTypeRef { get; }
        IQBBaseRef TermsRef { get; }
        IQBBaseRef SalesRepRef { get; }
        IQBAmountType Balance { get; }
        IQBAmountType TotalBalance { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
        IQBENSalesTaxCountryType SalesTaxCountry { get; }
        IQBStringType ResaleNumber { get; }
        IQBStringType AccountNumber { get; }
        IQBAmountType CreditLimit { get; }
        IQBBaseRef PreferredPaymentMethodRef { get; }
        ICreditCardInfo CreditCardInfo { get; }
        IQBENJobStatusType JobStatus { get; }
        IQBDateType JobStartDate { get; }
        IQBDateType JobProjectedEndDate { get; }
        IQBDateType JobEndDate { get; }
        IQBStringType JobDesc { get; }
        IQBBaseRef JobTypeRef { get; }
        IQBStringType Notes { get; }
        IAdditionalNotesRetList AdditionalNotesRetList { get; }
        IQBBoolType IsStatementWithParent { get; }
        IQBENDeliveryMethodType DeliveryMethod { get; }
        IQBENPreferredDeliveryMethodType PreferredDeliveryMethod { get; }
        IQBBaseRef PriceLevelRef { get; }
        IQBGUIDType ExternalGUID { get; }
        IQBStringType TaxRegistrationNumber { get; }
        IQBBaseRef CurrencyRef { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface ICustomerTypeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
    }

    public interface IDataExtDefRet : IQBBase
    {
        IObjectType Type { get; }
        IQBGUIDType OwnerID { get; }
        IQBIntType DataExtID { get; }
        IQBStringType DataExtName { get; }
        IQBENDataExtTypeType DataExtType { get; }
        IENAssignToObjectList AssignToObjectList { get; }
        IQBBoolType DataExtListRequire { get; }
        IQBBoolType DataExtTxnRequire { get; }
        IQBStringType DataExtFormatString { get; }
    }

    public interface IDateDrivenTermsRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBIntType DayOfMonthDue { get; }
        IQBIntType DueNextMonthDays { get; }
        IQBIntType DiscountDayOfMonth { get; }
        IQBPercentType DiscountPct { get; }
    }

    public interface IDepositRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef DepositToAccountRef { get; }
        IQBStringType Memo { get; }
        IQBAmountType DepositTotal { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType DepositTotalInHomeCurrency { get; }
        ICashBackInfoRet CashBackInfoRet { get; }
        IQBGUIDType ExternalGUID { get; }
        IDepositLineRetList DepositLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IEmployeeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBStringType Salutation { get; }
        IQBStringType FirstName { get; }
        IQBStringType MiddleName { get; }
        IQBStringType LastName { get; }
        IQBStringType Suffix { get; }
        IQBStringType JobTitle { get; }
        IQBBaseRef SupervisorRef { get; }
        IQBStringType Department { get; }
        IQBStringType Description { get; }
        IQBAmountType TargetBonus { get; }
        IEmployeeAddress EmployeeAddress { get; }
        IQBStringType PrintAs { get; }
        IQBStringType Phone { get; }
        IQBStringType Mobile { get; }
        IQBStringType Pager { get; }
        IQBStringType PagerPIN { get; }
        IQBStringType AltPhone { get; }
        IQBStringType Fax { get; }
        IQBStringType SSN { get; }
        IQBStringType Email { get; }
        IQBBaseRefList AdditionalContactRefList { get; }
        IEmergencyContacts EmergencyContacts { get; }
        IQBENEmployeeTypeType EmployeeType { get; }
        IQBENPartOrFullTimeType PartOrFullTime { get; }
        IQBENExemptType Exempt { get; }
        IQBENKeyEmployeeType KeyEmployee { get; }
        IQBENGenderType Gender { get; }
        IQBDateType HiredDate { get; }
        IQBDateType OriginalHireDate { get; }
        IQBDateType AdjustedServiceDate { get; }
        IQBDateType ReleasedDate { get; }
        IQBDateType BirthDate { get; }
        IQBENUSCitizenType USCitizen { get; }
        IQBENEthnicityType Ethnicity { get; }
        IQBENDisabledType Disabled { get; }
        IQBStringType DisabilityDesc { get; }
        IQBENOnFileType OnFile { get; }
        IQBDateType WorkAuthExpireDate { get; }
        IQBENUSVeteranType USVeteran { get; }
        IQBENMilitaryStatusType MilitaryStatus { get; }
        IQBStringType AccountNumber { get; }
        IQBStringType Notes { get; }
        IAdditionalNotesRetList AdditionalNotesRetList { get; }
        IQBBaseRef BillingRateRef { get; }
        IEmployeePayrollInfo EmployeePayrollInfo { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IEstimateRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef TemplateRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IAddress BillAddress { get; }
        IAddressBlock BillAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IQBBoolType IsActive { get; }
        IQBStringType PONumber { get; }
        IQBBaseRef TermsRef { get; }
        IQBDateType DueDate { get; }
        IQBBaseRef SalesRepRef { get; }
        IQBStringType FOB { get; }
        IQBAmountType Subtotal { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
        IQBPercentType SalesTaxPercentage { get; }
        IQBAmountType SalesTaxTotal { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBStringType Memo { get; }
        IQBBaseRef CustomerMsgRef { get; }
        IQBBoolType IsToBeEmailed { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef CustomerSalesTaxCodeRef { get; }
        IQBStringType Other { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IOREstimateLineRetList OREstimateLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IInventoryAdjustmentRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef AccountRef { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBStringType Memo { get; }
        IQBGUIDType ExternalGUID { get; }
        IInventoryAdjustmentLineRetList InventoryAdjustmentLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IInventorySiteRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ParentSiteRef { get; }
        IQBBoolType IsDefaultSite { get; }
        IQBStringType SiteDesc { get; }
        IQBStringType Contact { get; }
        IQBStringType Phone { get; }
        IQBStringType Fax { get; }
        IQBStringType Email { get; }
        ISiteAddress SiteAddress { get; }
        IAddressBlock SiteAddressBlock { get; }
    }

    public interface IInvoiceLineRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnLineID { get; }
        IQBBaseRef ItemRef { get; }
        IQBStringType Desc { get; }
        IQBQuanType Quantity { get; }
        IQBStringType UnitOfMeasure { get; }
        IQBBaseRef OverrideUOMSetRef { get; }
        IORRate ORRate { get; }
        IQBAmountType Amount { get; }
        IQBAmountType TaxAmount { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBBaseRef InventorySiteLocationRef { get; }
        IORSerialLotNumber ORSerialLotNumber { get; }
        IQBDateType ServiceDate { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBBoolType IsTaxable { get; }
        IQBStringType Other1 { get; }
        IQBStringType Other2 { get; }
        IQBBaseRef ClassRef { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IInvoiceRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ARAccountRef { get; }
        IQBBaseRef TemplateRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IAddress BillAddress { get; }
        IAddressBlock BillAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IQBBoolType IsPending { get; }
        IQBBoolType IsFinanceCharge { get; }
        IQBStringType PONumber { get; }
        IQBBaseRef TermsRef { get; }
        IQBDateType DueDate { get; }
        IQBBaseRef SalesRepRef { get; }
        IQBStringType FOB { get; }
        IQBDateType ShipDate { get; }
        IQBBaseRef ShipMethodRef { get; }
        IQBAmountType Subtotal { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
        IQBPercentType SalesTaxPercentage { get; }
        IQBAmountType SalesTaxTotal { get; }
        IQBAmountType AppliedAmount { get; }
        IQBAmountType BalanceRemaining { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType BalanceRemainingInHomeCurrency { get; }
        IQBStringType Memo { get; }
        IQBBoolType IsPaid { get; }
        IQBBaseRef CustomerMsgRef { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBBoolType IsToBeEmailed { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef CustomerSalesTaxCodeRef { get; }
        IQBAmountType SuggestedDiscountAmount { get; }
        IQBDateType SuggestedDiscountDate { get; }
        IQBStringType Other { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IORInvoiceLineRetList ORInvoiceLineRetList { get; }
        IDiscountLineRet DiscountLineRet { get; }
        ISalesTaxLineRet SalesTaxLineRet { get; }
        IShippingLineRet ShippingLineRet { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemDiscountRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBStringType ItemDesc { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IORDiscountRate ORDiscountRate { get; }
        IQBBaseRef AccountRef { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemFixedAssetRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBENAcquiredAsType AcquiredAs { get; }
        IQBStringType PurchaseDesc { get; }
        IQBDateType PurchaseDate { get; }
        IQBPriceType PurchaseCost { get; }
        IQBStringType VendorOrPayeeName { get; }
        IQBBaseRef AssetAccountRef { get; }
        IFixedAssetSalesInfo FixedAssetSalesInfo { get; }
        IQBStringType AssetDesc { get; }
        IQBStringType Location { get; }
        IQBStringType PONumber { get; }
        IQBStringType SerialNumber { get; }
        IQBDateType WarrantyExpDate { get; }
        IQBStringType Notes { get; }
        IQBStringType AssetNumber { get; }
        IQBAmountType CostBasis { get; }
        IQBAmountType YearEndAccumulatedDepreciation { get; }
        IQBAmountType YearEndBookValue { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemGroupRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBStringType ItemDesc { get; }
        IQBBaseRef UnitOfMeasureSetRef { get; }
        IQBBoolType IsPrintItemsInGroup { get; }
        IQBENSpecialItemTypeType SpecialItemType { get; }
        IQBGUIDType ExternalGUID { get; }
        IItemGroupLineList ItemGroupLineList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemInventoryAssemblyRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBStringType ManufacturerPartNumber { get; }
        IQBBaseRef UnitOfMeasureSetRef { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBStringType SalesDesc { get; }
        IQBPriceType SalesPrice { get; }
        IQBBaseRef IncomeAccountRef { get; }
        IQBStringType PurchaseDesc { get; }
        IQBPriceType PurchaseCost { get; }
        IQBBaseRef PurchaseTaxCodeRef { get; }
        IQBBaseRef COGSAccountRef { get; }
        IQBBaseRef PrefVendorRef { get; }
        IQBBaseRef AssetAccountRef { get; }
        IQBQuanType BuildPoint { get; }
        IQBQuanType Max { get; }
        IQBQuanType QuantityOnHand { get; }
        IQBPriceType AverageCost { get; }
        IQBQuanType QuantityOnOrder { get; }
        IQBQuanType QuantityOnSalesOrder { get; }
        IQBGUIDType ExternalGUID { get; }
        IItemInventoryAssemblyLineList ItemInventoryAssemblyLineList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemInventoryRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBStringType ManufacturerPartNumber { get; }
        IQBBaseRef UnitOfMeasureSetRef { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBStringType SalesDesc { get; }
        IQBPriceType SalesPrice { get; }
        IQBBaseRef IncomeAccountRef { get; }
        IQBStringType PurchaseDesc { get; }
        IQBPriceType PurchaseCost { get; }
        IQBBaseRef PurchaseTaxCodeRef { get; }
        IQBBaseRef COGSAccountRef { get; }
        IQBBaseRef PrefVendorRef { get; }
        IQBBaseRef AssetAccountRef { get; }
        IQBQuanType ReorderPoint { get; }
        IQBQuanType Max { get; }
        IQBQuanType QuantityOnHand { get; }
        IQBPriceType AverageCost { get; }
        IQBQuanType QuantityOnOrder { get; }
        IQBQuanType QuantityOnSalesOrder { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemNonInventoryRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBStringType ManufacturerPartNumber { get; }
        IQBBaseRef UnitOfMeasureSetRef { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IORSalesPurchase ORSalesPurchase { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemOtherChargeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IORSalesPurchase ORSalesPurchase { get; }
        IQBENSpecialItemTypeType SpecialItemType { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemPaymentRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBStringType ItemDesc { get; }
        IQBBaseRef DepositToAccountRef { get; }
        IQBBaseRef PaymentMethodRef { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemReceiptRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef VendorRef { get; }
        IQBBaseRef ORAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IExpenseLineRetList ExpenseLineRetList { get; }
        IORItemLineRetList ORItemLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemSalesTaxGroupRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBStringType ItemDesc { get; }
        IQBGUIDType ExternalGUID { get; }
        IQBBaseRefList ItemSalesTaxRefList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemSalesTaxRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBStringType ItemDesc { get; }
        IQBPercentType TaxRate { get; }
        IQBBaseRef TaxVendorRef { get; }
        IQBBaseRef SalesTaxReturnLineRef { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemServiceRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
        IQBBaseRef UnitOfMeasureSetRef { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IORSalesPurchase ORSalesPurchase { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IItemSitesRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IORItemAssemblyORInventory ORItemAssemblyORInventory { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBBaseRef InventorySiteLocationRef { get; }
        IQBQuanType ReorderLevel { get; }
        IQBQuanType QuantityOnHand { get; }
        IQBQuanType QuantityOnPurchaseOrders { get; }
        IQBQuanType QuantityOnSalesOrders { get; }
        IQBQuanType QuantityToBeBuiltByPendingBuildTxns { get; }
        IQBQuanType QuantityRequiredByPendingBuildTxns { get; }
        IQBQuanType QuantityOnPendingTransfers { get; }
        IQBQuanType AssemblyBuildPoint { get; }
    }

    public interface IItemSubtotalRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType BarCodeValue { get; }
        IQBBoolType IsActive { get; }
        IQBStringType ItemDesc { get; }
        IQBENSpecialItemTypeType SpecialItemType { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IJobTypeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
    }

    public interface IJournalEntryRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IQBBoolType IsAdjustment { get; }
        IQBBoolType IsHomeCurrencyAdjustment { get; }
        IQBBoolType IsAmountsEnteredInHomeCurrency { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBGUIDType ExternalGUID { get; }
        IORJournalLineList ORJournalLineList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface ILeadRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType FullName { get; }
        IQBENStatusType Status { get; }
        IQBStringType CompanyName { get; }
        IQBStringType MainPhone { get; }
        IQBBaseRefList AdditionalContactRefList { get; }
        ILocationsRetList LocationsRetList { get; }
        ILeadContactsRetList LeadContactsRetList { get; }
    }

    public interface IListDeletedRet : IQBBase
    {
        IObjectType Type { get; }
        IQBENListDelTypeType ListDelType { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeDeleted { get; }
        IQBStringType FullName { get; }
    }

    public interface IORItemRet : IQBBase
    {
        IObjectType Type { get; }
        IItemServiceRet ItemServiceRet { get; }
        IItemNonInventoryRet ItemNonInventoryRet { get; }
        IItemOtherChargeRet ItemOtherChargeRet { get; }
        IItemInventoryRet ItemInventoryRet { get; }
        IItemInventoryAssemblyRet ItemInventoryAssemblyRet { get; }
        IItemFixedAssetRet ItemFixedAssetRet { get; }
        IItemSubtotalRet ItemSubtotalRet { get; }
        IItemDiscountRet ItemDiscountRet { get; }
        IItemPaymentRet ItemPaymentRet { get; }
        IItemSalesTaxRet ItemSalesTaxRet { get; }
        IItemSalesTaxGroupRet ItemSalesTaxGroupRet { get; }
        IItemGroupRet ItemGroupRet { get; }
        ENORItemRet ortype { get; }
    }

    public interface IORTermsRet : IQBBase
    {
        IObjectType Type { get; }
        IStandardTermsRet StandardTermsRet { get; }
        IDateDrivenTermsRet DateDrivenTermsRet { get; }
        ENORTermsRet ortype { get; }
    }

    public interface IOtherNameRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBStringType CompanyName { get; }
        IQBStringType Salutation { get; }
        IQBStringType FirstName { get; }
        IQBStringType MiddleName { get; }
        IQBStringType LastName { get; }
        IQBStringType Suffix { get; }
        IAddress OtherNameAddress { get; }
        IAddressBlock OtherNameAddressBlock { get; }
        IQBStringType Phone { get; }
        IQBStringType Mobile { get; }
        IQBStringType Pager { get; }
        IQBStringType AltPhone { get; }
        IQBStringType Fax { get; }
        IQBStringType Email { get; }
        IQBStringType Contact { get; }
        IQBStringType AltContact { get; }
        IQBStringType AccountNumber { get; }
        IQBStringType Notes { get; }
        IQBGUIDType ExternalGUID { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IPaymentMethodRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENPaymentMethodTypeType PaymentMethodType { get; }
    }

    public interface IPayrollItemNonWageRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENNonWageTypeType NonWageType { get; }
        IQBBaseRef ExpenseAccountRef { get; }
        IQBBaseRef LiabilityAccountRef { get; }
    }

    public interface IPayrollItemWageRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENWageTypeType WageType { get; }
        IQBBaseRef ExpenseAccountRef { get; }
    }

    public interface IPriceLevelPerItemRet : IQBBase
    {
        IObjectType Type { get; }
        IQBBaseRef ItemRef { get; }
        IORORCustomPrice ORORCustomPrice { get; }
    }

    public interface IPriceLevelRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENPriceLevelTypeType PriceLevelType { get; }
        IORPriceLevelRet ORPriceLevelRet { get; }
    }

    public interface IPurchaseOrderRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef VendorRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef InventorySiteRef { get; }
        IQBBaseRef ShipToEntityRef { get; }
        IQBBaseRef TemplateRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IAddress VendorAddress { get; }
        IAddressBlock VendorAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IQBBaseRef TermsRef { get; }
        IQBDateType DueDate { get; }
        IQBDateType ExpectedDate { get; }
        IQBBaseRef ShipMethodRef { get; }
        IQBStringType FOB { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBBoolType IsManuallyClosed { get; }
        IQBBoolType IsFullyReceived { get; }
        IQBStringType Memo { get; }
        IQBStringType VendorMsg { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBBoolType IsToBeEmailed { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBStringType Other1 { get; }
        IQBStringType Other2 { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IORPurchaseOrderLineRetList ORPurchaseOrderLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IReceivePaymentRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ARAccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBBaseRef PaymentMethodRef { get; }
        IQBStringType Memo { get; }
        IQBBaseRef DepositToAccountRef { get; }
        ICreditCardTxnInfo CreditCardTxnInfo { get; }
        IQBAmountType UnusedPayment { get; }
        IQBAmountType UnusedCredits { get; }
        IQBGUIDType ExternalGUID { get; }
        IAppliedToTxnRetList AppliedToTxnRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IReceivePaymentToDepositRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBIDType TxnLineID { get; }
        IQBENTxnTypeType TxnType { get; }
        IQBBaseRef CustomerRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBAmountType Amount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountInHomeCurrency { get; }
    }

    public interface ISalesOrderRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef TemplateRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IAddress BillAddress { get; }
        IAddressBlock BillAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IQBStringType PONumber { get; }
        IQBBaseRef TermsRef { get; }
        IQBDateType DueDate { get; }
        IQBBaseRef SalesRepRef { get; }
        IQBStringType FOB { get; }
        IQBDateType ShipDate { get; }
        IQBBaseRef ShipMethodRef { get; }
        IQBAmountType Subtotal { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
        IQBPercentType SalesTaxPercentage { get; }
        IQBAmountType SalesTaxTotal { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBBoolType IsManuallyClosed { get; }
        IQBBoolType IsFullyInvoiced { get; }
        IQBStringType Memo { get; }
        IQBBaseRef CustomerMsgRef { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBBoolType IsToBeEmailed { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef CustomerSalesTaxCodeRef { get; }
        IQBStringType Other { get; }
        IQBGUIDType ExternalGUID { get; }
        ILinkedTxnList LinkedTxnList { get; }
        IORSalesOrderLineRetList ORSalesOrderLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface ISalesReceiptRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef TemplateRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IAddress BillAddress { get; }
        IAddressBlock BillAddressBlock { get; }
        IAddress ShipAddress { get; }
        IAddressBlock ShipAddressBlock { get; }
        IQBBoolType IsPending { get; }
        IQBStringType CheckNumber { get; }
        IQBBaseRef PaymentMethodRef { get; }
        IQBDateType DueDate { get; }
        IQBBaseRef SalesRepRef { get; }
        IQBDateType ShipDate { get; }
        IQBBaseRef ShipMethodRef { get; }
        IQBStringType FOB { get; }
        IQBAmountType Subtotal { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
        IQBPercentType SalesTaxPercentage { get; }
        IQBAmountType SalesTaxTotal { get; }
        IQBAmountType TotalAmount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType TotalAmountInHomeCurrency { get; }
        IQBStringType Memo { get; }
        IQBBaseRef CustomerMsgRef { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBBoolType IsToBeEmailed { get; }
        IQBBoolType IsTaxIncluded { get; }
        IQBBaseRef CustomerSalesTaxCodeRef { get; }
        IQBBaseRef DepositToAccountRef { get; }
        ICreditCardTxnInfo CreditCardTxnInfo { get; }
        IQBStringType Other { get; }
        IQBGUIDType ExternalGUID { get; }
        IORSalesReceiptLineRetList ORSalesReceiptLineRetList { get; }
        IDiscountLineRet DiscountLineRet { get; }
        ISalesTaxLineRet SalesTaxLineRet { get; }
        IShippingLineRet ShippingLineRet { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface ISalesRepRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Initial { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef SalesRepEntityRef { get; }
    }

    public interface ISalesTaxCodeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBBoolType IsTaxable { get; }
        IQBStringType Desc { get; }
        IQBBaseRef ItemPurchaseTaxRef { get; }
        IQBBaseRef ItemSalesTaxRef { get; }
    }

    public interface ISalesTaxPayableRet : IQBBase
    {
        IObjectType Type { get; }
        IQBBaseRef PayeeEntityRef { get; }
        IQBAmountType Amount { get; }
        ISalesTaxPayableLineRetList SalesTaxPayableLineRetList { get; }
    }

    public interface ISalesTaxPaymentCheckRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBBaseRef PayeeEntityRef { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef BankAccountRef { get; }
        IQBAmountType Amount { get; }
        IQBStringType RefNumber { get; }
        IQBStringType Memo { get; }
        IAddress Address { get; }
        IAddressBlock AddressBlock { get; }
        IQBBoolType IsToBePrinted { get; }
        IQBGUIDType ExternalGUID { get; }
        ISalesTaxPaymentCheckLineRetList SalesTaxPaymentCheckLineRetList { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IShipMethodRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
    }

    public interface IStandardTermsRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBIntType StdDueDays { get; }
        IQBIntType StdDiscountDays { get; }
        IQBPercentType DiscountPct { get; }
    }

    public interface ITemplateRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENTemplateTypeType TemplateType { get; }
    }

    public interface ITimeTrackingRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef EntityRef { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ItemServiceRef { get; }
        IQBPriceType Rate { get; }
        IQBTimeIntervalType Duration { get; }
        IQBBaseRef ClassRef { get; }
        IQBBaseRef PayrollItemWageRef { get; }
        IQBStringType Notes { get; }
        IQBENBillableStatusType BillableStatus { get; }
        IQBGUIDType ExternalGUID { get; }
        IQBBoolType IsBillable { get; }
        IQBBoolType IsBilled { get; }
    }

    public interface IToDoRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Notes { get; }
        IQBBoolType IsActive { get; }
        IQBENTypeType Type_2 { get; }
        IQBENPriorityType Priority { get; }
        IQBBaseRef ORListRef { get; }
        IQBBoolType IsDone { get; }
        IQBDateType ReminderDate { get; }
        IQBTimeIntervalType ReminderTime { get; }
    }

    public interface ITransactionRet : IQBBase
    {
        IObjectType Type { get; }
        IQBENTxnTypeType TxnType { get; }
        IQBIDType TxnID { get; }
        IQBIDType TxnLineID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBBaseRef EntityRef { get; }
        IQBBaseRef AccountRef { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBAmountType Amount { get; }
        IQBBaseRef CurrencyRef { get; }
        IQBFloatType ExchangeRate { get; }
        IQBAmountType AmountInHomeCurrency { get; }
        IQBStringType Memo { get; }
    }

    public interface ITransferInventoryRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBDateType TxnDate { get; }
        IQBStringType RefNumber { get; }
        IQBBaseRef FromInventorySiteRef { get; }
        IQBBaseRef ToInventorySiteRef { get; }
        IQBStringType Memo { get; }
        IQBGUIDType ExternalGUID { get; }
        ITransferInventoryLineRetList TransferInventoryLineRetList { get; }
    }

    public interface ITransferRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBIntType TxnNumber { get; }
        IQBDateType TxnDate { get; }
        IQBBaseRef TransferFromAccountRef { get; }
        IQBAmountType FromAccountBalance { get; }
        IQBBaseRef TransferToAccountRef { get; }
        IQBAmountType ToAccountBalance { get; }
        IQBBaseRef ClassRef { get; }
        IQBAmountType Amount { get; }
        IQBStringType Memo { get; }
    }

    public interface ITxnDeletedRet : IQBBase
    {
        IObjectType Type { get; }
        IQBENTxnDelTypeType TxnDelType { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeDeleted { get; }
        IQBStringType RefNumber { get; }
    }

    public interface IUnitOfMeasureSetRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBENUnitOfMeasureTypeType UnitOfMeasureType { get; }
        IBaseUnit BaseUnit { get; }
        IRelatedUnitList RelatedUnitList { get; }
        IDefaultUnitList DefaultUnitList { get; }
    }

    public interface IVehicleMileageRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType TxnID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBBaseRef VehicleRef { get; }
        IQBBaseRef CustomerRef { get; }
        IQBBaseRef ItemRef { get; }
        IQBBaseRef ClassRef { get; }
        IQBDateType TripStartDate { get; }
        IQBDateType TripEndDate { get; }
        IQBQuanType OdometerStart { get; }
        IQBQuanType OdometerEnd { get; }
        IQBQuanType TotalMiles { get; }
        IQBStringType Notes { get; }
        IQBENBillableStatusType BillableStatus { get; }
        IQBPercentType StandardMileageRate { get; }
        IQBAmountType StandardMileageTotalAmount { get; }
        IQBPriceType BillableRate { get; }
        IQBAmountType BillableAmount { get; }
    }

    public interface IVehicleRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBStringType Desc { get; }
    }

    public interface IVendorRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ClassRef { get; }
        IQBBoolType IsTaxAgency { get; }
        IQBStringType CompanyName { get; }
        IQBStringType Salutation { get; }
        IQBStringType FirstName { get; }
        IQBStringType MiddleName { get; }
        IQBStringType LastName { get; }
        IQBStringType Suffix { get; }
        IQBStringType JobTitle { get; }
        IAddress VendorAddress { get; }
        IAddressBlock VendorAddressBlock { get; }
        IAddress ShipAddress { get; }
        IQBStringType Phone { get; }
        IQBStringType Mobile { get; }
        IQBStringType Pager { get; }
        IQBStringType AltPhone { get; }
        IQBStringType Fax { get; }
        IQBStringType Email { get; }
        IQBStringType Cc { get; }
        IQBStringType Contact { get; }
        IQBStringType AltContact { get; }
        IQBBaseRefList AdditionalContactRefList { get; }
        IContactsRetList ContactsRetList { get; }
        IQBStringType NameOnCheck { get; }
        IQBStringType AccountNumber { get; }
        IQBStringType Notes { get; }
        IAdditionalNotesRetList AdditionalNotesRetList { get; }
        IQBBaseRef VendorTypeRef { get; }
        IQBBaseRef TermsRef { get; }
        IQBAmountType CreditLimit { get; }
        IQBStringType VendorTaxIdent { get; }
        IQBBoolType IsVendorEligibleFor1099 { get; }
        IQBAmountType Balance { get; }
        IQBBaseRef BillingRateRef { get; }
        IQBGUIDType ExternalGUID { get; }
        IQBBaseRef SalesTaxCodeRef { get; }
        IQBENSalesTaxCountryType SalesTaxCountry { get; }
        IQBBoolType IsSalesTaxAgency { get; }
        IQBBaseRef SalesTaxReturnRef { get; }
        IQBStringType TaxRegistrationNumber { get; }
        IQBENReportingPeriodType ReportingPeriod { get; }
        IQBBoolType IsTaxTrackedOnPurchases { get; }
        IQBBaseRef TaxOnPurchasesAccountRef { get; }
        IQBBoolType IsTaxTrackedOnSales { get; }
        IQBBaseRef TaxOnSalesAccountRef { get; }
        IQBBoolType IsTaxOnTax { get; }
        IQBBaseRefList PrefillAccountRefList { get; }
        IQBBaseRef CurrencyRef { get; }
        IDataExtRetList DataExtRetList { get; }
    }

    public interface IVendorTypeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBStringType FullName { get; }
        IQBBoolType IsActive { get; }
        IQBBaseRef ParentRef { get; }
        IQBIntType Sublevel { get; }
    }

    public interface IWorkersCompCodeRet : IQBBase
    {
        IObjectType Type { get; }
        IQBIDType ListID { get; }
        IQBDateTimeType TimeCreated { get; }
        IQBDateTimeType TimeModified { get; }
        IQBStringType EditSequence { get; }
        IQBStringType Name { get; }
        IQBBoolType IsActive { get; }
        IQBStringType Desc { get; }
        IQBPriceType CurrentRate { get; }
        IQBDateType CurrentEffectiveDate { get; }
        IQBPriceType NextRate { get; }
        IQBDateType NextEffectiveDate { get; }
        IRateHistoryList RateHistoryList { get; }
    }

    public interface IARRefundCreditCardRetList : IQBBase
    {
        int Count { get; }
        IARRefundCreditCardRet GetAt(int index);
    }

    public interface IBarCodeRetList : IQBBase
    {
        int Count { get; }
        IBarCodeRet GetAt(int index);
    }

    public interface IBillPaymentCheckRetList : IQBBase
    {
        int Count { get; }
        IBillPaymentCheckRet GetAt(int index);
    }

    public interface IBillPaymentCreditCardRetList : IQBBase
    {
        int Count { get; }
        IBillPaymentCreditCardRet GetAt(int index);
    }

    public interface IBillRetList : IQBBase
    {
        int Count { get; }
        IBillRet GetAt(int index);
    }

    public interface IBillToPayRetList : IQBBase
    {
        int Count { get; }
        IBillToPayRet GetAt(int index);
    }

    public interface IBillingRateRetList : IQBBase
    {
        int Count { get; }
        IBillingRateRet GetAt(int index);
    }

    public interface IBuildAssemblyRetList : IQBBase
    {
        int Count { get; }
        IBuildAssemblyRet GetAt(int index);
    }

    public interface IChargeRetList : IQBBase
    {
        int Count { get; }
        IChargeRet GetAt(int index);
    }

    public interface ICheckRetList : IQBBase
    {
        int Count { get; }
        ICheckRet GetAt(int index);
    }

    public interface IClassRetList : IQBBase
    {
        int Count { get; }
        IClassRet GetAt(int index);
    }

    public interface ICurrencyRetList : IQBBase
    {
        int Count { get; }
        ICurrencyRet GetAt(int index);
    }

    public interface ICustomerMsgRetList : IQBBase
    {
        int Count { get; }
        ICustomerMsgRet GetAt(int index);
    }

    public interface ICustomerRetList : IQBBase
    {
        int Count { get; }
        ICustomerRet GetAt(int index);
    }

    public interface ICustomerTypeRetList : IQBBase
    {
        int Count { get; }
        ICustomerTypeRet GetAt(int index);
    }

    public interface IDataExtDefRetList : IQBBase
    {
        int Count { get; }
        IDataExtDefRet GetAt(int index);
    }

    public interface IDateDrivenTermsRetList : IQBBase
    {
        int Count { get; }
        IDateDrivenTermsRet GetAt(int index);
    }

    public interface IDepositRetList : IQBBase
    {
        int Count { get; }
        IDepositRet GetAt(int index);
    }

    public interface IEmployeeRetList : IQBBase
    {
        int Count { get; }
        IEmployeeRet GetAt(int index);
    }

    public interface IEstimateRetList : IQBBase
    {
        int Count { get; }
        IEstimateRet GetAt(int index);
    }

    public interface IInventoryAdjustmentRetList : IQBBase
    {
        int Count { get; }
        IInventoryAdjustmentRet GetAt(int index);
    }

    public interface IInventorySiteRetList : IQBBase
    {
        int Count { get; }
        IInventorySiteRet GetAt(int index);
    }

    public interface IInvoiceRetList : IQBBase
    {
        int Count { get; }
        IInvoiceRet GetAt(int index);
    }

    public interface IItemDiscountRetList : IQBBase
    {
        int Count { get; }
        IItemDiscountRet GetAt(int index);
    }

    public interface IItemFixedAssetRetList : IQBBase
    {
        int Count { get; }
        IItemFixedAssetRet GetAt(int index);
    }

    public interface IItemGroupRetList : IQBBase
    {
        int Count { get; }
        IItemGroupRet GetAt(int index);
    }

    public interface IItemInventoryAssemblyRetList : IQBBase
    {
        int Count { get; }
        IItemInventoryAssemblyRet GetAt(int index);
    }

    public interface IItemInventoryRetList : IQBBase
    {
        int Count { get; }
        IItemInventoryRet GetAt(int index);
    }

    public interface IItemNonInventoryRetList : IQBBase
    {
        int Count { get; }
        IItemNonInventoryRet GetAt(int index);
    }

    public interface IItemOtherChargeRetList : IQBBase
    {
        int Count { get; }
        IItemOtherChargeRet GetAt(int index);
    }

    public interface IItemPaymentRetList : IQBBase
    {
        int Count { get; }
        IItemPaymentRet GetAt(int index);
    }

    public interface IItemReceiptRetList : IQBBase
    {
        int Count { get; }
        IItemReceiptRet GetAt(int index);
    }

    public interface IItemSalesTaxGroupRetList : IQBBase
    {
        int Count { get; }
        IItemSalesTaxGroupRet GetAt(int index);
    }

    public interface IItemSalesTaxRetList : IQBBase
    {
        int Count { get; }
        IItemSalesTaxRet GetAt(int index);
    }

    public interface IItemServiceRetList : IQBBase
    {
        int Count { get; }
        IItemServiceRet GetAt(int index);
    }

    public interface IItemSitesRetList : IQBBase
    {
        int Count { get; }
        IItemSitesRet GetAt(int index);
    }

    public interface IItemSubtotalRetList : IQBBase
    {
        int Count { get; }
        IItemSubtotalRet GetAt(int index);
    }

    public interface IJobTypeRetList : IQBBase
    {
        int Count { get; }
        IJobTypeRet GetAt(int index);
    }

    public interface IJournalEntryRetList : IQBBase
    {
        int Count { get; }
        IJournalEntryRet GetAt(int index);
    }

    public interface ILeadRetList : IQBBase
    {
        int Count { get; }
        ILeadRet GetAt(int index);
    }

    public interface IListDeletedRetList : IQBBase
    {
        int Count { get; }
        IListDeletedRet GetAt(int index);
    }

    public interface IORItemRetList : IQBBase
    {
        int Count { get; }
        IORItemRet GetAt(int index);
    }

    public interface IORTermsRetList : IQBBase
    {
        int Count { get; }
        IORTermsRet GetAt(int index);
    }

    public interface IOtherNameRetList : IQBBase
    {
        int Count { get; }
        IOtherNameRet GetAt(int index);
    }

    public interface IPaymentMethodRetList : IQBBase
    {
        int Count { get; }
        IPaymentMethodRet GetAt(int index);
    }

    public interface IPayrollItemNonWageRetList : IQBBase
    {
        int Count { get; }
        IPayrollItemNonWageRet GetAt(int index);
    }

    public interface IPayrollItemWageRetList : IQBBase
    {
        int Count { get; }
        IPayrollItemWageRet GetAt(int index);
    }

    public interface IPriceLevelPerItemRetList : IQBBase
    {
        int Count { get; }
        IPriceLevelPerItemRet GetAt(int index);
    }

    public interface IPriceLevelRetList : IQBBase
    {
        int Count { get; }
        IPriceLevelRet GetAt(int index);
    }

    public interface IPurchaseOrderRetList : IQBBase
    {
        int Count { get; }
        IPurchaseOrderRet GetAt(int index);
    }

    public interface IReceivePaymentRetList : IQBBase
    {
        int Count { get; }
        IReceivePaymentRet GetAt(int index);
    }

    public interface IReceivePaymentToDepositRetList : IQBBase
    {
        int Count { get; }
        IReceivePaymentToDepositRet GetAt(int index);
    }

    public interface ISalesOrderRetList : IQBBase
    {
        int Count { get; }
        ISalesOrderRet GetAt(int index);
    }

    public interface ISalesReceiptRetList : IQBBase
    {
        int Count { get; }
        ISalesReceiptRet GetAt(int index);
    }

    public interface ISalesRepRetList : IQBBase
    {
        int Count { get; }
        ISalesRepRet GetAt(int index);
    }

    public interface ISalesTaxCodeRetList : IQBBase
    {
        int Count { get; }
        ISalesTaxCodeRet GetAt(int index);
    }

    public interface ISalesTaxPayableRetList : IQBBase
    {
        int Count { get; }
        ISalesTaxPayableRet GetAt(int index);
    }

    public interface ISalesTaxPaymentCheckRetList : IQBBase
    {
        int Count { get; }
        ISalesTaxPaymentCheckRet GetAt(int index);
    }

    public interface ISalesTaxReturnLineRetList : IQBBase
    {
        int Count { get; }
        ISalesTaxReturnLineRet GetAt(int index);
    }

    public interface IShipMethodRetList : IQBBase
    {
        int Count { get; }
        IShipMethodRet GetAt(int index);
    }

    public interface IStandardTermsRetList : IQBBase
    {
        int Count { get; }
        IStandardTermsRet GetAt(int index);
    }

    public interface ITemplateRetList : IQBBase
    {
        int Count { get; }
        ITemplateRet GetAt(int index);
    }

    public interface ITimeTrackingRetList : IQBBase
    {
        int Count { get; }
        ITimeTrackingRet GetAt(int index);
    }

    public interface IToDoRetList : IQBBase
    {
        int Count { get; }
        IToDoRet GetAt(int index);
    }

    public interface ITransactionRetList : IQBBase
    {
        int Count { get; }
        ITransactionRet GetAt(int index);
    }

    public interface ITransferInventoryRetList : IQBBase
    {
        int Count { get; }
        ITransferInventoryRet GetAt(int index);
    }

    public interface ITransferRetList : IQBBase
    {
        int Count { get; }
        ITransferRet GetAt(int index);
    }

    public interface ITxnDeletedRetList : IQBBase
    {
        int Count { get; }
        ITxnDeletedRet GetAt(int index);
    }

    public interface IUnitOfMeasureSetRetList : IQBBase
    {
        int Count { get; }
        IUnitOfMeasureSetRet GetAt(int index);
    }

    public interface IVehicleMileageRetList : IQBBase
    {
        int Count { get; }
        IVehicleMileageRet GetAt(int index);
    }

    public interface IVehicleRetList : IQBBase
    {
        int Count { get; }
        IVehicleRet GetAt(int index);
    }

    public interface IVendorRetList : IQBBase
    {
        int Count { get; }
        IVendorRet GetAt(int index);
    }

    public interface IVendorTypeRetList : IQBBase
    {
        int Count { get; }
        IVendorTypeRet GetAt(int index);
    }

    public interface IWorkersCompCodeRetList : IQBBase
    {
        int Count { get; }
        IWorkersCompCodeRet GetAt(int index);
    }
}
