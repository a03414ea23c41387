// Stand-in for EvteTec's quoting service (BPIAQService): the SOAP 1.2 endpoint
// https://peltaro.evtetec.com/AQ/services/BPIAQService.BPIAQServiceSOAP12port. It takes getQuote (a
// quoteRequest, with the application's and agent's logins in the getQuoteHeader header) and answers
// getQuoteResponse: the new quote's number (qtNo), application number (appNo), premium and link, or
// qtNo and appNo "-1" with the reasons in msg when the request lacks what the market needs to rate it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class EvteTec
    {
        private const string Host = "peltaro.evtetec.com";
        private const string Path = "/AQ/services/BPIAQService.BPIAQServiceSOAP12port";
        private const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        private const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Addressing = "http://www.w3.org/2005/08/addressing";
        private const string Xsd = "https://peltaro.evtetec.com/xsd";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.Equals(Path, StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            if (request.Method != "POST")
                return HttpResponse.Error(405, "Method Not Allowed");

            XDocument envelope;
            try
            {
                envelope = XDocument.Load(new MemoryStream(request.Body));
            }
            catch (XmlException)
            {
                return Fault(Soap12, null, "soap:Sender", "The request is not a SOAP envelope.");
            }
            string soap = envelope.Root.Name.NamespaceName;
            XElement messageId = envelope.Root.Elements(XName.Get("Header", soap)).Elements(XName.Get("MessageID", Addressing)).FirstOrDefault();

            // The header carries the application's login (AID, APW) and the agent's (UID, UPW); the
            // application must be named for the request to be taken at all.
            XElement header = envelope.Descendants().FirstOrDefault(e => e.Name.LocalName == "getQuoteHeader");
            // Only AID has to be present; APW, UID and UPW are never read, whereas the real
            // service checks both logins.
            if (header == null || Login(header, "AID").Length == 0)
                return Fault(soap, messageId, soap == Soap12 ? "soap:Sender" : "soap:Client", "The getQuoteHeader does not identify the application.");

            XElement quote = envelope.Descendants(XName.Get("getQuote", Xsd)).Elements(XName.Get("quoteRequest", Xsd)).FirstOrDefault();
            if (quote == null)
                return Fault(soap, messageId, soap == Soap12 ? "soap:Sender" : "soap:Client", "The body holds no getQuote with a quoteRequest.");

            List<string> errors = new List<string>();
            XElement insured = quote.Element(XName.Get("PrimaryInsured", Xsd));
            string insuredName = insured == null ? "" : (Text(insured, "CompanyName") + " " + Text(insured, "FirstName") + " " + Text(insured, "LastName")).Trim();
            if (insuredName.Length == 0)
                errors.Add("The primary insured has no name.");
            XElement[] aircraft = quote.Elements(XName.Get("Aircrafts", Xsd)).Elements(XName.Get("Aircraft", Xsd)).ToArray();
            if (aircraft.Length == 0)
                errors.Add("The quote has no aircraft.");
            foreach (XElement plane in aircraft)
                if (Text(plane, "Make").Length == 0 || Text(plane, "Model").Length == 0)
                    errors.Add(string.Format("Aircraft {0} has no make and model.", Text(plane, "Registration")));

            string appNo, qtNo, premium, link, msg;
            if (errors.Count > 0)
            {
                appNo = "-1";
                qtNo = "-1";
                premium = "";
                link = "";
                msg = string.Join(" ", errors);
            }
            else
            {
                // The premium is figured from the hull values: 1.5% of the hull plus 400 a plane for liability.
                decimal hull = aircraft.Sum(a => Number(Text(a, "HullValue")));
                premium = (Math.Round(hull * 0.015m) + 400m * aircraft.Length).ToString("0.00", CultureInfo.InvariantCulture);
                qtNo = Quotes.Issue("EvteTec", Host, out link);
                appNo = qtNo.Substring(qtNo.IndexOf('-') + 1);
                msg = string.Format("Quoted {0} for {1}, {2} aircraft, premium {3}.", qtNo, insuredName, aircraft.Length, premium);
            }
            string body = "<getQuoteResponse xmlns=\"" + Xsd + "\">"
                + "<appNo>" + appNo + "</appNo><qtNo>" + qtNo + "</qtNo><premium>" + premium + "</premium>"
                + "<link>" + SecurityElement.Escape(link) + "</link><msg>" + SecurityElement.Escape(msg) + "</msg><version>1.0</version>"
                + "</getQuoteResponse>";
            return Envelope(soap, messageId, "urn:getQuoteResponse", body, 200);
        }

        /// <summary>A login field of the header, whichever serializer wrote it (AID, or a field named after it).</summary>
        private static string Login(XElement header, string name)
        {
            XElement field = header.Elements().FirstOrDefault(e => e.Name.LocalName.Equals(name, StringComparison.OrdinalIgnoreCase) || e.Name.LocalName.Equals(name + "Field", StringComparison.OrdinalIgnoreCase));
            return field == null ? "" : field.Value.Trim();
        }

        private static string Text(XElement parent, string name)
        {
            XElement child = parent.Element(XName.Get(name, Xsd));
            return child == null ? "" : child.Value.Trim();
        }

        private static decimal Number(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
        }

        private static HttpResponse Fault(string soap, XElement messageId, string code, string reason)
        {
            string fault = soap == Soap12
                ? "<soap:Fault><soap:Code><soap:Value>" + code + "</soap:Value></soap:Code><soap:Reason><soap:Text xml:lang=\"en\">" + SecurityElement.Escape(reason) + "</soap:Text></soap:Reason></soap:Fault>"
                : "<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + SecurityElement.Escape(reason) + "</faultstring></soap:Fault>";
            return Envelope(soap, messageId, Addressing + "/soap/fault", fault, 500);
        }

        /// <summary>The reply in the request's SOAP version, addressed back to it when the request used WS-Addressing.</summary>
        private static HttpResponse Envelope(string soap, XElement messageId, string action, string body, int status)
        {
            string header = messageId == null ? ""
                : "<soap:Header><a:Action soap:mustUnderstand=\"1\">" + action + "</a:Action><a:RelatesTo>" + SecurityElement.Escape(messageId.Value) + "</a:RelatesTo></soap:Header>";
            HttpResponse response = HttpResponse.Text("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + soap + "\" xmlns:a=\"" + Addressing + "\">" + header
                + "<soap:Body>" + body + "</soap:Body></soap:Envelope>", soap == Soap12 ? "application/soap+xml; charset=utf-8" : "text/xml; charset=utf-8");
            response.Status = status;
            return response;
        }
    }
}
