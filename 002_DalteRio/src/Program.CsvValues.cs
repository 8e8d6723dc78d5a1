/*
 * Builds the CSV text for one property of a QuickBooks record, as read through the QBFC13
 * interfaces. The method picks a branch from the property's declared type. It looks up a typed
 * getter in DelegateDict by property name, calls that getter on the record, and formats what comes
 * back. Scalar wrappers become single values. References, addresses and invoice lines become
 * several quote-separated columns, and most list types become only a count. DelegateDict must
 * already hold a getter for each property name before any call, because a missing entry only ever
 * yields a blank value. Delimiter and WriteTextToConsole are shared with the rest of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QBFC13Lib;
using System.Linq.Expressions;
using System.Reflection;
namespace DalteRio
{
    internal partial class Program
    {
        /// <summary>
        /// Turns one property of a record into CSV text. The property's type picks the branch. The
        /// getter is looked up in DelegateDict by property name alone, so each name must map to a
        /// delegate built for this same T and property type. Multi-column types return text with
        /// inner "\",\"" separators and no outer quotes of their own. They only form separate
        /// quoted columns once the whole value is wrapped in quotes, so their column count must
        /// stay fixed whatever the data holds.
        /// </summary>
        private static string GetValueForCSV<T>(T entity, PropertyInfo propertyInfo)
        {
            // When T is a reference type, a null record skips all lookups, is logged and gives one
            // blank value. When T is a value type, this test is never true and every call goes on
            // to the type dispatch.
            if (entity == null)
            {
                WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the parent entity is null, returning a blank value");
                return "";
            }
            // Each branch tests the declared property type for exact equality, not assignability.
            // A property declared as a derived or different interface matches none of these tests
            // and reaches the final else.
            if (propertyInfo.PropertyType == typeof(IObjectType))
            {
                // TryGetValue leaves getter null when the name is absent, so the null test also
                // covers the not-found case. Unlike the branches below, this one returns blank
                // without writing to the console.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    return "";
                }

                // The cast throws InvalidCastException if the stored delegate is not exactly a
                // Func<T, IObjectType>. That happens, for example, when the same property name was
                // registered with a getter for a different record type.
                IObjectType value = ((Func<T, IObjectType>)getter)(entity);
                // A null wrapper means the record has no value for this field, so it gives a blank
                // value, as in the other branches.
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBIDType))
            {
                // This branch shows the pattern nearly every branch below repeats: look up the
                // getter, log and return blank on a miss, cast and invoke it, then return blank on
                // a null wrapper.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // GetValue already returns a string here, so the ID is returned unchanged and
                // without quote doubling.
                IQBIDType value = ((Func<T, IQBIDType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue();
            }
            else if (propertyInfo.PropertyType == typeof(IQBDateTimeType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // The parameterless ToString on the returned date follows the current culture of
                // the running process, so the same data can give different text on differently
                // configured machines.
                IQBDateTimeType value = ((Func<T, IQBDateTimeType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBStringType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // Only this branch and the FullName part of the reference branch double embedded
                // quotes. Every other text value is returned as the library gives it.
                IQBStringType value = ((Func<T, IQBStringType>)getter)(entity);
                // The trailing ?? only applies to the result of Replace. Inner quotes are doubled,
                // since the caller wraps the value in quotes.
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString().Replace("\"", "\"\"") ?? "";
            }
            else if (propertyInfo.PropertyType == typeof(IQBBoolType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // Boolean ToString in .NET gives "True" or "False", capitalised.
                IQBBoolType value = ((Func<T, IQBBoolType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBBaseRef))
            {
                // A reference always fills two columns, the ListID and the FullName. The fallback
                // "\",\"" holds one separator, so it gives two blank columns and the column count
                // stays the same.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return ("\",\"");
                }
                IQBBaseRef value = ((Func<T, IQBBaseRef>)getter)(entity);
                // A null reference is written as the same two blank columns as a missing getter.
                if (value == null)
                    return ("\",\"");
                try
                {
                    // Example: a ListID of X1 and a FullName of Shop "A" produce X1","Shop ""A"".
                    // Once the caller adds the outer quotes, that reads as two fields, X1 and Shop
                    // "A".
                    return $"{value.ListID.GetValue()}\",\"{value.FullName.GetValue().Replace("\"", "\"\"")}";
                }
                catch (Exception)
                {
                    // An exception while reading either part, such as a null ListID or FullName
                    // object, discards both parts. The ID and the name are therefore written
                    // together or not at all.
                    return ("\",\"");
                }
            }
            else if (propertyInfo.PropertyType == typeof(IQBIntType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }
                // Integer values use the parameterless ToString, which gives plain digits with a
                // leading minus sign for negatives.
                IQBIntType value = ((Func<T, IQBIntType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IAddress))
            {
                // An address always fills nine columns in this order: Addr1 to Addr5, City,
                // Country, State, PostalCode. Country comes before State, so any header must
                // follow the same order.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    // Eight separators give the nine blank columns of a full address.
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a ,,,,,,,, value");
                    return ("\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"");
                }

                // A null address object gives the same nine blank columns as a missing getter.
                IAddress value = ((Func<T, IAddress>)getter)(entity);
                if (value == null)
                {
                    return ("\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"");
                }
                // The pieces have three shapes. The first carries only a closing quote, the middle
                // ones carry quotes on both sides, and the last carries only an opening quote. The
                // caller's outer quotes complete the first and last pieces.
                List<string> results = new List<string>();
                if (value.Addr1 != null)
                {
                    // The address parts are added without quote doubling, so a quote inside a
                    // value comes out as it is stored.
                    results.Add($"{value.Addr1.GetValue()}\"");
                }
                else
                {
                    // The empty first piece keeps its closing quote and its slot, so the join keeps
                    // nine parts.
                    results.Add("\"");
                }
                // Each middle part, Addr2 through State, is wrapped in quotes on both sides. A
                // null part becomes an empty quoted pair, so its slot still counts.
                if (value.Addr2 != null)
                {
                    results.Add($"\"{value.Addr2.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr3 != null)
                {
                    results.Add($"\"{value.Addr3.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr4 != null)
                {
                    results.Add($"\"{value.Addr4.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr5 != null)
                {
                    results.Add($"\"{value.Addr5.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.City != null)
                {
                    results.Add($"\"{value.City.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                // Country is added before State. Swapping these two blocks would swap the output
                // columns.
                if (value.Country != null)
                {
                    results.Add($"\"{value.Country.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.State != null)
                {
                    results.Add($"\"{value.State.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.PostalCode != null)
                {
                    // PostalCode is the last piece, so it has only an opening quote and the
                    // caller's outer quote closes it.
                    results.Add($"\"{value.PostalCode.GetValue()}");
                }
                else
                {
                    results.Add($"\"");
                }
                // Example: Addr1 "1 Main", PostalCode "12345" and every other part null give 1
                // Main" + seven "" pieces + "12345. Joined with a comma Delimiter and wrapped in
                // quotes, this is "1 Main","",...,"12345", nine fields in all.
                return string.Join(Delimiter, results);
            }
            else if (propertyInfo.PropertyType == typeof(IAddressBlock))
            {
                // An address block fills five columns, Addr1 to Addr5. The fallback
                // "\",\"\",\"\",\"\",\"" contains four separators, which gives five blank columns.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning ,,,, value");
                    return ("\",\"\",\"\",\"\",\"");
                }

                IAddressBlock value = ((Func<T, IAddressBlock>)getter)(entity);
                // A null block gives the same five blank columns as a missing getter.
                if (value == null)
                    return ("\",\"\",\"\",\"\",\"");

                // The pieces use the same shapes as the address branch: the first has only a
                // closing quote, the middle three have quotes on both sides, and the last has only
                // an opening quote.
                List<string> results = new List<string>();
                if (value.Addr1 != null)
                {
                    results.Add($"{value.Addr1.GetValue()}\"");
                }
                else
                {
                    results.Add("\"");
                }
                if (value.Addr2 != null)
                {
                    results.Add($"\"{value.Addr2.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr3 != null)
                {
                    results.Add($"\"{value.Addr3.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr4 != null)
                {
                    results.Add($"\"{value.Addr4.GetValue()}\"");
                }
                else
                {
                    results.Add("\"\"");
                }
                if (value.Addr5 != null)
                {
                    // Addr5 is the last piece here, so it takes only the opening quote.
                    results.Add($"\"{value.Addr5.GetValue()}");
                }
                else
                {
                    results.Add($"\"");
                }
                // Example: Addr1 "A" and Addr3 "C", with the other parts null, give
                // A","","C","","" after a comma join. Inside the caller's quotes, that is five
                // fields.
                return string.Join(Delimiter, results);
            }
            else if (propertyInfo.PropertyType == typeof(IShipToAddressList))
            {
                // For ship-to addresses, only a sentence with the list's count goes into the cell.
                // The addresses themselves are not written.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IShipToAddressList value = ((Func<T, IShipToAddressList>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return $"Number of ShipToAddresses {value.Count}";
            }
            else if (propertyInfo.PropertyType == typeof(IQBBaseRefList))
            {
                // Reference lists are reduced to their Count, so the cell holds a number and no
                // IDs or names.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBBaseRefList value = ((Func<T, IQBBaseRefList>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.Count.ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IContactsRetList))
            {
                // Contact lists are also reduced to their Count.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }
                IContactsRetList value = ((Func<T, IContactsRetList>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.Count.ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBAmountType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBAmountType value = ((Func<T, IQBAmountType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetAsString().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBENSalesTaxCountryType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBENSalesTaxCountryType value = ((Func<T, IQBENSalesTaxCountryType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString().Replace("stc", "");
            }
            else if (propertyInfo.PropertyType == typeof(ICreditCardInfo))
            {
                // This type always throws, before any DelegateDict lookup, as long as the record
                // is not null. Nothing is returned for it, so a caller that passes such a property
                // gets this exception instead of a value.
                throw new InvalidOperationException();
            }
            else if (propertyInfo.PropertyType == typeof(IQBENJobStatusType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBENJobStatusType value = ((Func<T, IQBENJobStatusType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString().Replace("js", "");
            }
            else if (propertyInfo.PropertyType == typeof(IQBDateType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // The date's parameterless ToString follows the current culture, as in the
                // date-time branch.
                IQBDateType value = ((Func<T, IQBDateType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IAdditionalNotesRetList))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // Additional notes are reduced to their Count.
                IAdditionalNotesRetList value = ((Func<T, IAdditionalNotesRetList>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.Count.ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBENDeliveryMethodType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                // Replace strips every "dm" from the enum name. Because types are matched exactly,
                // this never runs for the preferred-delivery type below.
                IQBENDeliveryMethodType value = ((Func<T, IQBENDeliveryMethodType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString().Replace("dm", "");
            }
            else if (propertyInfo.PropertyType == typeof(IQBENPreferredDeliveryMethodType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBENPreferredDeliveryMethodType value = ((Func<T, IQBENPreferredDeliveryMethodType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue().ToString().Replace("pdm", "");
            }
            else if (propertyInfo.PropertyType == typeof(IQBGUIDType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBGUIDType value = ((Func<T, IQBGUIDType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetValue();
            }
            else if (propertyInfo.PropertyType == typeof(IDataExtRetList))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IDataExtRetList value = ((Func<T, IDataExtRetList>)getter)(entity);
                // Only this branch writes "None" for a null list. A present but empty list writes
                // "0", so the two cases can be told apart.
                if (value == null)
                    return "None";
                else
                    return value.Count.ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBPriceType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBPriceType value = ((Func<T, IQBPriceType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetAsString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBQuanType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBQuanType value = ((Func<T, IQBQuanType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetAsString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBFloatType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBFloatType value = ((Func<T, IQBFloatType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetAsString();
            }
            else if (propertyInfo.PropertyType == typeof(IQBPercentType))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IQBPercentType value = ((Func<T, IQBPercentType>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.GetAsString();
            }
            else if (propertyInfo.PropertyType == typeof(ILinkedTxnList))
            {
                // Linked transactions become a single column of line IDs taken from every linked
                // transaction in turn.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                ILinkedTxnList value = ((Func<T, ILinkedTxnList>)getter)(entity);
                if (value == null)
                    return "";
                else
                {
                    // Every line ID is followed by a semicolon and nothing is trimmed, so a
                    // non-empty result always ends in ";". An empty list, or linked transactions
                    // that have no lines, give "".
                    string resultString = "";
                    for (int i = 0; i < value.Count; i++)
                    {
                        var txnLines = value.GetAt(i).TxnLineDetailList;
                        for(int j = 0; j < txnLines.Count; j++)
                        {
                            // Example: transaction one with line L1 and transaction two with lines
                            // L2 and L3 give "L1;L2;L3;". The IDs are not quote-doubled.
                            resultString += txnLines.GetAt(j).TxnLineID.GetValue() + ";";
                        }
                        
                    }
                    return resultString;
                }
            }
            else if (propertyInfo.PropertyType == typeof(IORInvoiceLineRetList))
            {
                // Invoice lines always fill three columns: item ListIDs, then quantities, then
                // amounts. Each column lists the lines in the same order, separated by semicolons.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    // The fallback "\",\"\",\"" holds two separators, which gives three blank
                    // columns.
                    return "\",\"\",\"";
                }

                IORInvoiceLineRetList value = ((Func<T, IORInvoiceLineRetList>)getter)(entity);
                if (value == null)
                    return "\",\"\",\"";
                else
                {
                    // An empty list skips all three loops and gives "\",\"\",\"", the same three
                    // blank columns as the fallback.
                    string resultString = "";
                    for (int i = 0; i < value.Count; i++)
                    {
                        try
                        {
                            // A line with no item reference, or any other failure on this path,
                            // still appends a ";". That keeps the positions of the lines after it
                            // in step with the other two columns.
                            resultString += value.GetAt(i).InvoiceLineRet.ItemRef.ListID.GetValue()+";";
                        }
                        catch (Exception)
                        {
                            resultString += ";";
                        }
                    }
                    // TrimEnd removes all trailing semicolons, not just one. Example: lines A,
                    // failed, B give "A;;B;" and then "A;;B". Lines A, failed give "A;;" and then
                    // "A", so failed lines at the end leave no trace.
                    resultString = resultString.TrimEnd(';');
                    // The separator closes the item-ID column and opens the quantity column inside
                    // the caller's quotes.
                    resultString += "\",\"";
                    for (int i = 0; i < value.Count; i++)
                    {
                        try
                        {
                            // Quantities use GetAsString. A line without a quantity falls into the
                            // catch and keeps its position with an empty slot.
                            resultString += value.GetAt(i).InvoiceLineRet.Quantity.GetAsString() + ";";
                        }
                        catch (Exception)
                        {
                            resultString += ";";
                        }
                    }
                    resultString = resultString.TrimEnd(';');
                    // The separator closes the quantity column and opens the amount column.
                    resultString += "\",\"";
                    for (int i = 0; i < value.Count; i++)
                    {
                        try
                        {
                            // Amounts follow the same rule: one slot per line and an empty slot on
                            // failure.
                            resultString += value.GetAt(i).InvoiceLineRet.Amount.GetAsString() + ";";
                        }
                        catch (Exception)
                        {
                            resultString += ";";
                        }
                    }
                    resultString = resultString.TrimEnd(';');
                    // Example: two lines with items I1 and I2, quantities 1 and 3, and amounts
                    // 10.00 and 30.00 give I1;I2","1;3","10.00;30.00, which is three fields once
                    // quoted.
                    return resultString;
                }
            }
            else if (propertyInfo.PropertyType == typeof(IDiscountLineRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IDiscountLineRet value = ((Func<T, IDiscountLineRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ORDiscountLineRet.Amount.GetAsString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemServiceRet))
            {
                // This branch and each item-record branch after it write only the item's ListID.
                // The ToString call on that string returns the same text.
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemServiceRet value = ((Func<T, IItemServiceRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemNonInventoryRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemNonInventoryRet value = ((Func<T, IItemNonInventoryRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemOtherChargeRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemOtherChargeRet value = ((Func<T, IItemOtherChargeRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemInventoryRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemInventoryRet value = ((Func<T, IItemInventoryRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemInventoryAssemblyRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemInventoryAssemblyRet value = ((Func<T, IItemInventoryAssemblyRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemSubtotalRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemSubtotalRet value = ((Func<T, IItemSubtotalRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemFixedAssetRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemFixedAssetRet value = ((Func<T, IItemFixedAssetRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemDiscountRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemDiscountRet value = ((Func<T, IItemDiscountRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemSalesTaxRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemSalesTaxRet value = ((Func<T, IItemSalesTaxRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemSalesTaxGroupRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemSalesTaxGroupRet value = ((Func<T, IItemSalesTaxGroupRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemGroupRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemGroupRet value = ((Func<T, IItemGroupRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(IItemPaymentRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }

                IItemPaymentRet value = ((Func<T, IItemPaymentRet>)getter)(entity);
                if (value == null)
                    return "";
                else
                    return value.ListID.GetValue().ToString();
            }
            else if (propertyInfo.PropertyType == typeof(ENORItemRet))
            {
                bool found = DelegateDict.TryGetValue(propertyInfo.Name, out var getter);
                if (getter == null || !found)
                {
                    WriteTextToConsole($"Value for propertyInfo with Name '{propertyInfo.Name}' could not be returned the found value is (getter == null || !found), returning a blank value");
                    return "";
                }


                ENORItemRet value = ((Func<T, ENORItemRet>)getter)(entity);

                // The value's own ToString text is returned with no prefix stripped, unlike the
                // enum branches above that call Replace.
                return value.ToString();
            }

            else
            {
                // An unmatched type does not throw. A message naming the type and the field goes
                // into the cell as a single value, so the export continues and the gap shows in
                // the output.
                return $"Type '{propertyInfo.PropertyType.Name}' not implemented for field '{propertyInfo.Name}";
            }
        }
    }
}
