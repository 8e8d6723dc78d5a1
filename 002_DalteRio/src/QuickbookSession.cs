namespace DalteRio
{
using QBFC13Lib;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using System.Configuration;

using DalteRio.Models;

/// <summary>
/// Owns one COM session manager. The constructor opens the connection and begins a session, and
/// Dispose ends the session, closes the connection and releases the COM object, so all queries
/// must run between the two.
/// </summary>
public class QuickbookSession : IDisposable
{
    /// Open the QuickBooks session in the constructor
    internal QuickbookSession()
    {
        // Create an instance of the SessionManager.
        this.SessionManager = new QBSessionManager();

        // Missing keys read as null. Only the connection type and the open mode have fallbacks.
        var quickbooks_application_id = ConfigurationManager.AppSettings["QuickbooksApplicationId"];
        var quickbooks_application_name = ConfigurationManager.AppSettings["QuickbooksApplicationName"];
        var quickbooks_database_file_path = ConfigurationManager.AppSettings["QuickbookDatabaseFilePath"];
        // A missing setting falls back to the given member name. A present value must match an
        // enum member name exactly, case included, or Enum.Parse throws before any connection is
        // opened.
        var quickbooks_connection_type = (ENConnectionType)Enum.Parse(typeof(ENConnectionType), ConfigurationManager.AppSettings["QuickbooksConnectionType"] ?? "ctLocalQBD");
        var quickbooks_session_open_mode = (ENOpenMode)Enum.Parse(typeof(ENOpenMode), ConfigurationManager.AppSettings["QuickbooksSessionOpenMode"] ?? "omDontCare");

        // Let the session manager to do all the heavy lifting
        SessionManager.OpenConnection2(quickbooks_application_id, quickbooks_application_name, quickbooks_connection_type);

        // This only warns, and BeginSession below still runs with the same value.
        if(String.IsNullOrEmpty(quickbooks_database_file_path))
        {
            Console.WriteLine("QuickbookDatabaseFilePath is not set");
        }
        // Must come after OpenConnection2, because the session runs on the connection opened
        // above. When it fails, that connection is closed and the COM object released before
        // the error is passed on.
        try
        {
            SessionManager.BeginSession(quickbooks_database_file_path, quickbooks_session_open_mode);
        }
        catch
        {
            SessionManager.CloseConnection();
            if (Marshal.IsComObject(SessionManager))
                Marshal.ReleaseComObject(SessionManager);
            throw;
        }

    }

    /// Session Manager instance
    public QBSessionManager SessionManager { get; private set; }

    bool disposed;

    /// <summary>
    /// The element is created by doc but not attached, so the caller must append it. InnerText
    /// escapes markup characters in tagVal.
    /// </summary>
    XmlElement MakeSimpleElem(XmlDocument doc, string tagName, string tagVal)
    {
        {
            XmlElement element = doc.CreateElement(tagName);
            element.InnerText = tagVal;
            return (element);
        }
    }

    protected void GetProductPrices(string xmlInput)
    {
        // Plain concatenation, so DataFolderLocation must end with a directory separator or the
        // file name is joined straight onto the folder name.
        var saveLocation = ConfigurationManager.AppSettings["DataFolderLocation"] + "productPrices.csv";
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xmlInput);
        XmlNodeList rsLst = doc.GetElementsByTagName("PriceLevelQueryRs");
        // With zero or several response elements nothing is parsed, and the existing CSV is left
        // as it was.
        if (rsLst.Count == 1)
        {
            XmlNode rs = rsLst.Item(0);
            XmlAttributeCollection rsAttrs = rs.Attributes;
            
            var statusCode = rsAttrs.GetNamedItem("statusCode").Value;
            var statusSeverity = rsAttrs.GetNamedItem("statusSeverity").Value;
            var statusMessage = rsAttrs.GetNamedItem("statusMessage").Value;

            // Only a negative code stops here. Zero and positive codes go on to parse whatever Ret
            // elements are present.
            if(Convert.ToInt32(statusCode) < 0)
            {
                // Likely an error
                return;
            }

            XmlNodeList priceLevelLst = rs.SelectNodes("//PriceLevelRet");
            // Keyed by item ListID, then by price level ListID, with the custom price text as
            // value. An item priced 12.50 in level A and 11.00 in level B gives {item: {A:
            // "12.50", B: "11.00"}}.
            Dictionary<string, Dictionary<string, string>> itemPriceMap = new Dictionary<string, Dictionary<string, string>>();

            Dictionary<string, string> priceLevelIdNamesMap = new Dictionary<string, string>();

            // Holds price level ListIDs, in response order. This order fixes the columns of both
            // the header and every row.
            var priceLevelIds = new String[priceLevelLst.Count];

            for (int priceLevelIndex = 0; priceLevelIndex < priceLevelLst.Count; priceLevelIndex++)
            {
                XmlNode priceLevel = priceLevelLst.Item(priceLevelIndex);

                string priceLevelRetId = priceLevel.SelectSingleNode("./ListID").InnerText;
                priceLevelIds[priceLevelIndex] = priceLevelRetId;
                priceLevelIdNamesMap[priceLevelRetId] = priceLevel.SelectSingleNode("./Name").InnerText;

                

                XmlNodeList priceLevelPerItemRets = priceLevel.SelectNodes("./PriceLevelPerItemRet");
                for (int priceLevelPerItemRetIndex = 0; priceLevelPerItemRetIndex < priceLevelPerItemRets.Count; priceLevelPerItemRetIndex++)
                {
                    XmlNode priceLevelPerItem = priceLevelPerItemRets.Item(priceLevelPerItemRetIndex);

                    var productId = priceLevelPerItem.SelectSingleNode("./ItemRef/ListID").InnerText;
                    var productPrice = priceLevelPerItem.SelectSingleNode("./CustomPrice").InnerText;

                    if (!itemPriceMap.Keys.Contains(productId))
                    {
                        itemPriceMap[productId] = new Dictionary<string, string>();
                    }
                    // If an item is listed twice under the same price level, the last price wins.
                    itemPriceMap[productId][priceLevelRetId] = productPrice;
                }
            }

            Console.Write(itemPriceMap);

            // append is false, so each run replaces the previous file. Encoding.UTF8 also writes a
            // byte order mark at the start.
            using (TextWriter tw = new StreamWriter(saveLocation, false, Encoding.UTF8))
            {
                tw.Write("\"Code\"");
                foreach (var priceLevelId in priceLevelIds)
                {
                    tw.Write(",\"" + priceLevelIdNamesMap[priceLevelId].Replace("\"", "\"\"") + "\"");
                }
                tw.WriteLine();

                // One row per item ListID, with one cell per price level in header order, so every
                // column stays aligned with its header.
                foreach (var productId in itemPriceMap.Keys)
                {
                    tw.Write("\"" + productId + "\"");
                    foreach (var priceLevelId in priceLevelIds)
                    {
                        try
                        {
                            // A missing item and price level pair throws KeyNotFoundException and
                            // is written as an empty cell, so every row has as many cells as the
                            // header.
                            tw.Write(",\"" + itemPriceMap[productId][priceLevelId] + "\"");
                        }
                        catch (Exception e)
                        {
                            tw.Write(",\"\"");
                        }
                        
                    }
                    tw.WriteLine();
                }
                tw.Close();
            }
        }
    }

    // Create Main Function that could be the first element to reply to
    // first. The return of this function would be given into other functions that would
    // perhaps return a response in the form of xml that we will have to parse in a function
    internal string ProcessXML(string xml)
    {
        // Now use the session manager to send the request, get the response
        IMsgSetRequest requestMsgSet = SessionManager.ToMsgSetRequest(xml);
        // Runs on the session begun in the constructor. xml must be a complete qbXML request
        // message set.
        IMsgSetResponse responseMsgSet = SessionManager.DoRequests(requestMsgSet);
        return responseMsgSet.ToXMLString();
    }

    protected void GetInvoices(string xmlInput)
    {
        // Same rule as for productPrices.csv: the configured folder must end with a directory
        // separator.
        var saveLocation = ConfigurationManager.AppSettings["DataFolderLocation"] + "invoices.csv";
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xmlInput);
        XmlNodeList rsLst = doc.GetElementsByTagName("InvoiceQueryRs");
        
        if (rsLst.Count == 1)
        {
            XmlNode rs = rsLst.Item(0);
            XmlAttributeCollection rsAttrs = rs.Attributes;
            
            var statusCode = rsAttrs.GetNamedItem("statusCode").Value;
            var statusSeverity = rsAttrs.GetNamedItem("statusSeverity").Value;
            var statusMessage = rsAttrs.GetNamedItem("statusMessage").Value;

            if(Convert.ToInt32(statusCode) < 0)
            {
                // Likely an error
                return;
            }

            // The search starts at the document root. Since exactly one InvoiceQueryRs is required
            // above, it finds the same nodes as a search under rs.
            XmlNodeList invoicesLst = rs.SelectNodes("//InvoiceRet");
            var invoicesHashMap = new Dictionary<String, Dictionary<String, object>>();

            for (int invoiceIndex = 0; invoiceIndex < invoicesLst.Count; invoiceIndex++)
            {
                XmlNode invoiceRet = invoicesLst.Item(invoiceIndex);
                
                // TxnNumber is the key, so a later invoice with the same number replaces the
                // earlier one's fields and lines.
                var InvoiceID = invoiceRet.SelectSingleNode("./TxnNumber").InnerText;
                invoicesHashMap[InvoiceID] = new Dictionary<String, object>();

                // SelectSingleNode returns null for an absent element, so InnerText throws and the
                // field becomes "None". Invoice-level fields default to "None", while line and
                // linked transaction fields default to an empty string.
                try 
                {
                    invoicesHashMap[InvoiceID]["CustomerID"] = invoiceRet.SelectSingleNode("./CustomerRef/ListID").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["CustomerID"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["CustomerAccountType"] = invoiceRet.SelectSingleNode("./ARAccountRef/FullName").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["CustomerAccountType"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["InvoiceTemplateName"] = invoiceRet.SelectSingleNode("./TemplateRef/FullName").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["InvoiceTemplateName"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["InvoiceDate"] = invoiceRet.SelectSingleNode("./TxnDate").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["InvoiceDate"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["InvoiceRepID"] = invoiceRet.SelectSingleNode("./SalesRepRef/ListID").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["InvoiceRepID"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["InvoiceRepName"] = invoiceRet.SelectSingleNode("./SalesRepRef/FullName").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["InvoiceRepName"] = "None";
                }
                try 
                {
                    invoicesHashMap[InvoiceID]["InvoicePONumber"] = invoiceRet.SelectSingleNode("./PONumber").InnerText;
                }
                catch (Exception e)
                {
                    invoicesHashMap[InvoiceID]["InvoicePONumber"] = "None";
                }

                XmlNodeList invoiceLineRetLst = invoiceRet.SelectNodes("./InvoiceLineRet");
                // Stored as object in the same map as the header fields, so the row loop must cast
                // it back to this exact list type.
                invoicesHashMap[InvoiceID]["Items"] = new List<Dictionary<String, string>>();
                for (int itemIndex = 0; itemIndex < invoiceLineRetLst.Count; itemIndex++)
                {
                    XmlNode item = invoiceLineRetLst.Item(itemIndex);

                    var itemHashMap = new Dictionary<String, string>();
                    XmlNode itemRefNode = null;

                    // An absent ItemRef gives null here rather than an exception, so the line is
                    // still kept, with Product and ProductName left empty by the lookups below.
                    try 
                    {
                        itemRefNode = item.SelectSingleNode("./ItemRef");
                    }
                    catch(Exception e) 
                    {
                        /// Item ref node is mandatory. This should never happen
                        continue;
                    }

                    try 
                    {
                        itemHashMap["Product"] = itemRefNode.SelectSingleNode("./ListID").InnerText;
                    }
                    catch (Exception e) 
                    {
                        itemHashMap["Product"] = "";
                    }

                    try 
                    {
                        itemHashMap["ProductName"] = itemRefNode.SelectSingleNode("./FullName").InnerText;
                    }
                    catch (Exception e) 
                    {
                        itemHashMap["ProductName"] = "";
                    }

                    try 
                    {
                        itemHashMap["Quantity"] = item.SelectSingleNode("./Quantity").InnerText;
                    }
                    catch(Exception e) 
                    {
                        itemHashMap["Quantity"] = "";
                    }

                    try 
                    {
                        // This key, with its space, must match the lookup in the row loop exactly,
                        // or writing the row throws KeyNotFoundException.
                        itemHashMap["Unit price"] = item.SelectSingleNode("./Rate").InnerText;
                    }
                    catch(Exception e) 
                    {
                        itemHashMap["Unit price"] = "";
                    }

                    try 
                    {
                        itemHashMap["Value"] = item.SelectSingleNode("./Amount").InnerText;
                    }
                    catch(Exception e) 
                    {
                        itemHashMap["Value"] = "";
                    }

                    ((List<Dictionary<String, string>>)invoicesHashMap[InvoiceID]["Items"]).Add(itemHashMap);
                }

                XmlNodeList linkedTxnLst = invoiceRet.SelectNodes("./LinkedTxn");
                invoicesHashMap[InvoiceID]["LinkedTxns"] = new List<Dictionary<String, string>>();

                for (int itemIndex = 0; itemIndex < linkedTxnLst.Count; itemIndex++)
                {
                    XmlNode linkedTxnNode = linkedTxnLst.Item(itemIndex);

                    var linkedTxnHashMap = new Dictionary<String, string>();

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnID"] = linkedTxnNode.SelectSingleNode("./TxnID").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnID"] = "";
                    }

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnType"] = linkedTxnNode.SelectSingleNode("./TxnType").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnType"] = "";
                    }

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnDate"] = linkedTxnNode.SelectSingleNode("./TxnDate").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_TxnDate"] = "";
                    }

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_RefNumber"] = linkedTxnNode.SelectSingleNode("./RefNumber").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_RefNumber"] = "";
                    }

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_LinkType"] = linkedTxnNode.SelectSingleNode("./LinkType").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_LinkType"] = "";
                    }

                    try 
                    {
                        linkedTxnHashMap["LinkedTxn_Value"] = linkedTxnNode.SelectSingleNode("./Amount").InnerText;
                    }
                    catch (Exception e) 
                    {
                        linkedTxnHashMap["LinkedTxn_Value"] = "";
                    }

                    ((List<Dictionary<String, string>>)invoicesHashMap[InvoiceID]["LinkedTxns"]).Add(linkedTxnHashMap);
                }
            }

            Console.Write(invoicesHashMap);

            // Column order here must match the order the cells are written in the row loop below,
            // because nothing else ties a header to its value.
            var header = new List<String>{"ID" , "CustomerID" , "CustomerAccountType" , "InvoiceTemplateName" , "InvoiceDate" , "InvoiceRepID" , "InvoiceRepName" , "InvoicePONumber" , "Product" , "ProductName" , "Quantity" , "Unit price" , "Value" , "LinkedTxn_TxnID" , "LinkedTxn_TxnType" , "LinkedTxn_TxnDate" , "LinkedTxn_RefNumber" , "LinkedTxn_LinkType" , "LinkedTxn_Value"};
            header.Add("ID");
            // Every column blank, for an invoice without linked transactions or line items.
            var blank = new List<Dictionary<String, string>> { header.Distinct().ToDictionary(item => item, item => "") };

            using (TextWriter tw = new StreamWriter(saveLocation, false, Encoding.UTF8))
            {
                tw.Write("\"ID\"");
                // The filter drops every "ID" entry, including the one added above, so ID appears
                // exactly once, as the first column written just before.
                foreach (var header_item in header.Where(item => !item.Equals("ID")))
                {
                    tw.Write(",\"" + header_item + "\"");
                }
                tw.WriteLine();

                foreach (var InvoiceID in invoicesHashMap.Keys)
                {
                    var LinkedTxns = (List<Dictionary<String, string>>)invoicesHashMap[InvoiceID]["LinkedTxns"];
                    var Items = (List<Dictionary<String, string>>)invoicesHashMap[InvoiceID]["Items"];

                    // Rows are the cross product of linked transactions and line items. An invoice
                    // with 3 lines and 2 linked transactions gives 6 rows; one with no linked
                    // transactions or no lines takes a blank one in their place, so it keeps its rows.
                    foreach(var LinkedTxn_item in LinkedTxns.Count > 0 ? LinkedTxns : blank) {
                        foreach(var Item in Items.Count > 0 ? Items : blank) {
                            tw.Write("\"" + InvoiceID + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["CustomerID"].ToString() + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["CustomerAccountType"].ToString().Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["InvoiceTemplateName"].ToString().Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["InvoiceDate"].ToString() + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["InvoiceRepID"].ToString() + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["InvoiceRepName"].ToString().Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + invoicesHashMap[InvoiceID]["InvoicePONumber"].ToString().Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + Item["Product"] + "\"");
                            tw.Write(",\"" + Item["ProductName"].Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + Item["Quantity"] + "\"");
                            tw.Write(",\"" + Item["Unit price"] + "\"");
                            tw.Write(",\"" + Item["Value"] + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_TxnID"] + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_TxnType"] + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_TxnDate"] + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_RefNumber"].Replace("\"", "\"\"") + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_LinkType"] + "\"");
                            tw.Write(",\"" + LinkedTxn_item["LinkedTxn_Value"] + "\"");
                            
                            tw.WriteLine();
                        }
                    }
                }
                tw.Close();
            }

        }


    }
    
    // Get Single Entity Request
    public IMsgSetResponse GetEntities(string name)
    {
        // Create the message set request object to hold our request

        IMsgSetRequest requestMsgSet = SessionManager.CreateMsgSetRequest("US", 13, 0);
        // With roeContinue, a failing request in the set does not stop the requests after it.
        requestMsgSet.Attributes.OnError = ENRqOnError.roeContinue;

        // Names are matched case-sensitively, and a null name throws here.
        if (name.Equals("customers"))
        {
            // Append one or more requests to the message set, using the appropriate append request method.
            // AppendCustomerQuery will append a CustomerQuery request.
            // Use the IntelliSense in Visual Studio to find all the possible query types (there are pretty
            // much 1 of each type for each object type in QuickBooks).  If you want to append more
            // than 1 request, just call the appropriate AppendXXXXQuery method as many times as you
            // desire.
            requestMsgSet.AppendCustomerQueryRq();

            // Print a human-readable version of
            // the request we just created.
            Console.WriteLine(requestMsgSet.ToXMLString());

            return SessionManager.DoRequests(requestMsgSet);
        }
        else if (name.Equals("products"))
        {
            // Append one or more requests to the message set, using the appropriate append request method.
            // AppendItemQuery will append an ItemQuery request.
            // Use the IntelliSense in Visual Studio to find all the possible query types (there are pretty
            // much 1 of each type for each object type in QuickBooks).  If you want to append more
            // than 1 request, just call the appropriate AppendXXXXQuery method as many times as you
            // desire.
            requestMsgSet.AppendItemQueryRq();

            // Print a human-readable version of
            // the request we just created.
            Console.WriteLine(requestMsgSet.ToXMLString());

            return SessionManager.DoRequests(requestMsgSet);
        }
        else if (name.Equals("productsPrices"))
        {
            /// https://developer.intuit.com/docs/0210_international/0070_our_apis/0001_data_service/quickbooks_foundation_classes_qbfc/0003_dev_guide/day_one_with_qbfc/c_handling_data_types
            requestMsgSet.AppendPriceLevelQueryRq();

            Console.WriteLine(requestMsgSet.ToXMLString());

            var responseMsgSet = SessionManager.DoRequests(requestMsgSet);

            GetProductPrices(responseMsgSet.ToXMLString());
            
            // Price levels go to productPrices.csv instead, so this branch and the invoices branch
            // always return null and callers must not use the result.
            return null;
        }
        else if (name.Equals("invoices"))
        {
            /// https://developer.intuit.com/docs/0210_international/0070_our_apis/0001_data_service/quickbooks_foundation_classes_qbfc/0003_dev_guide/day_one_with_qbfc/c_handling_data_types
            IInvoiceQuery invoiceQueryRq = requestMsgSet.AppendInvoiceQueryRq();

            //Set the minimum transaction date filter
            invoiceQueryRq.ORInvoiceQuery.InvoiceFilter.ORDateRangeFilter.TxnDateRangeFilter.ORTxnDateRangeFilter.TxnDateFilter.FromTxnDate.SetValue(new DateTime(2019, 9, 1));
            // indicates we want to send the detail for all the items of type transactions that are associated for this quote
            invoiceQueryRq.IncludeLineItems.SetValue(true);
            // indicates we want to send the details of all the transactions that happen to be associatiated with this invoice
            invoiceQueryRq.IncludeLinkedTxns.SetValue(true);

            Console.WriteLine(requestMsgSet.ToXMLString());

            var responseMsgSet = SessionManager.DoRequests(requestMsgSet);
            Console.WriteLine(responseMsgSet.ToXMLString());

            // The same response is logged above and parsed here. A negative status writes no file,
            // so the log is the only place it shows.
            GetInvoices(responseMsgSet.ToXMLString());
            
            return null;

        }
        else
        {
            /// https://developer.intuit.com/docs/0210_international/0070_our_apis/0001_data_service/quickbooks_foundation_classes_qbfc/0003_dev_guide/c_using_request_msg_set
            MethodInfo[] methods = typeof(IMsgSetRequest).GetMethods();

            // Any other name is matched against the simple name of each method's return type. For
            // example, "IVendorQuery" selects the method that appends a vendor query. Only the
            // first match is used.
            var queryRs = methods.Where(p => p.ReturnType.Name.Equals(name)).FirstOrDefault();

            // With no match, queryRs is null and this throws NullReferenceException. A matched
            // method that takes parameters throws TargetParameterCountException, since none are
            // passed.
            queryRs.Invoke(requestMsgSet, new object[] { });

            Console.WriteLine(requestMsgSet.ToXMLString());

            var responseMsgSet = SessionManager.DoRequests(requestMsgSet);

            return responseMsgSet;
        }
    }

    /// <summary>
    /// Append every query request type to a message set
    /// </summary>
    public void GetAllFunctions()
    {
        // Uses the "US" edition at qbXML version 13.0, the same as GetEntities. The set is built
        // here but never sent.
        IMsgSetRequest requestMsgSet = SessionManager.CreateMsgSetRequest("US", 13, 0);

        requestMsgSet.Attributes.OnError = ENRqOnError.roeContinue;
            // Append one or more requests to the message set, using the appropriate append request method.
            // Use the IntelliSense in Visual Studio to find all the possible query types (there are pretty
            // much 1 of each type for each object type in QuickBooks).  If you want to append more
            // than 1 request, just call the appropriate AppendXXXXQuery method as many times as you
            // desire.
            requestMsgSet.AppendCustomerQueryRq();
            requestMsgSet.AppendCustomSummaryReportQueryRq();
            requestMsgSet.AppendReceivePaymentQueryRq();
            requestMsgSet.AppendToDoQueryRq();
            requestMsgSet.AppendAgingReportQueryRq();
            requestMsgSet.AppendOtherNameQueryRq();
            requestMsgSet.AppendPayrollDetailReportQueryRq();
            requestMsgSet.AppendCheckQueryRq();
            requestMsgSet.AppendCustomerMsgQueryRq();
            requestMsgSet.AppendSalesReceiptQueryRq();
            requestMsgSet.AppendVendorQueryRq();
            requestMsgSet.AppendCustomDetailReportQueryRq();
            requestMsgSet.AppendBillPaymentCreditCardQueryRq();
            requestMsgSet.AppendCurrencyQueryRq();
            requestMsgSet.AppendItemServiceQueryRq();
            requestMsgSet.AppendWorkersCompCodeQueryRq();
            requestMsgSet.AppendItemAssembliesCanBuildQueryRq();
            requestMsgSet.AppendVendorTypeQueryRq();
            requestMsgSet.AppendBuildAssemblyQueryRq();
            requestMsgSet.AppendBillPaymentCheckQueryRq();
            requestMsgSet.AppendReceivePaymentToDepositQueryRq();
            requestMsgSet.AppendPayrollItemNonWageQueryRq();
            requestMsgSet.AppendStandardTermsQueryRq();
            requestMsgSet.AppendItemDiscountQueryRq();
            requestMsgSet.AppendCreditMemoQueryRq();
            requestMsgSet.AppendVendorCreditQueryRq();
            requestMsgSet.AppendItemReceiptQueryRq();
            requestMsgSet.AppendItemSubtotalQueryRq();
            requestMsgSet.AppendBudgetSummaryReportQueryRq();
            requestMsgSet.AppendEntityQueryRq();
            requestMsgSet.AppendPurchaseOrderQueryRq();
            requestMsgSet.AppendPreferencesQueryRq();
            requestMsgSet.AppendItemInventoryAssemblyQueryRq();
            requestMsgSet.AppendGeneralSummaryReportQueryRq();
            requestMsgSet.AppendBillQueryRq();
            requestMsgSet.AppendSalesOrderQueryRq();
            requestMsgSet.AppendSalesRepQueryRq();
            requestMsgSet.AppendListDeletedQueryRq();
            requestMsgSet.AppendUnitOfMeasureSetQueryRq();
            requestMsgSet.AppendAccountQueryRq();
            requestMsgSet.AppendPayrollSummaryReportQueryRq();
            requestMsgSet.AppendARRefundCreditCardQueryRq();
            requestMsgSet.AppendForm1099CategoryAccountMappingQueryRq();
            requestMsgSet.AppendInvoiceQueryRq();
            requestMsgSet.AppendGeneralDetailReportQueryRq();
            requestMsgSet.AppendBarCodeQueryRq();
            requestMsgSet.AppendItemPaymentQueryRq();
            requestMsgSet.AppendCompanyQueryRq();
            requestMsgSet.AppendChargeQueryRq();
            requestMsgSet.AppendTemplateQueryRq();
            requestMsgSet.AppendPriceLevelQueryRq();
            requestMsgSet.AppendPriceLevelQueryRq();
            requestMsgSet.AppendTxnDeletedQueryRq();
            requestMsgSet.AppendDateDrivenTermsQueryRq();
            requestMsgSet.AppendSalesTaxReturnLineQueryRq();
            requestMsgSet.AppendItemSalesTaxQueryRq();
            requestMsgSet.AppendCustomerQueryRq();
            requestMsgSet.AppendDataEventRecoveryInfoQueryRq();
            requestMsgSet.AppendVehicleQueryRq();
            requestMsgSet.AppendDepositQueryRq();
            requestMsgSet.AppendItemFixedAssetQueryRq();
            requestMsgSet.AppendTransactionQueryRq();
            requestMsgSet.AppendPayrollItemWageQueryRq();
            requestMsgSet.AppendItemSalesTaxGroupQueryRq();
            requestMsgSet.AppendTermsQueryRq();
            requestMsgSet.AppendLeadQueryRq();
            requestMsgSet.AppendClassQueryRq();
            requestMsgSet.AppendVehicleMileageQueryRq();
            requestMsgSet.AppendInventoryAdjustmentQueryRq();
            requestMsgSet.AppendSalesTaxCodeQueryRq();
            requestMsgSet.AppendJournalEntryQueryRq();
            requestMsgSet.AppendPaymentMethodQueryRq();
            requestMsgSet.AppendTransferQueryRq();
            requestMsgSet.AppendItemOtherChargeQueryRq();
            requestMsgSet.AppendItemGroupQueryRq();
            requestMsgSet.AppendTimeTrackingQueryRq();
            requestMsgSet.AppendBillToPayQueryRq();
            requestMsgSet.AppendSalesTaxPaymentCheckQueryRq();
            requestMsgSet.AppendCustomerTypeQueryRq();
            requestMsgSet.AppendShipMethodQueryRq();
            requestMsgSet.AppendCreditCardChargeQueryRq();
            requestMsgSet.AppendTimeReportQueryRq();
            requestMsgSet.AppendInventorySiteQueryRq();
            requestMsgSet.AppendCreditCardCreditQueryRq();
            requestMsgSet.AppendEstimateQueryRq();
            requestMsgSet.AppendItemQueryRq();
            requestMsgSet.AppendEmployeeQueryRq();
            requestMsgSet.AppendItemInventoryQueryRq();
            requestMsgSet.AppendJobTypeQueryRq();
            requestMsgSet.AppendJobReportQueryRq();
            requestMsgSet.AppendHostQueryRq();
            requestMsgSet.AppendItemNonInventoryQueryRq();
            requestMsgSet.AppendBillingRateQueryRq();
            requestMsgSet.AppendItemSitesQueryRq();
            requestMsgSet.AppendSalesTaxPayableQueryRq();
            requestMsgSet.AppendCompanyActivityQueryRq();
            requestMsgSet.AppendTransferInventoryQueryRq();
            requestMsgSet.AppendDataExtDefQueryRq();

            Console.WriteLine("This function is only to load functions into runtime memory");
        }

        // Implementation of IDisposable Pattern
        public void Dispose()
        {
            // Calls the classes Dispose method and indicates
            // that the GC should not call Finalize
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// disposing is not used, so the session is ended, the connection closed and the COM
        /// object released on the first call; later calls do nothing. SessionManager must not be
        /// used after this.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;
            disposed = true;

            // The if statement is just leftover of the pattern
            // that's why I'm adding the disable warning here.
#pragma warning disable RECS0165
            if (disposing)
            {

            }
#pragma warning restore RECS0165

            // End the session begun in the constructor, then release the open QuickBooks connection
            SessionManager.EndSession();
            SessionManager.CloseConnection();

            // Release the memory taken by the
            // SessionManager
            if (Marshal.IsComObject(SessionManager))
                Marshal.ReleaseComObject(SessionManager);
        }
    }
}
