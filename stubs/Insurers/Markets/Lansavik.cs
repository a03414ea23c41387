// Stand-in for LANSAVIK's submission service: https://www.usau.com/brk_broker_peltaro.php, which takes
// the program's PeltaRoQuote XML as the one form field "peltaro" (QuotingEngine/LANSAVIK/Submission.cs,
// SendXML: only '%', '&' and '\'' escaped) and answers with a PeltaRoResponse (QuoteUrl, QuoteNumber,
// ValidationErrors/Message, Warnings/Message) that ParseResult deserialises. Every element is always
// written, since ParseResult reads QuoteNumber.Length and walks Warnings and ValidationErrors. Any
// credentials are accepted.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class Lansavik
    {
        private const string Host = "www.usau.com";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.Equals("/brk_broker_peltaro.php", StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            if (request.Method != "POST")
                return HttpResponse.Error(405, "Method Not Allowed");

            // The field's value is the XML with only %-escapes in it; '+' is a plus sign, not a space.
            string field = request.Text.Split('&').FirstOrDefault(p => p.StartsWith("peltaro=", StringComparison.Ordinal));
            XElement quote = null;
            try
            {
                if (field != null) quote = XDocument.Parse(Uri.UnescapeDataString(field.Substring("peltaro=".Length))).Root;
            }
            catch (System.Xml.XmlException)
            {
            }
            if (quote == null || quote.Name != "PeltaRoQuote")
                return Answer("", "", new[] { "The request carries no PeltaRo quote." });

            List<string> errors = new List<string>();
            XElement insured = quote.Element("PrimaryInsured");
            if (insured == null || (Value(insured, "LastName") == "" && Value(insured, "CompanyName") == ""))
                errors.Add("The primary insured has no name.");
            if (!quote.Elements("Aircrafts").Elements("Aircraft").Any())
                errors.Add("The quote has no aircraft; at least one aircraft is required.");
            if (!quote.Elements("Pilots").Elements("Pilot").Any())
                errors.Add("The quote has no pilots; at least one pilot is required.");
            if (errors.Count > 0)
                return Answer("", "", errors);

            string url;
            string number = Quotes.Issue("LANSAVIK", Host, out url);
            return Answer(number, url, errors);
        }

        private static string Value(XElement parent, string name)
        {
            XElement element = parent.Element(name);
            return element == null ? "" : element.Value.Trim();
        }

        private static HttpResponse Answer(string number, string url, IEnumerable<string> errors)
        {
            XElement response = new XElement("PeltaRoResponse",
                new XElement("QuoteUrl", url),
                new XElement("QuoteNumber", number),
                new XElement("ValidationErrors", errors.Select(e => new XElement("Message", e))),
                new XElement("Warnings"));
            return HttpResponse.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" + response);
        }
    }
}
