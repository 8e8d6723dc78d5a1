using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// DalteRio run from its start command in a folder of its own, against the stand-in QuickBooks:
/// the shipped App.config names company.xml, dataexportconfig.ini, requests/ and data/ there.
/// </summary>
public class DalteRioTests
{
    /// <summary>
    /// The shared records: customer C1 with every field a test reads, including two ShipToAddress
    /// children, and a bare customer C2. There are two items, a bill, and two price levels, where
    /// I2 is priced in both and I1 only in Wholesale. There are four invoices: the first is dated
    /// before all others, and the rest mix lines and LinkedTxn entries. In this verbatim string a
    /// doubled quote stands for one quote, which the expected CSV doubles again.
    /// </summary>
    const string Company = @"<Company>
  <CustomerRet><ListID>C1</ListID><FullName>Acme</FullName>
    <BillAddress><Addr1>1 Main St</Addr1><City>Springfield</City><State>IL</State><PostalCode>62701</PostalCode><Country>US</Country></BillAddress>
    <SalesRepRef><ListID>R1</ListID><FullName>JD</FullName></SalesRepRef>
    <ShipToAddress><Name>Dock</Name></ShipToAddress><ShipToAddress><Name>Shop</Name></ShipToAddress>
    <SalesTaxCountry>US</SalesTaxCountry><JobStatus>InProgress</JobStatus><PreferredDeliveryMethod>Email</PreferredDeliveryMethod></CustomerRet>
  <CustomerRet><ListID>C2</ListID><FullName>Birch</FullName></CustomerRet>
  <ItemServiceRet><ListID>I1</ListID><FullName>Labour</FullName></ItemServiceRet>
  <ItemInventoryRet><ListID>I2</ListID><FullName>Widget</FullName></ItemInventoryRet>
  <BillRet><TxnID>B1</TxnID><RefNumber>77</RefNumber></BillRet>
  <PriceLevelRet><ListID>P1</ListID><Name>Wholesale</Name>
    <PriceLevelPerItemRet><ItemRef><ListID>I1</ListID></ItemRef><CustomPrice>80.00</CustomPrice></PriceLevelPerItemRet>
    <PriceLevelPerItemRet><ItemRef><ListID>I2</ListID></ItemRef><CustomPrice>10.00</CustomPrice></PriceLevelPerItemRet></PriceLevelRet>
  <PriceLevelRet><ListID>P2</ListID><Name>Retail ""R""</Name>
    <PriceLevelPerItemRet><ItemRef><ListID>I2</ListID></ItemRef><CustomPrice>14.00</CustomPrice></PriceLevelPerItemRet></PriceLevelRet>
  <InvoiceRet><TxnNumber>1</TxnNumber><CustomerRef><ListID>C1</ListID></CustomerRef><TxnDate>2019-08-31</TxnDate>
    <LinkedTxn><TxnID>L0</TxnID></LinkedTxn>
    <InvoiceLineRet><ItemRef><ListID>I1</ListID></ItemRef></InvoiceLineRet></InvoiceRet>
  <InvoiceRet><TxnNumber>2</TxnNumber><CustomerRef><ListID>C2</ListID></CustomerRef><TxnDate>2019-09-01</TxnDate>
    <LinkedTxn><TxnID>L1</TxnID><TxnType>ReceivePayment</TxnType><Amount>-5.00</Amount></LinkedTxn>
    <LinkedTxn><TxnID>L2</TxnID></LinkedTxn>
    <InvoiceLineRet><ItemRef><ListID>I1</ListID><FullName>Labour</FullName></ItemRef><Quantity>1</Quantity><Rate>80.00</Rate><Amount>80.00</Amount></InvoiceLineRet>
    <InvoiceLineRet><ItemRef><ListID>I2</ListID><FullName>12"" Pipe</FullName></ItemRef></InvoiceLineRet></InvoiceRet>
  <InvoiceRet><TxnNumber>3</TxnNumber><CustomerRef><ListID>C1</ListID></CustomerRef><TxnDate>2019-10-01</TxnDate>
    <InvoiceLineRet><ItemRef><ListID>I2</ListID></ItemRef><Quantity>2</Quantity></InvoiceLineRet></InvoiceRet>
  <InvoiceRet><TxnNumber>4</TxnNumber><CustomerRef><ListID>C2</ListID></CustomerRef><TxnDate>2019-10-02</TxnDate>
    <LinkedTxn><TxnID>L4</TxnID></LinkedTxn></InvoiceRet>
</Company>";

    /// <summary>
    /// Set by every Export call; Csv and Written build their paths from it.
    /// </summary>
    static string folder;

    /// <summary>
    /// Same as the overload below, with the shared Company records.
    /// </summary>
    static (int code, string output) Export(string config, params (string name, string text)[] requests)
    {
        return Export(Company, config, requests);
    }

    /// <summary>
    /// The folder layout mirrors what the shipped App.config expects, so every relative path
    /// DalteRio uses resolves inside this run's folder. Each request tuple becomes
    /// requests/&lt;name&gt; with the given text.
    /// </summary>
    static (int code, string output) Export(string company, string config, params (string name, string text)[] requests)
    {
        folder = Programs.NewFolder();
        Directory.CreateDirectory(Path.Combine(folder, "data"));
        Directory.CreateDirectory(Path.Combine(folder, "requests"));
        File.WriteAllText(Path.Combine(folder, "company.xml"), company);
        File.WriteAllText(Path.Combine(folder, "dataexportconfig.ini"), config);
        foreach (var request in requests)
            File.WriteAllText(Path.Combine(folder, "requests", request.name), request.text);
        // Run starts the program with this folder as its working directory, waits for it to end,
        // and returns its exit code with stdout and stderr merged.
        return Programs.Run(Programs.Built("002_DalteRio", "DalteRio.exe"), folder);
    }

    /// <summary>
    /// Throws if DalteRio wrote no such file, so tests check for absence with Written instead.
    /// </summary>
    static string[] Csv(string name)
    {
        return File.ReadAllLines(Path.Combine(folder, "data", name));
    }

    static bool Written(string name)
    {
        return File.Exists(Path.Combine(folder, "data", name));
    }

    /// <summary>
    /// Wraps one empty request element in a qbXML 13.0 message with stopOnError; for example,
    /// Query("VendorQueryRq") contains &lt;VendorQueryRq/&gt;.
    /// </summary>
    static string Query(string rq)
    {
        return "<?xml version=\"1.0\"?><?qbxml version=\"13.0\"?><QBXML><QBXMLMsgsRq onError=\"stopOnError\"><" + rq + "/></QBXMLMsgsRq></QBXML>";
    }

    [Fact]
    public void EntityListsAreExportedWithTheListedFields()
    {
        // Four config lines: one starting with # is ignored; "query:file,fields" names the output
        // file and its columns; "products" is a bare known name; and "IVendorQuery" has no records
        // in the fixture.
        var run = Export("# lists\nICustomerQuery:clients,ListID,FullName,BillAddress,SalesRepRef\nproducts\nIVendorQuery\n");

        Assert.Equal(0, run.code);
        // BillAddress expands to nine columns, with City, Country, State and PostalCode in that
        // order, and SalesRepRef becomes _listID and _FullName. C2 has none of these fields, so
        // its row holds empty quoted strings.
        Assert.Equal(new[]
        {
            "\"ListID\",\"FullName\",\"BillAddress_Addr1\",\"BillAddress_Addr2\",\"BillAddress_Addr3\",\"BillAddress_Addr4\",\"BillAddress_Addr5\",\"BillAddress_City\",\"BillAddress_Country\",\"BillAddress_State\",\"BillAddress_PostalCode\",\"SalesRepRef_listID\",\"SalesRepRef_FullName\"",
            "\"C1\",\"Acme\",\"1 Main St\",\"\",\"\",\"\",\"\",\"Springfield\",\"US\",\"IL\",\"62701\",\"R1\",\"JD\"",
            "\"C2\",\"Birch\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"",
        }, Csv("clients.csv"));
        string[] products = Csv("products.csv");
        // The products file has a Type column, one column per item kind holding that item's
        // ListID, and a last column holding "orir" plus the kind; 14 columns in all.
        Assert.StartsWith("\"Type\",\"ItemServiceRet\",\"ItemNonInventoryRet\",\"ItemOtherChargeRet\",\"ItemInventoryRet\",", products[0]);
        Assert.Equal("\"ItemServiceRet\",\"I1\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"orirItemServiceRet\"", products[1]);
        Assert.Equal("\"ItemInventoryRet\",\"\",\"\",\"\",\"I2\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"orirItemInventoryRet\"", products[2]);
        Assert.Equal(3, products.Length);
        // The fixture has no VendorRet, so the vendor line is only reported and no
        // IVendorQuery.csv is written.
        Assert.Contains("RetList is null", run.output);
        Assert.False(Written("IVendorQuery.csv"));
    }

    [Fact]
    public void EntityNamesAndFieldsAreCheckedInOrder()
    {
        // Lines run in order: bills succeeds, NoSuch is reported but the run goes on, and the
        // unknown field Bogus ends the run.
        var run = Export("IBillQuery:bills,TxnID,RefNumber\nNoSuch\nICustomerQuery:wrong,ListID,Bogus\nproducts\n");

        Assert.Equal(new[] { "\"TxnID\",\"RefNumber\"", "\"B1\",\"77\"" }, Csv("bills.csv"));
        // The message lists the supported bare names, one per line after a newline.
        Assert.Contains("NoSuch was not found to process, check name in dataexportconfig.ini, supported types: \ncustomers\nproducts", run.output);
        // An unknown field stops the program, so the lines after it are not exported.
        Assert.NotEqual(0, run.code);
        Assert.Contains("The specified header \"Bogus\" was not found", run.output);
        // Even the file for the failing line itself is not created.
        Assert.False(Written("wrong.csv"));
        Assert.False(Written("products.csv"));
    }

    [Fact]
    public void EnumAndListFieldsAreRenderedByTheirType()
    {
        // "customers" is the bare name for the customer query. A list field prints its count, and
        // enum fields print their value names.
        var run = Export("customers:c,ShipToAddressList,SalesTaxCountry,JobStatus,PreferredDeliveryMethod\n");

        Assert.Equal(0, run.code);
        Assert.Equal("\"Number of ShipToAddresses 2\",\"US\",\"InProgress\",\"Email\"", Csv("c.csv")[1]);
        // C2 has none of these fields, so every column is an empty quoted string.
        Assert.Equal("\"\",\"\",\"\",\"\"", Csv("c.csv")[2]);
    }

    [Fact]
    public void AddressesWithoutAFirstLineAndNamesWithQuotesKeepTheirColumns()
    {
        // Acme has no Addr1 and its block has no Addr1, and its names contain quotes.
        var run = Export(@"<Company><CustomerRet><ListID>C1</ListID><FullName>Acme ""North""</FullName>
  <BillAddress><City>Springfield</City></BillAddress><BillAddressBlock><Addr2>Dock 4</Addr2></BillAddressBlock>
  <SalesRepRef><ListID>R1</ListID><FullName>J ""D""</FullName></SalesRepRef></CustomerRet></Company>", "ICustomerQuery:c,FullName,BillAddress,BillAddressBlock,SalesRepRef\n");

        Assert.Equal(0, run.code);
        // The nine BillAddress columns still appear, with only City filled: five empties,
        // Springfield, then three empties. BillAddressBlock gives five columns with Dock 4 second.
        // Embedded quotes are doubled.
        Assert.Equal("\"Acme \"\"North\"\"\",\"\",\"\",\"\",\"\",\"\",\"Springfield\",\"\",\"\",\"\",\"\",\"Dock 4\",\"\",\"\",\"\",\"R1\",\"J \"\"D\"\"\"", Csv("c.csv")[1]);
    }

    [Fact]
    public void EntityListsLongerThanAChunkOf200KeepEveryRowInOrder()
    {
        // 450 customers make two full chunks of 200 and a last chunk of 50, so the test crosses
        // both chunk boundaries and the shorter tail.
        var customers = Enumerable.Range(0, 450).Select(i => "<CustomerRet><ListID>C" + i + "</ListID></CustomerRet>");
        var run = Export("<Company>" + string.Concat(customers) + "</Company>", "ICustomerQuery:many,ListID\n");

        Assert.Equal(0, run.code);
        Assert.Equal(new[] { "\"ListID\"" }.Concat(Enumerable.Range(0, 450).Select(i => "\"C" + i + "\"")), Csv("many.csv"));
    }

    [Fact]
    public void RequestFilesAreAnsweredAndJoinedWithTheirChildRows()
    {
        // An empty config exports nothing by name; the one request file list.xml is answered into
        // list.csv.
        var run = Export("", ("list.xml", Query("CustomerQueryRq")));

        Assert.Equal(0, run.code);
        string[] csv = Csv("list.csv");
        // Columns are found by header name, so their order doesn't matter. The values are compared
        // unquoted after splitting on commas, which holds because no value used here contains a
        // comma or a quote.
        string[] header = csv[0].Split(',');
        // Acme has two ship-to addresses, so it gives a row for each; Birch has no child rows.
        var rows = csv.Skip(1).Select(line => line.Split(',')).ToArray();
        Assert.Equal(new[] { "C1", "C1", "C2" }, rows.Select(row => row[System.Array.IndexOf(header, "ListID")]));
        Assert.Equal(new[] { "Dock", "Shop", "" }, rows.Select(row => row[System.Array.IndexOf(header, "ShipToAddress_Name")]));
        Assert.Equal(new[] { "JD", "JD", "" }, rows.Select(row => row[System.Array.IndexOf(header, "SalesRepRef_FullName")]));
        Assert.Equal(new[] { "Springfield", "Springfield", "" }, rows.Select(row => row[System.Array.IndexOf(header, "BillAddress_City")]));
        // No file other than list.csv may appear in data/.
        Assert.Equal(new[] { "list.csv" }, Directory.GetFiles(Path.Combine(folder, "data")).Select(Path.GetFileName));
    }

    [Fact]
    public void RequestFilesWithoutRecordsOrNotReadableWriteNoFile()
    {
        // The vendor request matches no records, and broken.xml is not qbXML; both failures are
        // printed while the exit code stays 0.
        var run = Export("", ("none.xml", Query("VendorQueryRq")), ("broken.xml", "not a request"));

        Assert.Equal(0, run.code);
        Assert.Contains("Result is null, not writting file", run.output);
        Assert.Contains("Something went wrong getting:", run.output);
        Assert.Empty(Directory.GetFiles(Path.Combine(folder, "data"), "*.csv"));
    }

    [Fact]
    public void PriceLevelsGiveOneColumnEachWithTheItemPrices()
    {
        // The config name is productsPrices, but the expected file is productPrices.csv.
        var run = Export("productsPrices\n");

        Assert.Equal(0, run.code);
        // One column per price level, in fixture order, headed by its Name; one row per item
        // ListID. An item without a price at a level gets an empty cell, as I1 does under Retail.
        Assert.Equal(new[]
        {
            "\"Code\",\"Wholesale\",\"Retail \"\"R\"\"\"",
            "\"I1\",\"80.00\",\"\"",
            "\"I2\",\"10.00\",\"14.00\"",
        }, Csv("productPrices.csv"));
    }

    [Fact]
    public void InvoicesFromSeptember2019GiveARowPerLinePerLinkedTransactionAndKeepThoseWithoutEither()
    {
        // Invoice 1 is left out because of its date. Invoice 2, with two linked transactions and
        // two lines, gives 2 × 2 = 4 rows, ordered by linked transaction first and then by line.
        var run = Export("invoices\n");

        Assert.Equal(0, run.code);
        string[] csv = Csv("invoices.csv");
        Assert.Equal("\"ID\",\"CustomerID\",\"CustomerAccountType\",\"InvoiceTemplateName\",\"InvoiceDate\",\"InvoiceRepID\",\"InvoiceRepName\",\"InvoicePONumber\",\"Product\",\"ProductName\",\"Quantity\",\"Unit price\",\"Value\",\"LinkedTxn_TxnID\",\"LinkedTxn_TxnType\",\"LinkedTxn_TxnDate\",\"LinkedTxn_RefNumber\",\"LinkedTxn_LinkType\",\"LinkedTxn_Value\"", csv[0]);
        // Missing header fields print None, while missing line and linked-transaction fields stay
        // empty. Invoice 3 has a line but no link, and invoice 4 a link but no line; each still
        // gives one row. LinkedTxn_Value comes from the linked Amount.
        Assert.Equal(new[]
        {
            "\"2\",\"C2\",\"None\",\"None\",\"2019-09-01\",\"None\",\"None\",\"None\",\"I1\",\"Labour\",\"1\",\"80.00\",\"80.00\",\"L1\",\"ReceivePayment\",\"\",\"\",\"\",\"-5.00\"",
            "\"2\",\"C2\",\"None\",\"None\",\"2019-09-01\",\"None\",\"None\",\"None\",\"I2\",\"12\"\" Pipe\",\"\",\"\",\"\",\"L1\",\"ReceivePayment\",\"\",\"\",\"\",\"-5.00\"",
            "\"2\",\"C2\",\"None\",\"None\",\"2019-09-01\",\"None\",\"None\",\"None\",\"I1\",\"Labour\",\"1\",\"80.00\",\"80.00\",\"L2\",\"\",\"\",\"\",\"\",\"\"",
            "\"2\",\"C2\",\"None\",\"None\",\"2019-09-01\",\"None\",\"None\",\"None\",\"I2\",\"12\"\" Pipe\",\"\",\"\",\"\",\"L2\",\"\",\"\",\"\",\"\",\"\"",
            "\"3\",\"C1\",\"None\",\"None\",\"2019-10-01\",\"None\",\"None\",\"None\",\"I2\",\"\",\"2\",\"\",\"\",\"\",\"\",\"\",\"\",\"\",\"\"",
            "\"4\",\"C2\",\"None\",\"None\",\"2019-10-02\",\"None\",\"None\",\"None\",\"\",\"\",\"\",\"\",\"\",\"L4\",\"\",\"\",\"\",\"\",\"\"",
        }, csv.Skip(1));
    }
}
