// Stand-in for the insurers' servers: the HTTP messages, and the table of the hosts it answers for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace InsurerStandIn
{
    public class HttpRequest
    {
        public string Method;
        public string Host;
        /// <summary>The path, without the query.</summary>
        public string Path;
        /// <summary>The query, without its '?'; empty when there is none.</summary>
        public string Query = "";
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body = new byte[0];

        public string Text { get { return Encoding.UTF8.GetString(Body); } }

        /// <summary>The body's form fields (application/x-www-form-urlencoded), decoded.</summary>
        public Dictionary<string, string> Form { get { return Fields(Text); } }

        /// <summary>The body's form pairs in order, decoded; a name may come more than once.</summary>
        public List<KeyValuePair<string, string>> FormPairs { get { return Pairs(Text); } }

        /// <summary>The query's fields, decoded.</summary>
        public Dictionary<string, string> QueryFields { get { return Fields(Query); } }

        /// <summary>The cookies the request carries.</summary>
        public Dictionary<string, string> Cookies
        {
            get
            {
                Dictionary<string, string> cookies = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                string header;
                if (Headers.TryGetValue("Cookie", out header))
                    foreach (string pair in header.Split(';'))
                    {
                        int equals = pair.IndexOf('=');
                        if (equals > 0) cookies[pair.Substring(0, equals).Trim()] = pair.Substring(equals + 1).Trim();
                    }
                return cookies;
            }
        }

        private static Dictionary<string, string> Fields(string text)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, string> pair in Pairs(text))
                fields[pair.Key] = pair.Value;
            return fields;
        }

        private static List<KeyValuePair<string, string>> Pairs(string text)
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            foreach (string pair in text.Split('&').Where(p => p.Length > 0))
            {
                int equals = pair.IndexOf('=');
                string name = WebUtility.UrlDecode(equals < 0 ? pair : pair.Substring(0, equals));
                pairs.Add(new KeyValuePair<string, string>(name, equals < 0 ? "" : WebUtility.UrlDecode(pair.Substring(equals + 1))));
            }
            return pairs;
        }
    }

    public class HttpResponse
    {
        public int Status = 200;
        public string ContentType = "text/html; charset=utf-8";
        public byte[] Body = new byte[0];
        /// <summary>More headers, such as Set-Cookie or Location; a name may come more than once.</summary>
        public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();

        public static HttpResponse Text(string text, string contentType)
        {
            return new HttpResponse { ContentType = contentType, Body = Encoding.UTF8.GetBytes(text) };
        }

        public static HttpResponse Xml(string xml) { return Text(xml, "text/xml; charset=utf-8"); }

        public static HttpResponse Html(string html) { return Text(html, "text/html; charset=utf-8"); }

        public static HttpResponse Error(int status, string reason)
        {
            HttpResponse response = Text("<html><body><h1>" + status + " " + WebUtility.HtmlEncode(reason) + "</h1></body></html>", "text/html; charset=utf-8");
            response.Status = status;
            return response;
        }

        /// <summary>A 302 to the location, with the short page a server sends beside it.</summary>
        public static HttpResponse Redirect(string location)
        {
            HttpResponse response = Html("<html><head><title>Object moved</title></head><body><h2>Object moved to <a href=\"" + WebUtility.HtmlEncode(location) + "\">here</a>.</h2></body></html>");
            response.Status = 302;
            return response.With("Location", location);
        }

        public HttpResponse With(string header, string value)
        {
            Headers.Add(new KeyValuePair<string, string>(header, value));
            return this;
        }
    }

    /// <summary>
    /// The hosts the stand-in answers for; any other host gets the answer a proxy gives for a host it can't reach.
    /// A host may have several handlers (a market's submission service and its portal): a 404 from one lets the next answer.
    /// </summary>
    public static class Sites
    {
        private static readonly Dictionary<string, List<Func<HttpRequest, HttpResponse>>> handlers = new Dictionary<string, List<Func<HttpRequest, HttpResponse>>>(StringComparer.OrdinalIgnoreCase);

        public static void Add(string host, Func<HttpRequest, HttpResponse> handler)
        {
            if (!handlers.ContainsKey(host)) handlers[host] = new List<Func<HttpRequest, HttpResponse>>();
            handlers[host].Add(handler);
        }

        public static bool Serves(string host)
        {
            return handlers.ContainsKey(host);
        }

        public static HttpResponse Answer(HttpRequest request)
        {
            if (request.Path.StartsWith(Quotes.PathPrefix, StringComparison.OrdinalIgnoreCase))
                return Quotes.Page(request);
            HttpResponse response = null;
            foreach (Func<HttpRequest, HttpResponse> handler in handlers[request.Host])
            {
                response = handler(request);
                if (response.Status != 404) break;
            }
            return response;
        }
    }

    /// <summary>The quotes the markets issue: numbers counting up per market, and a page for each on the market's host.</summary>
    public static class Quotes
    {
        public const string PathPrefix = "/standin/quotes/";
        private static readonly Dictionary<string, int> last = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, string> issued = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The next quote number of the market, and its page's URL on the host.</summary>
        public static string Issue(string market, string host, out string url)
        {
            lock (last)
            {
                int number;
                last.TryGetValue(market, out number);
                number = number == 0 ? 1001 : number + 1;
                last[market] = number;
                string quoteNumber = market.ToUpperInvariant().Substring(0, 3) + "-" + number;
                url = "https://" + host + PathPrefix + market + "/" + quoteNumber;
                issued[market + "/" + quoteNumber] = host;
                return quoteNumber;
            }
        }

        public static HttpResponse Page(HttpRequest request)
        {
            string key = request.Path.Substring(PathPrefix.Length);
            lock (last)
            {
                string host;
                if (!issued.TryGetValue(key, out host) || !host.Equals(request.Host, StringComparison.OrdinalIgnoreCase))
                    return HttpResponse.Error(404, "Not Found");
            }
            string[] parts = key.Split('/');
            return HttpResponse.Html("<html><head><title>Quote " + parts[1] + "</title></head><body><h1>" + parts[0] + " quote " + parts[1] + "</h1></body></html>");
        }
    }
}
