// Stand-in for the QuickBooks SDK's interop library QBFC13 (QuickBooks Desktop can't be had here).
// One object serves every declared interface through a transparent proxy: it reads an element of
// a qbXML answer, or writes the element of a request that is being built.
namespace QBFC13Lib
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Xml;
    using System.Xml.Linq;

    internal class QBObject : RealProxy
    {
        // Groups of a request that the SDK names but qbXML writes no element for.
        static readonly string[] Groups = { "InvoiceFilter", "TxnDateFilter" };

        // Kept here: for an interface, Mono's GetProxiedType does not give the interface back.
        readonly Type type;
        readonly bool building;
        // The records of a list, found once so that GetAt reads each one directly.
        readonly XElement[] items;

        QBObject(Type type, XElement element, bool building, XElement[] items) : base(type)
        {
            this.type = type;
            this.Element = element;
            this.building = building;
            this.items = items;
        }

        internal XElement Element { get; }

        internal static T Create<T>(XElement element, bool building)
        {
            return (T)New(typeof(T), element, building, null);
        }

        internal static XElement ElementOf(object proxy)
        {
            return ((QBObject)RemotingServices.GetRealProxy(proxy)).Element;
        }

        /// <summary>
        /// The record elements a query answers with, or null when no record list is declared for
        /// it: CustomerRet for Customer, every choice of IORItemRet for Item.
        /// </summary>
        internal static string[] RecordNames(string query)
        {
            Type list = ListType(query);
            return list == null ? null : Names(list.GetMethod("GetAt").ReturnType);
        }

        static Type ListType(string query)
        {
            Assembly sdk = typeof(QBObject).Assembly;
            return sdk.GetType("QBFC13Lib.I" + query + "RetList") ?? sdk.GetType("QBFC13Lib.IOR" + query + "RetList");
        }

        static string[] Names(Type item)
        {
            return item.Name.StartsWith("IOR") ? Choices(item) : new[] { item.Name.Substring(1) };
        }

        static string[] Choices(Type choice)
        {
            return choice.GetProperties().Where(p => p.PropertyType.IsInterface && p.Name != "Type").Select(p => p.Name).ToArray();
        }

        static object New(Type type, XElement element, bool building, XElement[] items)
        {
            return new QBObject(type, element, building, items).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object result = Answer((MethodInfo)call.MethodBase, call.Args);
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }

        object Answer(MethodInfo method, object[] args)
        {
            Type returns = method.ReturnType;
            switch (method.Name)
            {
                case "get_Count":
                    return items.Length;
                case "GetAt":
                    return New(returns, items[(int)args[0]], false, null);
                case "GetAsString":
                    return Element.Value;
                case "GetValue":
                    return type == typeof(IObjectType) ? Element.Name.LocalName : Parse(Element.Value, returns);
                case "SetValue":
                    Element.Value = args[0] is DateTime date ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : XmlConvert.ToString((bool)args[0]);
                    return null;
                case "set_OnError":
                    // roeContinue is written as continueOnError.
                    string mode = args[0].ToString().Substring(3);
                    Element.SetAttributeValue("onError", char.ToLowerInvariant(mode[0]) + mode.Substring(1) + "OnError");
                    return null;
                case "ToXMLString":
                    return "<?xml version=\"1.0\" ?>\n" + Element.Document;
                case "get_Type":
                    return New(returns, Element, false, null);
                case "get_ortype":
                    string chosen = Choices(type).FirstOrDefault(c => c == Element.Name.LocalName || Element.Element(c) != null);
                    return Parse(chosen ?? "NA", returns);
                case "get_Attributes":
                    return New(returns, Element.Element("QBXMLMsgsRq"), true, null);
                case "get_ResponseList":
                    return New(returns, Element, false, Element.Element("QBXMLMsgsRs").Elements().ToArray());
                case "get_Detail":
                    string query = Element.Name.LocalName.Replace("QueryRs", "");
                    return Element.HasElements ? New(ListType(query), Element, false, Element.Elements().ToArray()) : null;
            }
            if (method.Name.StartsWith("Append"))
            {
                var request = new XElement(method.Name.Substring("Append".Length));
                Element.Element("QBXMLMsgsRq").Add(request);
                return New(returns, request, true, null);
            }
            return Property(method.Name.Substring("get_".Length), returns);
        }

        object Property(string name, Type returns)
        {
            if (building)
            {
                if (name.StartsWith("OR") || Groups.Contains(name))
                    return New(returns, Element, true, null);
                XElement part = Element.Element(name);
                if (part == null)
                    Element.Add(part = new XElement(name));
                return New(returns, part, true, null);
            }
            if (name.EndsWith("List"))
            {
                // LinkedTxnList holds the LinkedTxn elements; an OR...List holds its choices.
                string item = name.Substring(0, name.Length - "List".Length);
                MethodInfo getAt = returns.GetMethod("GetAt");
                string[] names = item.StartsWith("OR") && getAt != null ? Choices(getAt.ReturnType) : new[] { item };
                XElement[] records = Element.Elements().Where(e => names.Contains(e.Name.LocalName)).ToArray();
                return records.Length > 0 ? New(returns, Element, false, records) : null;
            }
            if (name.StartsWith("OR"))
                return Choices(returns).Any(c => Element.Element(c) != null) ? New(returns, Element, false, null) : null;
            // A record in a list of choices is itself the choice that is present.
            if (type.Name.StartsWith("IOR") && Element.Name.LocalName == name)
                return New(returns, Element, false, null);
            XElement child = Element.Element(name);
            return child == null ? null : New(returns, child, false, null);
        }

        static object Parse(string text, Type type)
        {
            if (type == typeof(string))
                return text;
            if (type == typeof(bool))
                return XmlConvert.ToBoolean(text);
            if (type == typeof(int))
                return int.Parse(text, CultureInfo.InvariantCulture);
            if (type == typeof(DateTime))
                return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture).DateTime;
            // An enum member is a lowercase prefix and the qbXML text: US is stcUS.
            string member = Enum.GetNames(type).First(n => n.EndsWith(text) && n.Substring(0, n.Length - text.Length).All(char.IsLower));
            return Enum.Parse(type, member);
        }
    }
}
