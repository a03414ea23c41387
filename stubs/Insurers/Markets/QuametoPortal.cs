// Stand-in for QUAMETO's ("U.S. Specialty") broker portal, https://qbus.quameto.com (ASP.NET MVC), as
// QuotingEngine/QUAMETO/ManualAccess.cs and the private LogOn of Submission.cs read it: the root
// redirects to the login page /Qbus/Profile/Login, which sets the session cookie and has a form of
// Username and Password with no hidden state. Its POST (the program's URL has a doubled slash, which is
// read as one) answers a blank password with the login page again, whose script alerts "The username and
// password combination are not valid."; otherwise it sets the .ASPXAUTH cookie (path /) and redirects to
// the ReturnUrl, by default the dashboard /Qbus/QuoteRequest/Search (titled "Search Quotes"), which sends
// a request without the cookie back to the login page. Any user name is accepted. Quotes issued by the
// submission service (Quameto.cs, the same host) open under /standin/quotes/.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace InsurerStandIn.Markets
{
    public static class QuametoPortal
    {
        private const string Host = "qbus.quameto.com";
        private const string Search = "/Qbus/QuoteRequest/Search";
        private const string Login = "/Qbus/Profile/Login";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = Regex.Replace(request.Path, "/{2,}", "/").ToLowerInvariant();
            if (path == "/" || path == "/qbus" || path == "/qbus/")
                return HttpResponse.Redirect(Login + "?ReturnUrl=" + WebUtility.UrlEncode(Search));
            if (path == Login.ToLowerInvariant() && request.Method == "GET")
                return LoginPage(request, false);
            if (path == Login.ToLowerInvariant() && request.Method == "POST")
                return LogIn(request);
            if (path == Search.ToLowerInvariant())
            {
                string user = User(request);
                if (user == null)
                    return HttpResponse.Redirect(Login + "?ReturnUrl=" + WebUtility.UrlEncode(Search));
                return HttpResponse.Html("<html><head><title>Search Quotes - Qbus</title></head><body>" +
                    "<p>Signed in as " + WebUtility.HtmlEncode(user) + " | <a href=\"/Qbus/Profile/Logout\">Log out</a></p>" +
                    "<form method=\"get\" action=\"/Qbus/QuoteRequest/Search\"><label>Quote number <input type=\"text\" name=\"ControlNumber\" /></label>" +
                    "<input type=\"submit\" value=\"Search\" /></form></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse LoginPage(HttpRequest request, bool failed)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || session == "";
            string returnUrl;
            if (!request.QueryFields.TryGetValue("ReturnUrl", out returnUrl)) returnUrl = Search;
            HttpResponse page = HttpResponse.Html("<html><head><title>Log In - Qbus</title>" +
                (failed ? "<script type=\"text/javascript\">alert('The username and password combination are not valid.');</script>" : "") +
                "</head><body><form method=\"post\" action=\"" + Login + "?ReturnUrl=" + WebUtility.HtmlEncode(WebUtility.UrlEncode(returnUrl)) + "\">" +
                "<p>User name <input type=\"text\" id=\"Username\" name=\"Username\" /></p>" +
                "<p>Password <input type=\"password\" id=\"Password\" name=\"Password\" /></p>" +
                "<input type=\"submit\" value=\"Log In\" /></form></body></html>");
            return fresh ? page.With("Set-Cookie", "ASP.NET_SessionId=" + Guid.NewGuid().ToString("N") + "; path=/; HttpOnly") : page;
        }

        private static HttpResponse LogIn(HttpRequest request)
        {
            Dictionary<string, string> form = request.Form;
            string user, password, returnUrl;
            form.TryGetValue("Username", out user);
            form.TryGetValue("Password", out password);
            if ((password ?? "").Trim() == "")
                return LoginPage(request, true);

            string token = Guid.NewGuid().ToString("N");
            lock (users) users[token] = user ?? "";
            if (!request.QueryFields.TryGetValue("ReturnUrl", out returnUrl) || !returnUrl.StartsWith("/") || returnUrl.StartsWith("//"))
                returnUrl = Search;
            return HttpResponse.Redirect(returnUrl).With("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
        }

        private static string User(HttpRequest request)
        {
            string token, user = null;
            if (request.Cookies.TryGetValue(".ASPXAUTH", out token))
                lock (users) users.TryGetValue(token, out user);
            return user;
        }
    }
}
