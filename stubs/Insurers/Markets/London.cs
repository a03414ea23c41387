// Stand-in for London Aviation's submission service: https://services.londonaviation.net/submissions/
// foxisapi.dll/aq.aq.submission, which takes the form QuotingEngine/London/Submission.cs (PrepareForm,
// SendForm) posts: name=value pairs joined by '&', each URL-encoded, with one
// group of fields per aircraft ("registration" first) and per pilot ("pilotLastName" first). It answers
// with the XML ParseResult reads: ControlNumber and QuoteUrl on success, ValidationErrors/Message when
// the submission lacks what the market needs. Any credentials are accepted. The reply must not start
// with "<html>", which SendCompleted takes for an outage page.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace InsurerStandIn.Markets
{
    public static class London
    {
        private const string Host = "services.londonaviation.net";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.Equals("/submissions/foxisapi.dll/aq.aq.submission", StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            if (request.Method != "POST")
                return HttpResponse.Error(405, "Method Not Allowed");

            List<KeyValuePair<string, string>> fields = request.FormPairs;
            Func<string, string> first = name => fields.Where(f => f.Key == name).Select(f => f.Value.Trim()).FirstOrDefault() ?? "";
            Func<string, int> count = name => fields.Count(f => f.Key == name);

            List<string> errors = new List<string>();
            if (first("primaryLastName") == "" && first("primaryCompanyName") == "")
                errors.Add("The primary insured has no name.");
            if (count("registration") == 0)
                errors.Add("The submission has no aircraft; at least one aircraft is required.");
            if (count("pilotLastName") == 0)
                errors.Add("The submission has no pilots; at least one pilot is required.");
            if (errors.Count > 0)
                return Answer("", "", errors);

            string url;
            string number = Quotes.Issue("London", Host, out url);
            return Answer(number, url, errors);
        }

        private static HttpResponse Answer(string number, string url, List<string> errors)
        {
            XElement result = new XElement("SubmissionResult",
                new XElement("ControlNumber", number),
                new XElement("QuoteUrl", url),
                new XElement("ValidationErrors", errors.Select(e => new XElement("Message", e))),
                new XElement("Warnings"),
                new XElement("LondonDbValidationErrors"));
            return HttpResponse.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" + result);
        }
    }
}
