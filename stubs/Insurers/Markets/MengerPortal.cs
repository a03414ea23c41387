// Stand-in for Menger's subscriber site, http://www.mengerus.com, as QuotingEngine/Menger/ManualAccess.cs
// reads it: "/" is the home page and sets the PHP session cookie; /newfiles/uwhlp.php is guarded by HTTP
// Basic authentication and answers a request without a user name and a non-blank password with 401, and otherwise the
// page titled "Subscriber Services 1" (the dashboard, which the program's browser opens with the
// credentials in its URL). Any user name is accepted.
using System;
using System.Net;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class MengerPortal
    {
        private const string Host = "www.mengerus.com";

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            if (path == "/" || path == "/index.php")
            {
                HttpResponse page = HttpResponse.Html("<html><head><title>Menger Aviation</title></head><body>" +
                    "<h1>Menger Aviation</h1><p><a href=\"/newfiles/uwhlp.php\">Subscriber Services</a></p></body></html>");
                return request.Cookies.ContainsKey("PHPSESSID") ? page : page.With("Set-Cookie", "PHPSESSID=" + Guid.NewGuid().ToString("N") + "; path=/");
            }
            if (path != "/newfiles/uwhlp.php")
                return HttpResponse.Error(404, "Not Found");

            string user = null, password = null, authorization;
            if (request.Headers.TryGetValue("Authorization", out authorization) && authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    string pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6).Trim()));
                    int colon = pair.IndexOf(':');
                    if (colon >= 0)
                    {
                        user = pair.Substring(0, colon);
                        password = pair.Substring(colon + 1);
                    }
                }
                catch (FormatException)
                {
                }
            }
            if (string.IsNullOrEmpty(user) || string.IsNullOrWhiteSpace(password))
            {
                HttpResponse denied = HttpResponse.Error(401, "Authorization Required");
                return denied.With("WWW-Authenticate", "Basic realm=\"Menger Subscriber Services\"");
            }
            return HttpResponse.Html("<html><head><title>Subscriber Services 1</title></head><body>" +
                "<h1>Subscriber Services</h1><p>Welcome, " + WebUtility.HtmlEncode(user) + "</p>" +
                "<ul><li><a href=\"/newfiles/uwhlp.php\">Underwriting help</a></li></ul></body></html>");
        }
    }
}
