// Stand-in for Phoenix's broker portal, http://portal.phoenixaviationmgrs.com (ASP.NET), as
// QuotingEngine/Phoenix/ManualAccess.cs reads it: the root redirects to the login page
// /3gols/pam/Login.aspx, which sets the session cookie and carries the hidden __EVENTTARGET,
// __EVENTARGUMENT, __VIEWSTATE and __EVENTVALIDATION (made from the session) and the Login1 control's
// UserName, Password and LoginButton. Its POST (to Login.aspx?Caller=Default.aspx) answers a blank
// password with the login page again, whose td holds the control's failure text; otherwise it sets the
// .ASPXAUTH cookie (path /) and redirects to the Caller, the dashboard /3gols/pam/Default.aspx (form1,
// action Default.aspx), which sends a request without the cookie back to the login page. Any user name
// is accepted. Quotes issued by the quoting service (Phoenix.cs) open under /standin/quotes/.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class PhoenixPortal
    {
        private const string Host = "portal.phoenixaviationmgrs.com";
        private const string Folder = "/3gols/pam/";
        private const string Failure = "Your username and/or password are incorrect. Please try again.";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            if (path == "/" || path == "/3gols/pam/" || (path == "/3gols/pam/login.aspx" && request.Method == "GET"))
            {
                if (path != "/3gols/pam/login.aspx")
                    return HttpResponse.Redirect(Folder + "Login.aspx?ReturnUrl=%2f3gols%2fpam%2fDefault.aspx");
                return LoginPage(request, "", false);
            }
            if (path == "/3gols/pam/login.aspx" && request.Method == "POST")
                return LogIn(request);
            if (path == "/3gols/pam/default.aspx")
            {
                string user = User(request);
                if (user == null)
                    return HttpResponse.Redirect(Folder + "Login.aspx?ReturnUrl=%2f3gols%2fpam%2fDefault.aspx");
                return HttpResponse.Html("<html><head><title>Phoenix Aviation Managers - Producer Portal</title></head><body>" +
                    "<form name=\"form1\" method=\"post\" action=\"Default.aspx\" id=\"form1\">" +
                    "<h1>Welcome, " + WebUtility.HtmlEncode(user) + "</h1>" +
                    "<p><a href=\"Default.aspx\">Quotes</a> | <a href=\"Login.aspx\">Log out</a></p></form></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse LoginPage(HttpRequest request, string user, bool failed)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N");
            string prefix = "ctl00$ContentPlaceHolder1$Login1$";
            HttpResponse page = HttpResponse.Html("<html><head><title>Phoenix Aviation Managers - Log In</title></head><body>" +
                "<form name=\"aspnetForm\" method=\"post\" action=\"Login.aspx?Caller=Default.aspx\" id=\"aspnetForm\">" +
                "<input type=\"hidden\" name=\"__EVENTTARGET\" id=\"__EVENTTARGET\" value=\"\" />" +
                "<input type=\"hidden\" name=\"__EVENTARGUMENT\" id=\"__EVENTARGUMENT\" value=\"\" />" +
                "<input type=\"hidden\" name=\"__VIEWSTATE\" id=\"__VIEWSTATE\" value=\"" + State("viewstate", session) + "\" />" +
                "<input type=\"hidden\" name=\"__EVENTVALIDATION\" id=\"__EVENTVALIDATION\" value=\"" + State("eventvalidation", session) + "\" />" +
                "<table id=\"ctl00_ContentPlaceHolder1_Login1\">" +
                "<tr><td>User Name:</td><td><input name=\"" + prefix + "UserName\" type=\"text\" value=\"" + WebUtility.HtmlEncode(user) + "\" /></td></tr>" +
                "<tr><td>Password:</td><td><input name=\"" + prefix + "Password\" type=\"password\" /></td></tr>" +
                (failed ? "<tr><td colspan=\"2\" style=\"color:Red;\">" + Failure + "</td></tr>" : "") +
                "<tr><td colspan=\"2\"><input type=\"submit\" name=\"" + prefix + "LoginButton\" value=\"Log In\" /></td></tr>" +
                "</table></form></body></html>");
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
            form.TryGetValue("ctl00$ContentPlaceHolder1$Login1$UserName", out user);
            form.TryGetValue("ctl00$ContentPlaceHolder1$Login1$Password", out password);
            if ((password ?? "").Trim() == "")
                return LoginPage(request, user ?? "", true);

            string token = Guid.NewGuid().ToString("N");
            lock (users) users[token] = user ?? "";
            string caller;
            if (!request.QueryFields.TryGetValue("Caller", out caller) || caller == "" || caller.Contains("/") || caller.Contains(":"))
                caller = "Default.aspx";
            return HttpResponse.Redirect(Folder + caller).With("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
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
