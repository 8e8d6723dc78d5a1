// Stand-in for the QuickBooks SDK's interop library QBFC13 (QuickBooks Desktop can't be had here).
// Requests and their answers: every query the project appends, and the invoice query's filter.
namespace QBFC13Lib
{
    /// <summary>
    /// The QBFC IMsgSetRequest also declares Add, Mod and other non-query appends and
    /// ClearRequests; this stub declares only query appends.
    /// </summary>
    public interface IMsgSetRequest : IQBBase
    {
        IMsgSetRequestAttributes Attributes { get; }
        string ToXMLString();
        ICustomerQuery AppendCustomerQueryRq();
        IItemQuery AppendItemQueryRq();
        IPriceLevelQuery AppendPriceLevelQueryRq();
        IInvoiceQuery AppendInvoiceQueryRq();
        ICustomSummaryReportQuery AppendCustomSummaryReportQueryRq();
        IReceivePaymentQuery AppendReceivePaymentQueryRq();
        IToDoQuery AppendToDoQueryRq();
        IAgingReportQuery AppendAgingReportQueryRq();
        IOtherNameQuery AppendOtherNameQueryRq();
        IPayrollDetailReportQuery AppendPayrollDetailReportQueryRq();
        ICheckQuery AppendCheckQueryRq();
        ICustomerMsgQuery AppendCustomerMsgQueryRq();
        ISalesReceiptQuery AppendSalesReceiptQueryRq();
        IVendorQuery AppendVendorQueryRq();
        ICustomDetailReportQuery AppendCustomDetailReportQueryRq();
        IBillPaymentCreditCardQuery AppendBillPaymentCreditCardQueryRq();
        ICurrencyQuery AppendCurrencyQueryRq();
        IItemServiceQuery AppendItemServiceQueryRq();
        IWorkersCompCodeQuery AppendWorkersCompCodeQueryRq();
        IItemAssembliesCanBuildQuery AppendItemAssembliesCanBuildQueryRq();
        IVendorTypeQuery AppendVendorTypeQueryRq();
        IBuildAssemblyQuery AppendBuildAssemblyQueryRq();
        IBillPaymentCheckQuery AppendBillPaymentCheckQueryRq();
        IReceivePaymentToDepositQuery AppendReceivePaymentToDepositQueryRq();
        IPayrollItemNonWageQuery AppendPayrollItemNonWageQueryRq();
        IStandardTermsQuery AppendStandardTermsQueryRq();
        IItemDiscountQuery AppendItemDiscountQueryRq();
        ICreditMemoQuery AppendCreditMemoQueryRq();
        IVendorCreditQuery AppendVendorCreditQueryRq();
        IItemReceiptQuery AppendItemReceiptQueryRq();
        IItemSubtotalQuery AppendItemSubtotalQueryRq();
        IBudgetSummaryReportQuery AppendBudgetSummaryReportQueryRq();
        IEntityQuery AppendEntityQueryRq();
        IPurchaseOrderQuery AppendPurchaseOrderQueryRq();
        IPreferencesQuery AppendPreferencesQueryRq();
        IItemInventoryAssemblyQuery AppendItemInventoryAssemblyQueryRq();
        IGeneralSummaryReportQuery AppendGeneralSummaryReportQueryRq();
        IBillQuery AppendBillQueryRq();
        ISalesOrderQuery AppendSalesOrderQueryRq();
        ISalesRepQuery AppendSalesRepQueryRq();
        IListDeletedQuery AppendListDeletedQueryRq();
        IUnitOfMeasureSetQuery AppendUnitOfMeasureSetQueryRq();
        IAccountQuery AppendAccountQueryRq();
        IPayrollSummaryReportQuery AppendPayrollSummaryReportQueryRq();
        IARRefundCreditCardQuery AppendARRefundCreditCardQueryRq();
        IForm1099CategoryAccountMappingQuery AppendForm1099CategoryAccountMappingQueryRq();
        IGeneralDetailReportQuery AppendGeneralDetailReportQueryRq();
        IBarCodeQuery AppendBarCodeQueryRq();
        IItemPaymentQuery AppendItemPaymentQueryRq();
        ICompanyQuery AppendCompanyQueryRq();
        IChargeQuery AppendChargeQueryRq();
        ITemplateQuery AppendTemplateQueryRq();
        ITxnDeletedQuery AppendTxnDeletedQueryRq();
        IDateDrivenTermsQuery AppendDateDrivenTermsQueryRq();
        ISalesTaxReturnLineQuery AppendSalesTaxReturnLineQueryRq();
        IItemSalesTaxQuery AppendItemSalesTaxQueryRq();
        IDataEventRecoveryInfoQuery AppendDataEventRecoveryInfoQueryRq();
        IVehicleQuery AppendVehicleQueryRq();
        IDepositQuery AppendDepositQueryRq();
        IItemFixedAssetQuery AppendItemFixedAssetQueryRq();
        ITransactionQuery AppendTransactionQueryRq();
        IPayrollItemWageQuery AppendPayrollItemWageQueryRq();
        IItemSalesTaxGroupQuery AppendItemSalesTaxGroupQueryRq();
        ITermsQuery AppendTermsQueryRq();
        ILeadQuery AppendLeadQueryRq();
        IClassQuery AppendClassQueryRq();
        IVehicleMileageQuery AppendVehicleMileageQueryRq();
        IInventoryAdjustmentQuery AppendInventoryAdjustmentQueryRq();
        ISalesTaxCodeQuery AppendSalesTaxCodeQueryRq();
        IJournalEntryQuery AppendJournalEntryQueryRq();
        IPaymentMethodQuery AppendPaymentMethodQueryRq();
        ITransferQuery AppendTransferQueryRq();
        IItemOtherChargeQuery AppendItemOtherChargeQueryRq();
        IItemGroupQuery AppendItemGroupQueryRq();
        ITimeTrackingQuery AppendTimeTrackingQueryRq();
        IBillToPayQuery AppendBillToPayQueryRq();
        ISalesTaxPaymentCheckQuery AppendSalesTaxPaymentCheckQueryRq();
        ICustomerTypeQuery AppendCustomerTypeQueryRq();
        IShipMethodQuery AppendShipMethodQueryRq();
        ICreditCardChargeQuery AppendCreditCardChargeQueryRq();
        ITimeReportQuery AppendTimeReportQueryRq();
        IInventorySiteQuery AppendInventorySiteQueryRq();
        ICreditCardCreditQuery AppendCreditCardCreditQueryRq();
        IEstimateQuery AppendEstimateQueryRq();
        IEmployeeQuery AppendEmployeeQueryRq();
        IItemInventoryQuery AppendItemInventoryQueryRq();
        IJobTypeQuery AppendJobTypeQueryRq();
        IJobReportQuery AppendJobReportQueryRq();
        IHostQuery AppendHostQueryRq();
        IItemNonInventoryQuery AppendItemNonInventoryQueryRq();
        IBillingRateQuery AppendBillingRateQueryRq();
        IItemSitesQuery AppendItemSitesQueryRq();
        ISalesTaxPayableQuery AppendSalesTaxPayableQueryRq();
        ICompanyActivityQuery AppendCompanyActivityQueryRq();
        ITransferInventoryQuery AppendTransferInventoryQueryRq();
        IDataExtDefQuery AppendDataExtDefQueryRq();
    }

    public interface IMsgSetRequestAttributes : IQBBase
    {
        /// <summary>
        /// The stub writes the chosen mode into the request, but DoRequests answers every request
        /// whatever the mode, whereas QuickBooks stops at the first error under stopOnError.
        /// </summary>
        ENRqOnError OnError { set; }
    }

    public interface IMsgSetResponse : IQBBase
    {
        IResponseList ResponseList { get; }
        string ToXMLString();
    }

    public interface IResponseList : IQBBase
    {
        int Count { get; }
        IResponse GetAt(int index);
    }

    public interface IResponse : IQBBase
    {
        /// <summary>
        /// Only Detail is declared here, while the QBFC IResponse also gives StatusCode,
        /// StatusSeverity and StatusMessage, so the status the session writes on each answer can't
        /// be read through this stub.
        /// </summary>
        IQBBase Detail { get; }
    }

    /// <summary>
    /// This and the other empty query interfaces declare none of the filters and options of their
    /// QBFC counterparts, so a request built on the stub can only ask for every record of its kind.
    /// </summary>
    public interface IARRefundCreditCardQuery : IQBBase
    {
    }

    public interface IAccountQuery : IQBBase
    {
    }

    public interface IAgingReportQuery : IQBBase
    {
    }

    public interface IBarCodeQuery : IQBBase
    {
    }

    public interface IBillPaymentCheckQuery : IQBBase
    {
    }

    public interface IBillPaymentCreditCardQuery : IQBBase
    {
    }

    public interface IBillQuery : IQBBase
    {
    }

    public interface IBillToPayQuery : IQBBase
    {
    }

    public interface IBillingRateQuery : IQBBase
    {
    }

    public interface IBudgetSummaryReportQuery : IQBBase
    {
    }

    public interface IBuildAssemblyQuery : IQBBase
    {
    }

    public interface IChargeQuery : IQBBase
    {
    }

    public interface ICheckQuery : IQBBase
    {
    }

    public interface IClassQuery : IQBBase
    {
    }

    public interface ICompanyActivityQuery : IQBBase
    {
    }

    public interface ICompanyQuery : IQBBase
    {
    }

    public interface ICreditCardChargeQuery : IQBBase
    {
    }

    public interface ICreditCardCreditQuery : IQBBase
    {
    }

    public interface ICreditMemoQuery : IQBBase
    {
    }

    public interface ICurrencyQuery : IQBBase
    {
    }

    public interface ICustomDetailReportQuery : IQBBase
    {
    }

    public interface ICustomSummaryReportQuery : IQBBase
    {
    }

    public interface ICustomerMsgQuery : IQBBase
    {
    }

    public interface ICustomerQuery : IQBBase
    {
    }

    public interface ICustomerTypeQuery : IQBBase
    {
    }

    public interface IDataEventRecoveryInfoQuery : IQBBase
    {
    }

    public interface IDataExtDefQuery : IQBBase
    {
    }

    public interface IDateDrivenTermsQuery : IQBBase
    {
    }

    public interface IDepositQuery : IQBBase
    {
    }

    public interface IEmployeeQuery : IQBBase
    {
    }

    public interface IEntityQuery : IQBBase
    {
    }

    public interface IEstimateQuery : IQBBase
    {
    }

    public interface IForm1099CategoryAccountMappingQuery : IQBBase
    {
    }

    public interface IGeneralDetailReportQuery : IQBBase
    {
    }

    public interface IGeneralSummaryReportQuery : IQBBase
    {
    }

    public interface IHostQuery : IQBBase
    {
    }

    public interface IInventoryAdjustmentQuery : IQBBase
    {
    }

    public interface IInventorySiteQuery : IQBBase
    {
    }

    public interface IInvoiceQuery : IQBBase
    {
        /// <summary>
        /// Of the QBFC invoice query, only the transaction-date filter path and the two Include
        /// flags are declared, and FromTxnDate is the only filter the session honors.
        /// </summary>
        IORInvoiceQuery ORInvoiceQuery { get; }
        IQBBoolType IncludeLineItems { get; }
        IQBBoolType IncludeLinkedTxns { get; }
    }

    public interface IItemAssembliesCanBuildQuery : IQBBase
    {
    }

    public interface IItemDiscountQuery : IQBBase
    {
    }

    public interface IItemFixedAssetQuery : IQBBase
    {
    }

    public interface IItemGroupQuery : IQBBase
    {
    }

    public interface IItemInventoryAssemblyQuery : IQBBase
    {
    }

    public interface IItemInventoryQuery : IQBBase
    {
    }

    public interface IItemNonInventoryQuery : IQBBase
    {
    }

    public interface IItemOtherChargeQuery : IQBBase
    {
    }

    public interface IItemPaymentQuery : IQBBase
    {
    }

    public interface IItemQuery : IQBBase
    {
    }

    public interface IItemReceiptQuery : IQBBase
    {
    }

    public interface IItemSalesTaxGroupQuery : IQBBase
    {
    }

    public interface IItemSalesTaxQuery : IQBBase
    {
    }

    public interface IItemServiceQuery : IQBBase
    {
    }

    public interface IItemSitesQuery : IQBBase
    {
    }

    public interface IItemSubtotalQuery : IQBBase
    {
    }

    public interface IJobReportQuery : IQBBase
    {
    }

    public interface IJobTypeQuery : IQBBase
    {
    }

    public interface IJournalEntryQuery : IQBBase
    {
    }

    public interface ILeadQuery : IQBBase
    {
    }

    public interface IListDeletedQuery : IQBBase
    {
    }

    public interface IOtherNameQuery : IQBBase
    {
    }

    public interface IPaymentMethodQuery : IQBBase
    {
    }

    public interface IPayrollDetailReportQuery : IQBBase
    {
    }

    public interface IPayrollItemNonWageQuery : IQBBase
    {
    }

    public interface IPayrollItemWageQuery : IQBBase
    {
    }

    public interface IPayrollSummaryReportQuery : IQBBase
    {
    }

    public interface IPreferencesQuery : IQBBase
    {
    }

    public interface IPriceLevelQuery : IQBBase
    {
    }

    public interface IPurchaseOrderQuery : IQBBase
    {
    }

    public interface IReceivePaymentQuery : IQBBase
    {
    }

    public interface IReceivePaymentToDepositQuery : IQBBase
    {
    }

    public interface ISalesOrderQuery : IQBBase
    {
    }

    public interface ISalesReceiptQuery : IQBBase
    {
    }

    public interface ISalesRepQuery : IQBBase
    {
    }

    public interface ISalesTaxCodeQuery : IQBBase
    {
    }

    public interface ISalesTaxPayableQuery : IQBBase
    {
    }

    public interface ISalesTaxPaymentCheckQuery : IQBBase
    {
    }

    public interface ISalesTaxReturnLineQuery : IQBBase
    {
    }

    public interface IShipMethodQuery : IQBBase
    {
    }

    public interface IStandardTermsQuery : IQBBase
    {
    }

    public interface ITemplateQuery : IQBBase
    {
    }

    public interface ITermsQuery : IQBBase
    {
    }

    public interface ITimeReportQuery : IQBBase
    {
    }

    public interface ITimeTrackingQuery : IQBBase
    {
    }

    public interface IToDoQuery : IQBBase
    {
    }

    public interface ITransactionQuery : IQBBase
    {
    }

    public interface ITransferInventoryQuery : IQBBase
    {
    }

    public interface ITransferQuery : IQBBase
    {
    }

    public interface ITxnDeletedQuery : IQBBase
    {
    }

    public interface IUnitOfMeasureSetQuery : IQBBase
    {
    }

    public interface IVehicleMileageQuery : IQBBase
    {
    }

    public interface IVehicleQuery : IQBBase
    {
    }

    public interface IVendorCreditQuery : IQBBase
    {
    }

    public interface IVendorQuery : IQBBase
    {
    }

    public interface IVendorTypeQuery : IQBBase
    {
    }

    public interface IWorkersCompCodeQuery : IQBBase
    {
    }

    public interface IORInvoiceQuery : IQBBase
    {
        IInvoiceFilter InvoiceFilter { get; }
    }

    public interface IInvoiceFilter : IQBBase
    {
        IORDateRangeFilter ORDateRangeFilter { get; }
    }

    public interface IORDateRangeFilter : IQBBase
    {
        /// <summary>
        /// The QBFC choice also offers ModifiedDateRangeFilter; here only the transaction-date
        /// range is declared.
        /// </summary>
        ITxnDateRangeFilter TxnDateRangeFilter { get; }
    }

    public interface IORTxnDateRangeFilter : IQBBase
    {
        ITxnDateFilter TxnDateFilter { get; }
    }
}
