// Stand-in for Starr's broker portal StarrLink, https://www.starrlink.com (ASP.NET), as
// QuotingEngine/Starr/ManualAccess.cs reads it: the root redirects to the login page /sas/default.aspx,
// which sets the session cookie and carries the hidden __VIEWSTATE and __EVENTVALIDATION (made from the
// session), txtUserName, txtPassword and the image button ibtnLogOn. Its POST answers a blank password
// with a page titled "Login Failed"; otherwise it sets the .ASPXAUTH cookie (path /) and redirects to
// the dashboard /SAS/StarrLinkExternal/LiteAcHome.aspx, titled "Client Summary", which sends a request
// without the cookie back to the login page. Paths are matched without regard to case, as IIS does. Any
// user name is accepted. Quotes issued by the submission service (Starr.cs) open under /standin/quotes/
// on peltaro.starrlink.com.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class StarrPortal
    {
        private const string Host = "www.starrlink.com";
        private const string Login = "/sas/default.aspx";
        private const string Home = "/SAS/StarrLinkExternal/LiteAcHome.aspx";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            if (path == "/" || path == "/sas" || path == "/sas/")
                return HttpResponse.Redirect(Login);
            if (path == Login && request.Method == "GET")
                return LoginPage(request);
            if (path == Login && request.Method == "POST")
                return LogIn(request);
            if (path == Home.ToLowerInvariant())
            {
                string user = User(request);
                if (user == null)
                    return HttpResponse.Redirect(Login);
                return HttpResponse.Html("<html><head><title>StarrLink - Client Summary</title></head><body>" +
                    "<form name=\"form1\" method=\"post\" action=\"LiteAcHome.aspx?" + WebUtility.HtmlEncode(request.Query) + "\" id=\"form1\">" +
                    "<h1>Client Summary</h1><p>Agent: " + WebUtility.HtmlEncode(user) + "</p>" +
                    "<p><a href=\"/sas/default.aspx\">Log off</a></p></form></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse LoginPage(HttpRequest request)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N");
            HttpResponse page = HttpResponse.Html("<html><head><title>StarrLink - Log On</title></head><body>" +
                "<form name=\"form1\" method=\"post\" action=\"default.aspx\" id=\"form1\">" +
                "<input type=\"hidden\" name=\"__VIEWSTATE\" id=\"__VIEWSTATE\" value=\"" + State("viewstate", session) + "\" />" +
                "<input type=\"hidden\" name=\"__EVENTVALIDATION\" id=\"__EVENTVALIDATION\" value=\"" + State("eventvalidation", session) + "\" />" +
                "<p>User name <input name=\"txtUserName\" type=\"text\" id=\"txtUserName\" /></p>" +
                "<p>Password <input name=\"txtPassword\" type=\"password\" id=\"txtPassword\" /></p>" +
                "<input type=\"image\" name=\"ibtnLogOn\" id=\"ibtnLogOn\" src=\"images/logon.gif\" alt=\"Log On\" />" +
                "</form></body></html>");
            return fresh ? page.With("Set-Cookie", "ASP.NET_SessionId=" + session + "; path=/; HttpOnly") : page;
        }

        private static HttpResponse LogIn(HttpRequest request)
        {
            Dictionary<string, string> form = request.Form;
            string session, viewState, validation, user, password;
            if (!request.Cookies.TryGetValue("ASP.NET_SessionId", out session)
                || !form.TryGetValue("__VIEWSTATE", out viewState) || viewState != State("viewstate", session)
                || !form.TryGetValue("__EVENTVALIDATION", out validation) || validation != State("eventvalidation", session))
                return HttpResponse.Error(500, "Validation of viewstate MAC failed.");
            form.TryGetValue("txtUserName", out user);
            form.TryGetValue("txtPassword", out password);
            if ((password ?? "").Trim() == "")
                return HttpResponse.Html("<html><head><title>StarrLink - Login Failed</title></head><body>" +
                    "<h1>Login Failed</h1><p>The user name or password for " + WebUtility.HtmlEncode(user ?? "") + " is not correct.</p>" +
                    "<p><a href=\"/sas/default.aspx\">Try again</a></p></body></html>");

            string token = Guid.NewGuid().ToString("N");
            lock (users) users[token] = user ?? "";
            return HttpResponse.Redirect(Home + "?m=0&sm=0").With("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
        }

        private static string User(HttpRequest request)
        {
            string token, user = null;
            if (request.Cookies.TryGetValue(".ASPXAUTH", out token))
                lock (users) users.TryGetValue(token, out user);
            return user;
        }

        /// <summary>A hidden field's value, bound to the session as ASP.NET binds its view state to the page.</summary>
        private static string State(string field, string session)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(field + ":" + session)));
        }
    }
}
