// Stand-in for the QuickBooks SDK's interop library QBFC13 and for QuickBooks Desktop behind it
// (neither can be had here). The company file is an XML file whose root holds the company's
// records as qbXML ...Ret elements; each ...QueryRq of a request is answered from it.
namespace QBFC13Lib
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;

    public class QBSessionManager
    {
        bool connected;
        XDocument company;

        /// <summary>
        /// Only sets a flag and ignores all three arguments, whereas QBFC opens a connection to
        /// QuickBooks here.
        /// </summary>
        public void OpenConnection2(string appID, string appName, ENConnectionType connType)
        {
            connected = true;
        }

        /// <summary>
        /// openMode is ignored here, whereas QuickBooks opens the company file in the requested
        /// mode.
        /// </summary>
        public void BeginSession(string qbFile, ENOpenMode openMode)
        {
            if (!connected)
                throw new COMException("The connection to QuickBooks has not been opened.");
            if (!File.Exists(qbFile))
                throw new COMException("Could not find the QuickBooks company data file " + qbFile + ".");
            company = XDocument.Load(qbFile);
        }

        public IMsgSetRequest CreateMsgSetRequest(string country, short majorVersion, short minorVersion)
        {
            // country is ignored here.
            var request = new XDocument(
                new XProcessingInstruction("qbxml", "version=\"" + majorVersion + "." + minorVersion + "\""),
                new XElement("QBXML", new XElement("QBXMLMsgsRq", new XAttribute("onError", "stopOnError"))));
            return QBObject.Create<IMsgSetRequest>(request.Root, true);
        }

        /// <summary>
        /// Reads a qbXML request text; text that is not XML, or has no QBXML/QBXMLMsgsRq, throws.
        /// </summary>
        public IMsgSetRequest ToMsgSetRequest(string qbXMLRequest)
        {
            XElement root = XDocument.Parse(qbXMLRequest).Root;
            if (root.Name != "QBXML" || root.Element("QBXMLMsgsRq") == null)
                throw new COMException("The request is not a qbXML message set.");
            return QBObject.Create<IMsgSetRequest>(root, true);
        }

        /// <summary>
        /// Only query requests with a declared record list are answered; any other request gets
        /// status -1 rather than being carried out as QuickBooks would.
        /// </summary>
        public IMsgSetResponse DoRequests(IMsgSetRequest request)
        {
            if (company == null)
                throw new COMException("No QuickBooks session has begun.");
            var answers = new XElement("QBXMLMsgsRs");
            foreach (XElement rq in QBObject.ElementOf(request).Element("QBXMLMsgsRq").Elements())
                answers.Add(Answer(rq));
            return QBObject.Create<IMsgSetResponse>(new XDocument(new XElement("QBXML", answers)).Root, false);
        }

        public void EndSession()
        {
            if (company == null)
                throw new COMException("No QuickBooks session has begun.");
            company = null;
        }

        public void CloseConnection()
        {
            connected = false;
            company = null;
        }

        XElement Answer(XElement rq)
        {
            string name = rq.Name.LocalName;
            var rs = new XElement((name.EndsWith("Rq") ? name.Substring(0, name.Length - 2) : name) + "Rs", rq.Attribute("requestID"));
            string query = name.EndsWith("QueryRq") ? name.Substring(0, name.Length - "QueryRq".Length) : null;
            string[] kinds = query == null ? null : QBObject.RecordNames(query);
            if (kinds == null)
                return Status(rs, -1, "Error", "The request " + name + " can't be answered.");

            XElement from = rq.Descendants("FromTxnDate").FirstOrDefault();
            bool lines = (string)rq.Element("IncludeLineItems") == "true";
            bool linked = (string)rq.Element("IncludeLinkedTxns") == "true";
            foreach (XElement record in company.Root.Elements().Where(e => kinds.Contains(e.Name.LocalName)))
            {
                if (from != null && !(record.Element("TxnDate") != null && (DateTime)record.Element("TxnDate") >= (DateTime)from))
                    continue;
                var copy = new XElement(record);
                if (!lines)
                    copy.Elements().Where(e => e.Name == query + "LineRet" || e.Name == query + "LineGroupRet").Remove();
                if (!linked)
                    copy.Elements("LinkedTxn").Remove();
                rs.Add(copy);
            }
            return rs.HasElements ? Status(rs, 0, "Info", "Status OK") : Status(rs, 1, "Info", "No records match the query.");
        }

        static XElement Status(XElement rs, int code, string severity, string message)
        {
            rs.SetAttributeValue("statusCode", code);
            rs.SetAttributeValue("statusSeverity", severity);
            rs.SetAttributeValue("statusMessage", message);
            return rs;
        }
    }
}
