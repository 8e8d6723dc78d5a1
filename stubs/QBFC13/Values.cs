// Stand-in for the QuickBooks SDK's interop library QBFC13 (QuickBooks Desktop can't be had here).
// Value types and the parts of records: only the members the project calls; a type that is only
// named is empty.
namespace QBFC13Lib
{
    /// <summary>
    /// Declares the QBFC13 value wrappers and record parts as bare interfaces under the empty
    /// IQBBase. Values are read through GetValue, or through GetAsString for amounts, prices,
    /// quantities, percents and floats. In QBFC13 these interfaces carry many more members: the
    /// real IQBStringType, for one, also has SetValue, and the real list types can be walked by
    /// index with GetAt. Here only ILinkedTxnList and IORInvoiceLineRetList have GetAt, and many
    /// types are empty. So what a value can do, or how it behaves, can't be judged from this stub.
    /// </summary>
    public interface IAdditionalNotesRetList : IQBBase
    {
        int Count { get; }
    }

    public interface IAddress : IQBBase
    {
        IQBStringType Addr1 { get; }
        IQBStringType Addr2 { get; }
        IQBStringType Addr3 { get; }
        IQBStringType Addr4 { get; }
        IQBStringType Addr5 { get; }
        IQBStringType City { get; }
        IQBStringType State { get; }
        IQBStringType PostalCode { get; }
        IQBStringType Country { get; }
    }

    public interface IAddressBlock : IQBBase
    {
        IQBStringType Addr1 { get; }
        IQBStringType Addr2 { get; }
        IQBStringType Addr3 { get; }
        IQBStringType Addr4 { get; }
        IQBStringType Addr5 { get; }
    }

    public interface IAppliedToTxnRetList : IQBBase
    {
    }

    public interface IBaseUnit : IQBBase
    {
    }

    public interface ICashBackInfoRet : IQBBase
    {
    }

    public interface IComponentItemLineRetList : IQBBase
    {
    }

    public interface IContactsRetList : IQBBase
    {
        int Count { get; }
    }

    public interface ICreditCardInfo : IQBBase
    {
    }

    public interface ICreditCardTxnInfo : IQBBase
    {
    }

    public interface ICurrencyFormat : IQBBase
    {
    }

    public interface IDataExtRetList : IQBBase
    {
        int Count { get; }
    }

    public interface IDefaultUnitList : IQBBase
    {
    }

    public interface IDepositLineRetList : IQBBase
    {
    }

    public interface IDiscountLineRet : IQBBase
    {
        IORDiscountLineRet ORDiscountLineRet { get; }
    }

    public interface IENAssignToObjectList : IQBBase
    {
    }

    public interface IEmergencyContacts : IQBBase
    {
    }

    public interface IEmployeeAddress : IQBBase
    {
    }

    public interface IEmployeePayrollInfo : IQBBase
    {
    }

    public interface IExpenseLineRetList : IQBBase
    {
    }

    public interface IFixedAssetSalesInfo : IQBBase
    {
    }

    public interface IInventoryAdjustmentLineRetList : IQBBase
    {
    }

    public interface IItemGroupLineList : IQBBase
    {
    }

    public interface IItemInventoryAssemblyLineList : IQBBase
    {
    }

    public interface ILeadContactsRetList : IQBBase
    {
    }

    public interface ILinkedTxn : IQBBase
    {
        ITxnLineDetailList TxnLineDetailList { get; }
    }

    public interface ILinkedTxnList : IQBBase
    {
        int Count { get; }
        ILinkedTxn GetAt(int index);
    }

    public interface ILocationsRetList : IQBBase
    {
    }

    public interface IORBillToPayRet : IQBBase
    {
    }

    public interface IORBillingRateRet : IQBBase
    {
    }

    public interface IORDiscountLineRet : IQBBase
    {
        IQBAmountType Amount { get; }
    }

    public interface IORDiscountRate : IQBBase
    {
    }

    public interface IOREstimateLineRetList : IQBBase
    {
    }

    public interface IORInvoiceLineRet : IQBBase
    {
        IInvoiceLineRet InvoiceLineRet { get; }
    }

    public interface IORInvoiceLineRetList : IQBBase
    {
        int Count { get; }
        IORInvoiceLineRet GetAt(int index);
    }

    public interface IORItemAssemblyORInventory : IQBBase
    {
    }

    public interface IORItemLineRetList : IQBBase
    {
    }

    public interface IORJournalLineList : IQBBase
    {
    }

    public interface IORORCustomPrice : IQBBase
    {
    }

    public interface IORPriceLevelRet : IQBBase
    {
    }

    public interface IORPurchaseOrderLineRetList : IQBBase
    {
    }

    public interface IORRate : IQBBase
    {
    }

    public interface IORSalesOrderLineRetList : IQBBase
    {
    }

    public interface IORSalesPurchase : IQBBase
    {
    }

    public interface IORSalesReceiptLineRetList : IQBBase
    {
    }

    public interface IORSerialLotNumber : IQBBase
    {
    }

    public interface IObjectType : IQBBase
    {
        string GetValue();
    }

    public interface IQBAmountType : IQBBase
    {
        string GetAsString();
    }

    public interface IQBBase
    {
    }

    public interface IQBBaseRef : IQBBase
    {
        IQBIDType ListID { get; }
        IQBStringType FullName { get; }
    }

    public interface IQBBaseRefList : IQBBase
    {
        int Count { get; }
    }

    public interface IQBBoolType : IQBBase
    {
        bool GetValue();
        void SetValue(bool value);
    }

    public interface IQBDateTimeType : IQBBase
    {
        System.DateTime GetValue();
    }

    public interface IQBDateType : IQBBase
    {
        System.DateTime GetValue();
        void SetValue(System.DateTime value);
    }

    public interface IQBENAcquiredAsType : IQBBase
    {
    }

    public interface IQBENBillableStatusType : IQBBase
    {
    }

    public interface IQBENBillingRateTypeType : IQBBase
    {
    }

    public interface IQBENDataExtTypeType : IQBBase
    {
    }

    public interface IQBENDeliveryMethodType : IQBBase
    {
        ENDeliveryMethod GetValue();
    }

    public interface IQBENDisabledType : IQBBase
    {
    }

    public interface IQBENEmployeeTypeType : IQBBase
    {
    }

    public interface IQBENEthnicityType : IQBBase
    {
    }

    public interface IQBENExemptType : IQBBase
    {
    }

    public interface IQBENGenderType : IQBBase
    {
    }

    public interface IQBENJobStatusType : IQBBase
    {
        ENJobStatus GetValue();
    }

    public interface IQBENKeyEmployeeType : IQBBase
    {
    }

    public interface IQBENLineTypeType : IQBBase
    {
    }

    public interface IQBENListDelTypeType : IQBBase
    {
    }

    public interface IQBENListTypeType : IQBBase
    {
    }

    public interface IQBENMilitaryStatusType : IQBBase
    {
    }

    public interface IQBENNonWageTypeType : IQBBase
    {
    }

    public interface IQBENOnFileType : IQBBase
    {
    }

    public interface IQBENPartOrFullTimeType : IQBBase
    {
    }

    public interface IQBENPaymentMethodTypeType : IQBBase
    {
    }

    public interface IQBENPreferredDeliveryMethodType : IQBBase
    {
        ENPreferredDeliveryMethod GetValue();
    }

    public interface IQBENPriceLevelTypeType : IQBBase
    {
    }

    public interface IQBENPriorityType : IQBBase
    {
    }

    public interface IQBENReportingPeriodType : IQBBase
    {
    }

    public interface IQBENSalesTaxCountryType : IQBBase
    {
        ENSalesTaxCountry GetValue();
    }

    public interface IQBENSpecialItemTypeType : IQBBase
    {
    }

    public interface IQBENStatusType : IQBBase
    {
    }

    public interface IQBENTemplateTypeType : IQBBase
    {
    }

    public interface IQBENTxnDelTypeType : IQBBase
    {
    }

    public interface IQBENTxnTypeType : IQBBase
    {
    }

    public interface IQBENTypeType : IQBBase
    {
    }

    public interface IQBENUSCitizenType : IQBBase
    {
    }

    public interface IQBENUSVeteranType : IQBBase
    {
    }

    public interface IQBENUnitOfMeasureTypeType : IQBBase
    {
    }

    public interface IQBENWageTypeType : IQBBase
    {
    }

    public interface IQBFloatType : IQBBase
    {
        string GetAsString();
    }

    public interface IQBGUIDType : IQBBase
    {
        string GetValue();
    }

    public interface IQBIDType : IQBBase
    {
        string GetValue();
    }

    public interface IQBIntType : IQBBase
    {
        int GetValue();
    }

    public interface IQBPercentType : IQBBase
    {
        string GetAsString();
    }

    public interface IQBPriceType : IQBBase
    {
        string GetAsString();
    }

    public interface IQBQuanType : IQBBase
    {
        string GetAsString();
    }

    public interface IQBStringType : IQBBase
    {
        string GetValue();
    }

    public interface IQBTimeIntervalType : IQBBase
    {
    }

    public interface IRateHistoryList : IQBBase
    {
    }

    public interface IRefundAppliedToTxnRetList : IQBBase
    {
    }

    public interface IRelatedUnitList : IQBBase
    {
    }

    public interface ISalesTaxLineRet : IQBBase
    {
    }

    public interface ISalesTaxPayableLineRetList : IQBBase
    {
    }

    public interface ISalesTaxPaymentCheckLineRetList : IQBBase
    {
    }

    public interface IShippingLineRet : IQBBase
    {
    }

    public interface ISiteAddress : IQBBase
    {
    }

    public interface ITransferInventoryLineRetList : IQBBase
    {
    }
}
