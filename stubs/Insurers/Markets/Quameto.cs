// Stand-in for QUAMETO's submission service: https://qbus.quameto.com/QBusService/submission/create,
// which takes the PeltaRoRequest XML QuotingEngine/QUAMETO/Submission.cs (PrepareXML, SendXML) posts as
// text/xml, with the broker's credentials in the Username and Password headers (any are accepted). It
// answers with the XML ParseResult reads: ControlNumber and QuoteUrl on success, ValidationErrors/Message
// when the request lacks what the market needs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class Quameto
    {
        private const string Host = "qbus.quameto.com";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.Equals("/QBusService/submission/create", StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            if (request.Method != "POST")
                return HttpResponse.Error(405, "Method Not Allowed");

            XElement quote = null;
            try
            {
                quote = XDocument.Parse(request.Text).Root;
            }
            catch (System.Xml.XmlException)
            {
            }
            if (quote == null || quote.Name != "PeltaRoRequest")
                return Answer("", "", new List<string> { "The request carries no PeltaRo request." });

            List<string> errors = new List<string>();
            XElement insured = quote.Element("PrimaryInsured");
            if (insured == null || (Value(insured, "LastName") == "" && Value(insured, "CompanyName") == ""))
                errors.Add("The primary insured has no name.");
            if (!quote.Elements("Aircrafts").Elements("Aircraft").Any())
                errors.Add("The request has no aircraft; at least one aircraft is required.");
            if (!quote.Elements("Pilots").Elements("Pilot").Any())
                errors.Add("The request has no pilots; at least one pilot is required.");
            if (errors.Count > 0)
                return Answer("", "", errors);

            string url;
            string number = Quotes.Issue("QUAMETO", Host, out url);
            return Answer(number, url, errors);
        }

        private static string Value(XElement parent, string name)
        {
            XElement element = parent.Element(name);
            return element == null ? "" : element.Value.Trim();
        }

        private static HttpResponse Answer(string number, string url, List<string> errors)
        {
            XElement result = new XElement("SubmissionResponse",
                new XElement("ControlNumber", number),
                new XElement("QuoteUrl", url),
                new XElement("ValidationErrors", errors.Select(e => new XElement("Message", e))),
                new XElement("Warnings"),
                new XElement("QUAMETODbValidationErrors"));
            return HttpResponse.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" + result);
        }
    }
}
