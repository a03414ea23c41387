// Stand-in for CALDELOR's quoting service: the SOAP 1.1 endpoint https://fly.myqbe.com/avp/webservices/quote.
// It takes GetQuoteOperation (a quoteRequest named PeltaRoQuote, with a WS-Security UsernameToken in the
// header) and answers GetQuoteOperationResponse with a quoteResponse: the new quote's number and URL, or
// error messages when the request lacks what the market needs to rate it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class Caldelor
    {
        private const string Host = "fly.myqbe.com";
        private const string Path = "/avp/webservices/quote";
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string Service = "http://webservice.avp.us.caldelor.com/";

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
                return Fault("soapenv:Client", "The request is not a SOAP envelope.");
            }

            // The UsernameToken identifies the calling application; without it nothing is rated.
            XElement token = envelope.Descendants(XName.Get("UsernameToken", Wsse)).FirstOrDefault();
            // Any non-empty username and password pass here; the real service checks them against
            // its accounts before it rates anything.
            if (token == null || Text(token, XName.Get("Username", Wsse)).Length == 0 || Text(token, XName.Get("Password", Wsse)).Length == 0)
                return Fault("wsse:FailedAuthentication", "The security token could not be authenticated or authorized.");

            XElement operation = envelope.Descendants(XName.Get("GetQuoteOperation", Service)).FirstOrDefault();
            XElement quote = operation == null ? null : operation.Element("PeltaRoQuote");
            if (quote == null)
                return Fault("soapenv:Client", "The body holds no GetQuoteOperation with a PeltaRoQuote.");

            List<string> errors = new List<string>();
            XElement insured = quote.Element("primaryInsured");
            string insuredName = insured == null ? "" : (Text(insured, "companyName") + " " + Text(insured, "firstName") + " " + Text(insured, "lastName")).Trim();
            if (insuredName.Length == 0)
                errors.Add("The primary insured has no name.");
            XElement[] aircraft = quote.Elements("aircrafts").Elements("aircraft").ToArray();
            if (aircraft.Length == 0)
                errors.Add("The quote has no aircraft.");
            foreach (XElement plane in aircraft)
                if (Text(plane, "make").Length == 0 || Text(plane, "model").Length == 0)
                    errors.Add(string.Format("Aircraft {0} has no make and model.", Text(plane, "registration")));

            string body;
            if (errors.Count > 0)
            {
                body = "<success>false</success>" + string.Concat(errors.Select(e => "<error><message>" + SecurityElement.Escape(e) + "</message></error>"));
            }
            else
            {
                string url;
                string number = Quotes.Issue("CALDELOR", Host, out url);
                string info = string.Format("{0}: {1} aircraft ({2}), {3} pilot(s).", insuredName, aircraft.Length,
                    string.Join(", ", aircraft.Select(a => (Text(a, "year") + " " + Text(a, "make") + " " + Text(a, "model")).Trim())),
                    quote.Elements("pilots").Elements("pilot").Count());
                body = "<info><message>" + SecurityElement.Escape(info) + "</message></info>"
                    + "<quoteNumber>" + number + "</quoteNumber>"
                    + "<quoteUrl>" + SecurityElement.Escape(url) + "</quoteUrl>"
                    + "<success>true</success>";
            }
            return Envelope("<tns:GetQuoteOperationResponse xmlns:tns=\"" + Service + "\"><Quote>" + body + "</Quote></tns:GetQuoteOperationResponse>", 200);
        }

        private static string Text(XElement parent, XName name)
        {
            XElement child = parent.Element(name);
            return child == null ? "" : child.Value.Trim();
        }

        private static HttpResponse Fault(string code, string reason)
        {
            return Envelope("<soapenv:Fault><faultcode xmlns:wsse=\"" + Wsse + "\">" + code + "</faultcode><faultstring>" + SecurityElement.Escape(reason) + "</faultstring></soapenv:Fault>", 500);
        }

        private static HttpResponse Envelope(string body, int status)
        {
            HttpResponse response = HttpResponse.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?><soapenv:Envelope xmlns:soapenv=\"" + Soap + "\"><soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>");
            response.Status = status;
            return response;
        }
    }
}
