/*
 * Builds, for a type T, a table that maps property names to delegates which read those properties,
 * covering only properties whose declared type is one of a fixed set of QBFC13 interfaces.
 * CreateDelegates replaces the shared static DelegateDict on each call and walks the given
 * PropertyInfo array. For each property whose type matches a branch, it stores an open-instance
 * Func<T, PropertyType> under the property's name. Values are stored as object, so a reader must
 * cast each one back to the exact Func<T, X> that matches the property's type. All trace output
 * goes through WriteTextToConsole and appears only while ShowTextDebugOutput is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using QBFC13Lib;

namespace DalteRio
{
    partial class Program
    {
        /// <summary>
        /// Each property name in runTimeProperties is looked up again on T, so T must declare every
        /// name with a public getter. The array itself may come from anywhere, but a name T lacks
        /// makes GetRuntimeProperty return null. The chained GetGetMethod call then throws a
        /// NullReferenceException, which ends the loop and leaves DelegateDict holding only the
        /// entries added before that property.
        /// </summary>
        private static void CreateDelegates<T>(PropertyInfo[] runTimeProperties)
        {
            // A fresh dictionary is assigned before the loop, so entries from an earlier call for
            // another T are dropped rather than merged, and the table describes only this call's
            // T.
            DelegateDict = new Dictionary<string, object>();

            // An empty array leaves DelegateDict empty and writes no trace lines; a null array
            // throws before any property is read.
            foreach (PropertyInfo property in runTimeProperties)
            {
                // Type.Name is the short name without a namespace, for example "IQBStringType".
                // Each property yields this line, and an unmatched property yields one more from
                // the else branch.
                WriteTextToConsole(property.PropertyType.Name);

                // Matching uses exact type equality, not assignability. A property declared as
                // some other interface, even one related to IQBIDType, does not match here. Only
                // the first branch whose type equals the property type is taken.
                if (property.PropertyType == typeof(IQBIDType))
                {
                    // Passing null as the target with an instance getter makes an open-instance
                    // delegate, so the delegate's T argument becomes the object whose property is
                    // read. The ContainsKey guard avoids the ArgumentException that Dictionary.Add
                    // throws on a repeated key: the first property with a given name wins and
                    // later ones are skipped silently.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBIDType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBStringType))
                {
                    // Worked example: a property Name of type IQBStringType gives
                    // DelegateDict["Name"] holding a Func<T, IQBStringType>. Reading it for an
                    // item is ((Func<T, IQBStringType>)DelegateDict["Name"])(item). Casting that
                    // entry to any other Func type throws InvalidCastException.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBStringType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBBaseRef))
                {
                    // The key is the property name alone, not name plus type. Two same-named
                    // properties of different types therefore share one slot, and whichever comes
                    // first in the array keeps it.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBBaseRef>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBBoolType))
                {
                    // CreateDelegate throws ArgumentException if the getter cannot bind to Func<T,
                    // IQBBoolType>. This can happen when its declaring type is not T or a base of
                    // T, or when its return type differs. Looking the getter up through T keeps
                    // the declaring type compatible.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBBoolType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IAddress))
                {
                    // The getter comes from typeof(T) rather than from the loop's PropertyInfo. A
                    // PropertyInfo taken from a different type, with a name T shares, still
                    // produces a delegate bound to T's own getter.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IAddress>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBAmountType))
                {
                    // GetGetMethod() with no argument returns only a public getter. A property
                    // whose getter is non-public, or that has no getter, yields null, and
                    // CreateDelegate then throws ArgumentNullException.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBAmountType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBDateTimeType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBDateTimeType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBIntType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBIntType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBPriceType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBPriceType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBQuanType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBQuanType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBGUIDType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBGUIDType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IDataExtRetList))
                {
                    // The delegate holds the getter method, not a value read now. Each invocation
                    // runs the getter again on the item passed in, so a list property is fetched
                    // afresh per call.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IDataExtRetList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBDateTimeType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBDateTimeType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBDateType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBDateType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IObjectType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IObjectType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IRateHistoryList))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IRateHistoryList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IAdditionalNotesRetList))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IAdditionalNotesRetList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IEmployeePayrollInfo))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IEmployeePayrollInfo>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IEmergencyContacts))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IEmergencyContacts>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBBaseRefList))
                {
                    // A list-of-references property is stored the same way as a single reference,
                    // under its own Func type with IQBBaseRefList as the return type.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBBaseRefList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENDisabledType))
                {
                    // Each IQBEN-prefixed type has its own branch, and the delegate returns that
                    // wrapper interface itself, so a reader casts to Func<T, IQBENDisabledType>
                    // for this entry.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENDisabledType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENEmployeeTypeType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENEmployeeTypeType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENEthnicityType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENEthnicityType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENExemptType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENExemptType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENGenderType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENGenderType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENKeyEmployeeType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENKeyEmployeeType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENMilitaryStatusType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENMilitaryStatusType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENOnFileType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENOnFileType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENPartOrFullTimeType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENPartOrFullTimeType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENUSCitizenType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENUSCitizenType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENUSVeteranType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENUSVeteranType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IEmployeeAddress))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IEmployeeAddress>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IORInvoiceLineRetList))
                {
                    // Invoice-line lists follow the same pattern; the cast a reader uses must name
                    // IORInvoiceLineRetList exactly, matching the branch that created the entry.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IORInvoiceLineRetList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBPercentType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBPercentType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBFloatType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBFloatType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(ILinkedTxnList))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, ILinkedTxnList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IDiscountLineRet))
                {
                    // Single line objects such as IDiscountLineRet get a delegate even though they
                    // are not lists. The getter returns one object per item.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IDiscountLineRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(ISalesTaxLineRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, ISalesTaxLineRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IShippingLineRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IShippingLineRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IAddressBlock))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IAddressBlock>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemServiceRet))
                {
                    // The item-type branches from here on each produce a distinct Func return
                    // type. Code reading an entry must therefore know which of these interfaces
                    // the named property has before it casts.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemServiceRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemNonInventoryRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemNonInventoryRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemOtherChargeRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemOtherChargeRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemInventoryRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemInventoryRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemInventoryAssemblyRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemInventoryAssemblyRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemFixedAssetRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemFixedAssetRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemSubtotalRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemSubtotalRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemDiscountRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemDiscountRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemPaymentRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemPaymentRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemSalesTaxRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemSalesTaxRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemSalesTaxGroupRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemSalesTaxGroupRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IItemGroupRet))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IItemGroupRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(ENORItemRet))
                {
                    // The Func's return type must equal the getter's return type exactly.
                    // ENORItemRet binds only because this branch is chosen by exact equality with
                    // the property type.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, ENORItemRet>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IShipToAddressList))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IShipToAddressList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IContactsRetList))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IContactsRetList>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENSalesTaxCountryType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENSalesTaxCountryType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENJobStatusType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENJobStatusType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENDeliveryMethodType))
                {
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENDeliveryMethodType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else if (property.PropertyType == typeof(IQBENPreferredDeliveryMethodType))
                {
                    // This is the last explicit type. Supporting another QBFC type needs a new
                    // branch above the else, with its own Func<T, X> and the same ContainsKey
                    // guard. Without one, properties of that type are only logged.
                    if (!DelegateDict.ContainsKey(property.Name))
                        DelegateDict.Add(property.Name, Delegate.CreateDelegate(typeof(Func<T, IQBENPreferredDeliveryMethodType>), null, typeof(T).GetRuntimeProperty(property.Name).GetGetMethod()));
                }
                else
                {
                    // An unmatched property gets no entry, so a later DelegateDict["PropName"]
                    // lookup for it throws KeyNotFoundException. The message string is built even
                    // when debug output is off.
                    WriteTextToConsole("A delicate creation with type '" + property.PropertyType.Name + "' was not found and not created");
                }
            }
        }

        /// <summary>
        /// This routes all trace text from CreateDelegates through one switch. When
        /// ShowTextDebugOutput is false the call writes nothing, but the caller has already
        /// evaluated its argument.
        /// </summary>
        private static void WriteTextToConsole(string text)
        {
            // The flag is read on every call, so changing it takes effect from the next message
            // onward, even in the middle of a CreateDelegates loop.
            if (ShowTextDebugOutput)
            {
                Console.WriteLine(text);
            }
        }
    }
}
