// Stand-in for Phoenix's quoting service: the ASMX web service
// https://webservices.quoting.example/QuoteWebservice/Service1.asmx (SOAP 1.1). Its one operation, GetXML,
// takes a QuoteRequest document and answers a QuoteResponse document: the new quote's number and the
// link to its PDF, or ErrorMessage elements when the request lacks what the market needs to rate it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class Phoenix
    {
        private const string Host = "webservices.quoting.example";
        private const string Path = "/QuoteWebservice/Service1.asmx";
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Service = "http://tempuri.org/";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.Equals(Path, StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            // Any GET is refused here with 405, whereas an ASMX service answers a GET of its .asmx
            // path with an HTML help page. The SOAPAction header is never read in this stub,
            // although ASMX picks the SOAP 1.1 operation by that header by default.
            if (request.Method != "POST")
                return HttpResponse.Error(405, "Method Not Allowed");

            XDocument envelope;
            try
            {
                envelope = XDocument.Load(new MemoryStream(request.Body));
            }
            catch (XmlException)
            {
                return Fault("soap:Client", "The request is not a SOAP envelope.");
            }
            XElement quote = envelope.Descendants(XName.Get("GetXML", Service)).Elements().Elements("QuoteRequest").FirstOrDefault();
            if (quote == null)
                return Fault("soap:Client", "The body holds no GetXML with a QuoteRequest document.");

            List<string> errors = new List<string>();
            XElement applicant = quote.Element("Applicant");
            string name = applicant == null ? "" : Text(applicant, "Name");
            if (name.Length == 0)
                errors.Add("The applicant has no name.");
            XElement[] aircraft = quote.Elements("Aircraft").ToArray();
            if (aircraft.Length == 0)
                errors.Add("The request has no aircraft.");
            foreach (XElement plane in aircraft)
                if (Text(plane, "Make").Length == 0 || Text(plane, "Model").Length == 0)
                    errors.Add(string.Format("Aircraft {0} has no make and model.", Text(plane, "NNumber")));

            string result = "<ControlNumber>" + SecurityElement.Escape(Text(quote, "ControlNumber")) + "</ControlNumber>";
            if (errors.Count > 0)
            {
                result += string.Concat(errors.Select(e => "<ErrorMessage>" + SecurityElement.Escape(e) + "</ErrorMessage>"));
            }
            else
            {
                string url;
                string number = Quotes.Issue("Phoenix", Host, out url);
                result += "<QuoteNumber>" + number + "</QuoteNumber><QuotePdfLink>" + SecurityElement.Escape(url) + "</QuotePdfLink>"
                    + "<Applicant>" + SecurityElement.Escape(name) + "</Applicant><AircraftCount>" + aircraft.Length + "</AircraftCount>"
                    + "<PilotCount>" + quote.Elements("Pilot").Count() + "</PilotCount>";
            }
            return Envelope("<GetXMLResponse xmlns=\"" + Service + "\"><GetXMLResult><QuoteResponse xmlns=\"\">" + result + "</QuoteResponse></GetXMLResult></GetXMLResponse>", 200);
        }

        private static string Text(XElement parent, string name)
        {
            XElement child = parent.Element(name);
            return child == null ? "" : child.Value.Trim();
        }

        private static HttpResponse Fault(string code, string reason)
        {
            return Envelope("<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + SecurityElement.Escape(reason) + "</faultstring></soap:Fault>", 500);
        }

        private static HttpResponse Envelope(string body, int status)
        {
            HttpResponse response = HttpResponse.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            response.Status = status;
            return response;
        }
    }
}
