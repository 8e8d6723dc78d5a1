/*
 * Exports QuickBooks data through the QBFC library: a configured entity name is mapped to the
 * ret-list and element interfaces that describe its response, and a generic routine queries the
 * data and hands it on for output. The dispatcher only chooses the two type arguments. The generic
 * method opens a session, sends one request for the name, casts the first response's detail to the
 * list type, and uses reflection over the element interface to pick columns from a header list.
 * CreateDelegates and then ProcessResults receive the same property array.
 */
using System;
using System.Collections.Generic;
using QBFC13Lib;
using System.Reflection;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace DalteRio
{
    partial class Program
    {

        /// <summary>
        /// Chooses the TRetList/TRet interface pair for a configured name and passes all three
        /// arguments unchanged to the generic overload below; it does no work beyond that choice
        /// and returns nothing. Matching uses string.Equals, which is ordinal and case-sensitive,
        /// so "Customers" or "customers " with a trailing space match no branch and end in the
        /// final else. A null name throws NullReferenceException at the first Equals call.
        /// </summary>
        private static void GetSpecificEntityList(string name, string filename, List<string> specificEntityHeaders)
        {
            // The first four names are lower-case labels rather than interface names. The string
            // itself still travels on to the generic method, so a label and an interface name that
            // share a type pair differ only in the name passed along.
            if (name.Equals("customers"))
            {
                GetSpecificEntityList<ICustomerRetList, ICustomerRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("products"))
            {
                // "products" uses the IORItemRet wrapper pair, the same one "IItemQuery" uses
                // further down. The exported columns are therefore the wrapper interface's own
                // runtime properties, not those of a single concrete item interface.
                GetSpecificEntityList<IORItemRetList, IORItemRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("productsPrices"))
            {
                // Same type pair as "IPriceLevelQuery" below; only the name passed on differs.
                GetSpecificEntityList<IPriceLevelRetList, IPriceLevelRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("invoices"))
            {
                // Same type pair as "IInvoiceQuery" below; only the name passed on differs.
                GetSpecificEntityList<IInvoiceRetList, IInvoiceRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesRepQuery"))
            {
                // From this branch on, each name is a QBFC query interface name paired with the
                // RetList and Ret interfaces of that query's response. A new entity needs a branch
                // here with a matching pair, because the generic method casts to TRetList at run
                // time.
                GetSpecificEntityList<ISalesRepRetList, ISalesRepRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBarCodeQuery"))
            {
                GetSpecificEntityList<IBarCodeRetList, IBarCodeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillingRateQuery"))
            {
                GetSpecificEntityList<IBillingRateRetList, IBillingRateRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IARRefundCreditCardQuery"))
            {
                GetSpecificEntityList<IARRefundCreditCardRetList, IARRefundCreditCardRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBarCodeQuery"))
            {
                GetSpecificEntityList<IBarCodeRetList, IBarCodeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillingRateQuery"))
            {
                GetSpecificEntityList<IBillingRateRetList, IBillingRateRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillPaymentCheckQuery"))
            {
                GetSpecificEntityList<IBillPaymentCheckRetList, IBillPaymentCheckRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IARRefundCreditCardQueyy"))
            {
                GetSpecificEntityList<IARRefundCreditCardRetList, IARRefundCreditCardRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBarCodeQuery"))
            {
                GetSpecificEntityList<IBarCodeRetList, IBarCodeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillingRateQuery"))
            {
                GetSpecificEntityList<IBillingRateRetList, IBillingRateRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillPaymentCreditCardQuery"))
            {
                GetSpecificEntityList<IBillPaymentCreditCardRetList, IBillPaymentCreditCardRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillQuery"))
            {
                GetSpecificEntityList<IBillRetList, IBillRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBillToPayQuery"))
            {
                GetSpecificEntityList<IBillToPayRetList, IBillToPayRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IBuildAssemblyQuery"))
            {
                GetSpecificEntityList<IBuildAssemblyRetList, IBuildAssemblyRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IChargeQuery"))
            {
                GetSpecificEntityList<IChargeRetList, IChargeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ICheckQuery"))
            {
                GetSpecificEntityList<ICheckRetList, ICheckRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IClassQuery"))
            {
                GetSpecificEntityList<IClassRetList, IClassRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ICurrencyQuery"))
            {
                GetSpecificEntityList<ICurrencyRetList, ICurrencyRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ICustomerMsgQuery"))
            {
                GetSpecificEntityList<ICustomerMsgRetList, ICustomerMsgRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ICustomerQuery"))
            {
                // Shares the ICustomerRetList/ICustomerRet pair with the "customers" label at the
                // top.
                GetSpecificEntityList<ICustomerRetList, ICustomerRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ICustomerTypeQuery"))
            {
                GetSpecificEntityList<ICustomerTypeRetList, ICustomerTypeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IDataExtDefQuery"))
            {
                GetSpecificEntityList<IDataExtDefRetList, IDataExtDefRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IDateDrivenTermsQuery"))
            {
                GetSpecificEntityList<IDateDrivenTermsRetList, IDateDrivenTermsRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IDepositQuery"))
            {
                GetSpecificEntityList<IDepositRetList, IDepositRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IEmployeeQuery"))
            {
                GetSpecificEntityList<IEmployeeRetList, IEmployeeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IEstimateQuery"))
            {
                GetSpecificEntityList<IEstimateRetList, IEstimateRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IInventoryAdjustmentQuery"))
            {
                GetSpecificEntityList<IInventoryAdjustmentRetList, IInventoryAdjustmentRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IInventorySiteQuery"))
            {
                GetSpecificEntityList<IInventorySiteRetList, IInventorySiteRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IInvoiceQuery"))
            {
                GetSpecificEntityList<IInvoiceRetList, IInvoiceRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemDiscountQuery"))
            {
                GetSpecificEntityList<IItemDiscountRetList, IItemDiscountRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemFixedAssetQuery"))
            {
                GetSpecificEntityList<IItemFixedAssetRetList, IItemFixedAssetRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemGroupQuery"))
            {
                GetSpecificEntityList<IItemGroupRetList, IItemGroupRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemInventoryAssemblyQuery"))
            {
                GetSpecificEntityList<IItemInventoryAssemblyRetList, IItemInventoryAssemblyRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemInventoryQuery"))
            {
                GetSpecificEntityList<IItemInventoryRetList, IItemInventoryRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemNonInventoryQuery"))
            {
                GetSpecificEntityList<IItemNonInventoryRetList, IItemNonInventoryRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemOtherChargeQuery"))
            {
                GetSpecificEntityList<IItemOtherChargeRetList, IItemOtherChargeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemPaymentQuery"))
            {
                GetSpecificEntityList<IItemPaymentRetList, IItemPaymentRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemQuery"))
            {
                // Same IORItemRet wrapper pair as "products", so the columns are again the
                // wrapper's properties.
                GetSpecificEntityList<IORItemRetList, IORItemRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemReceiptQuery"))
            {
                GetSpecificEntityList<IItemReceiptRetList, IItemReceiptRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemSalesTaxGroupQuery"))
            {
                GetSpecificEntityList<IItemSalesTaxGroupRetList, IItemSalesTaxGroupRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemSalesTaxQuery"))
            {
                GetSpecificEntityList<IItemSalesTaxRetList, IItemSalesTaxRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemServiceQuery"))
            {
                GetSpecificEntityList<IItemServiceRetList, IItemServiceRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemSitesQuery"))
            {
                GetSpecificEntityList<IItemSitesRetList, IItemSitesRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IItemSubtotalQuery"))
            {
                GetSpecificEntityList<IItemSubtotalRetList, IItemSubtotalRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IJobTypeQuery"))
            {
                GetSpecificEntityList<IJobTypeRetList, IJobTypeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IJournalEntryQuery"))
            {
                GetSpecificEntityList<IJournalEntryRetList, IJournalEntryRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ILeadQuery"))
            {
                GetSpecificEntityList<ILeadRetList, ILeadRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IListDeletedQuery"))
            {
                GetSpecificEntityList<IListDeletedRetList, IListDeletedRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IOtherNameQuery"))
            {
                GetSpecificEntityList<IOtherNameRetList, IOtherNameRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPaymentMethodQuery"))
            {
                GetSpecificEntityList<IPaymentMethodRetList, IPaymentMethodRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPayrollItemNonWageQuery"))
            {
                GetSpecificEntityList<IPayrollItemNonWageRetList, IPayrollItemNonWageRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPayrollItemWageQuery"))
            {
                GetSpecificEntityList<IPayrollItemWageRetList, IPayrollItemWageRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPriceLevelQuery"))
            {
                GetSpecificEntityList<IPriceLevelRetList, IPriceLevelRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPriceLevelPerItemQuery"))
            {
                GetSpecificEntityList<IPriceLevelPerItemRetList, IPriceLevelPerItemRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IPurchaseOrderQuery"))
            {
                GetSpecificEntityList<IPurchaseOrderRetList, IPurchaseOrderRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IReceivePaymentQuery"))
            {
                GetSpecificEntityList<IReceivePaymentRetList, IReceivePaymentRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IReceivePaymentToDepositQuery"))
            {
                GetSpecificEntityList<IReceivePaymentToDepositRetList, IReceivePaymentToDepositRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesOrderQuery"))
            {
                GetSpecificEntityList<ISalesOrderRetList, ISalesOrderRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesReceiptQuery"))
            {
                GetSpecificEntityList<ISalesReceiptRetList, ISalesReceiptRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesTaxCodeQuery"))
            {
                GetSpecificEntityList<ISalesTaxCodeRetList, ISalesTaxCodeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesTaxPayableQuery"))
            {
                GetSpecificEntityList<ISalesTaxPayableRetList, ISalesTaxPayableRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesTaxPaymentCheckQuery"))
            {
                GetSpecificEntityList<ISalesTaxPaymentCheckRetList, ISalesTaxPaymentCheckRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ISalesTaxReturnLineQuery"))
            {
                GetSpecificEntityList<ISalesTaxReturnLineRetList, ISalesTaxReturnLineRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IShipMethodQuery"))
            {
                GetSpecificEntityList<IShipMethodRetList, IShipMethodRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IStandardTermsQuery"))
            {
                GetSpecificEntityList<IStandardTermsRetList, IStandardTermsRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITemplateQuery"))
            {
                GetSpecificEntityList<ITemplateRetList, ITemplateRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITermsQuery"))
            {
                // Terms come back through the IORTermsRet wrapper, so the columns are the wrapper
                // interface's properties rather than those of one terms type.
                GetSpecificEntityList<IORTermsRetList, IORTermsRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITimeTrackingQuery"))
            {
                GetSpecificEntityList<ITimeTrackingRetList, ITimeTrackingRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IToDoQuery"))
            {
                GetSpecificEntityList<IToDoRetList, IToDoRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITransactionQuery"))
            {
                GetSpecificEntityList<ITransactionRetList, ITransactionRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITransferInventoryQuery"))
            {
                GetSpecificEntityList<ITransferInventoryRetList, ITransferInventoryRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITransferQuery"))
            {
                GetSpecificEntityList<ITransferRetList, ITransferRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("ITxnDeletedQuery"))
            {
                GetSpecificEntityList<ITxnDeletedRetList, ITxnDeletedRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IUnitOfMeasureSetQuery"))
            {
                GetSpecificEntityList<IUnitOfMeasureSetRetList, IUnitOfMeasureSetRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IVehicleMileageQuery"))
            {
                GetSpecificEntityList<IVehicleMileageRetList, IVehicleMileageRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IVehicleQuery"))
            {
                GetSpecificEntityList<IVehicleRetList, IVehicleRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IVendorQuery"))
            {
                GetSpecificEntityList<IVendorRetList, IVendorRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IVendorTypeQuery"))
            {
                GetSpecificEntityList<IVendorTypeRetList, IVendorTypeRet>(name, filename, specificEntityHeaders);
            }
            else if (name.Equals("IWorkersCompCodeQuery"))
            {
                GetSpecificEntityList<IWorkersCompCodeRetList, IWorkersCompCodeRet>(name, filename, specificEntityHeaders);
            }
            else
            {
                // An unknown name is reported, not thrown. Two console messages are written and
                // the method returns normally, so nothing is queried for this name and the caller
                // carries on.
                WriteTextToConsole(name + " was not found to process, check name in dataexportconfig.ini, supported types: ");
                // The list is a single string joined with "\n" and written in one call. It is
                // maintained by hand, so nothing ties it to the branches above; a branch added
                // there has to be added here as well.
                WriteTextToConsole("customers" +
                                    "\n" + "products" +
                                    "\n" + "invoices" +
                                    "\n" + "ISalesRepQuery" +
                                    "\n" + "IBarCodeQuery" +
                                    "\n" + "IBillingRateQuery" +
                                    "\n" + "IARRefundCreditCardQuery" +
                                    "\n" + "IBarCodeQuery" +
                                    "\n" + "IBillingRateQuery" +
                                    "\n" + "IBillPaymentCheckQuery" +
                                    "\n" + "IARRefundCreditCardQueyy" +
                                    "\n" + "IBarCodeQuery" +
                                    "\n" + "IBillingRateQuery" +
                                    "\n" + "IBillPaymentCreditCardQuery" +
                                    "\n" + "IBillQuery" +
                                    "\n" + "IBillToPayQuery" +
                                    "\n" + "IBuildAssemblyQuery" +
                                    "\n" + "IChargeQuery" +
                                    "\n" + "ICheckQuery" +
                                    "\n" + "IClassQuery" +
                                    "\n" + "ICurrencyQuery" +
                                    "\n" + "ICustomerMsgQuery" +
                                    "\n" + "ICustomerQuery" +
                                    "\n" + "ICustomerTypeQuery" +
                                    "\n" + "IDataExtDefQuery" +
                                    "\n" + "IDateDrivenTermsQuery" +
                                    "\n" + "IDepositQuery" +
                                    "\n" + "IEmployeeQuery" +
                                    "\n" + "IEstimateQuery" +
                                    "\n" + "IInventoryAdjustmentQuery" +
                                    "\n" + "IInventorySiteQuery" +
                                    "\n" + "IInvoiceQuery" +
                                    "\n" + "IItemDiscountQuery" +
                                    "\n" + "IItemFixedAssetQuery" +
                                    "\n" + "IItemGroupQuery" +
                                    "\n" + "IItemInventoryAssemblyQuery" +
                                    "\n" + "IItemInventoryQuery" +
                                    "\n" + "IItemNonInventoryQuery" +
                                    "\n" + "IItemOtherChargeQuery" +
                                    "\n" + "IItemPaymentQuery" +
                                    "\n" + "IItemQuery" +
                                    "\n" + "IItemReceiptQuery" +
                                    "\n" + "IItemSalesTaxGroupQuery" +
                                    "\n" + "IItemSalesTaxQuery" +
                                    "\n" + "IItemServiceQuery" +
                                    "\n" + "IItemSitesQuery" +
                                    "\n" + "IItemSubtotalQuery" +
                                    "\n" + "IJobTypeQuery" +
                                    "\n" + "IJournalEntryQuery" +
                                    "\n" + "ILeadQuery" +
                                    "\n" + "IListDeletedQuery" +
                                    "\n" + "IOtherNameQuery" +
                                    "\n" + "IPaymentMethodQuery" +
                                    "\n" + "IPayrollItemNonWageQuery" +
                                    "\n" + "IPayrollItemWageQuery" +
                                    "\n" + "IPriceLevelQuery" +
                                    "\n" + "IPurchaseOrderQuery" +
                                    "\n" + "IReceivePaymentQuery" +
                                    "\n" + "IReceivePaymentToDepositQuery" +
                                    "\n" + "ISalesOrderQuery" +
                                    "\n" + "ISalesReceiptQuery" +
                                    "\n" + "ISalesTaxCodeQuery" +
                                    "\n" + "ISalesTaxPayableQuery" +
                                    "\n" + "ISalesTaxPaymentCheckQuery" +
                                    "\n" + "ISalesTaxReturnLineQuery" +
                                    "\n" + "IShipMethodQuery" +
                                    "\n" + "IStandardTermsQuery" +
                                    "\n" + "ITemplateQuery" +
                                    "\n" + "ITermsQuery" +
                                    "\n" + "ITimeTrackingQuery" +
                                    "\n" + "IToDoQuery" +
                                    "\n" + "ITransactionQuery" +
                                    "\n" + "ITransferInventoryQuery" +
                                    "\n" + "ITransferQuery" +
                                    "\n" + "ITxnDeletedQuery" +
                                    "\n" + "IUnitOfMeasureSetQuery" +
                                    "\n" + "IVehicleMileageQuery" +
                                    "\n" + "IVehicleQuery" +
                                    "\n" + "IVendorQuery" +
                                    "\n" + "IVendorTypeQuery" +
                                    "\n" + "IWorkersCompCodeQuery");
            }
        }

        /// <summary>
        /// TRetList is the QBFC ret-list interface that the response detail is cast to, and TRet is
        /// the element interface whose properties become the exported columns. The name picks the
        /// query in GetEntities, and filename is handed on to ProcessResults. An empty
        /// specificEntityHeaders list means all fields are exported.
        /// </summary>
        private static void GetSpecificEntityList<TRetList, TRet>(string name, string filename, List<string> specificEntityHeaders)
        {
            // Each call opens its own QuickbookSession. The using block disposes it only after the
            // finally block has finished, so all the reflection and ProcessResults work runs while
            // the session is still open.
            WriteTextToConsole("Starting connection for getting " + name);
            // res starts null and stays null if GetEntities throws; the finally block uses that
            // null to decide whether to skip processing.
            IMsgSetResponse res = null;
            using (QuickbookSession qbSession = Quickbooks.CreateSession())
            {
                try
                {
                    WriteTextToConsole("Making a request for getting " + name);
                    // Any exception from the request is caught below and only logged. A failed
                    // query therefore makes this method return normally with nothing processed,
                    // and no exception reaches the caller.
                    res = qbSession.GetEntities(name);
                }
                catch (Exception e)
                {
                    WriteTextToConsole("Something went wrong getting " + name);
                    // Only the stack trace is written, after the word "Exception"; the exception's
                    // message and type do not appear in the output.
                    WriteTextToConsole("Exception" + e.StackTrace);
                    // The session is disposed here, and the enclosing using disposes it again on
                    // exit, which then does nothing.
                    qbSession.Dispose();
                }
                finally
                {
                    // Processing sits in finally, so it also runs after a caught exception, but
                    // then res is null and this block is skipped. An exception thrown inside this
                    // block, such as the cast or a header not found, is not caught here: it leaves
                    // the method, and the using statement still disposes the session.
                    if (res != null)
                    {
                        // Only the first response in the set is read. The cast throws
                        // InvalidCastException if its Detail is not a TRetList, so the TRetList/TRet
                        // pair chosen by the caller must match what GetEntities returns for this
                        // name.
                        TRetList list = (TRetList)res.ResponseList.GetAt(0).Detail;
                        // TRet is a QBFC interface, so these are the interface's own runtime
                        // properties.
                        PropertyInfo[] allProperties = typeof(TRet).GetRuntimeProperties().ToArray();
                        // Each branch below assigns this, so it is never null by the time
                        // CreateDelegates is called.
                        PropertyInfo[] properties = null;
                        // With no headers configured, every runtime property of TRet is exported,
                        // in the order reflection returns them.
                        if (specificEntityHeaders.Count == 0)
                        {
                            properties = allProperties;
                        }
                        else if (specificEntityHeaders.Count == 1 && specificEntityHeaders[0].Trim().Equals(""))
                        {
                            // A single blank entry is treated like an empty list. For example ["
                            // "] trims to "" and [""] is already "", so both export every
                            // property. Blank entries among several headers get no such treatment.
                            properties = allProperties;
                        }
                        else
                        {
                            // With headers given, the output has exactly one column per header, in
                            // the configured order rather than reflection order, and a header
                            // listed twice yields the same property twice. For example, if TRet
                            // has FullName and ListID properties, headers ["FullName", "ListID"]
                            // give a two-element array holding FullName at [0] and ListID at [1].
                            properties = new PropertyInfo[specificEntityHeaders.Count];
                            for (int i = 0; i < specificEntityHeaders.Count(); i++)
                            {
                                try
                                {
                                    // Matching is exact and case-sensitive, with no trimming, so "
                                    // Name" and "name" do not match a property called Name. First
                                    // throws InvalidOperationException when nothing matches, and
                                    // the catch below replaces that with a message naming the
                                    // header. The lambda captures the loop variable i, which works
                                    // because First evaluates it immediately within the same
                                    // iteration.
                                    properties[i] = allProperties.First(p => p.Name.Equals(specificEntityHeaders[i]));
                                }
                                catch (Exception)
                                {
                                    // The first unknown header aborts the whole export for this
                                    // name: the exception leaves through finally and the using
                                    // block, and neither CreateDelegates nor ProcessResults runs.
                                    // With headers ["Name", ""], the empty second entry is matched
                                    // literally, finds no property, and fails with the message for
                                    // header "".
                                    throw new Exception("The specified header \"" + specificEntityHeaders[i] + "\" was not found");
                                }
                            }
                        }
                        // Runs before ProcessResults with the identical properties array. Any
                        // return value is discarded, so whatever it prepares reaches
                        // ProcessResults only through state elsewhere in Program. Changing the
                        // array between the two calls would give them different column sets.
                        CreateDelegates<TRet>(properties);
                        // list is the detail of the first response only. name and filename pass
                        // through unchanged, so how the output is named and written is decided
                        // inside ProcessResults.
                        ProcessResults<TRet>(name, filename, list, properties);
                    }
                }
            }
        }
    }
}
