// Stand-in for LANSAVIK's broker portal, https://broker.usau.com, as QuotingEngine/LANSAVIK/ManualAccess.cs
// (and the same LogOn in Submission.cs) reads it: the logon page (at "/" and /Logon/Logon.aspx) sets the
// ASP.NET session cookie and carries the hidden __VIEWSTATE and the submit button cmdLogon; the POST of
// txtUserName, txtPassword, __VIEWSTATE and cmdLogon to /Logon/Logon.aspx?ReturnUrl=... answers, when the
// password is empty or blank, the logon page again with span#lblLogonError, and otherwise sets the .ASPXAUTH cookie
// (path /) and redirects to the ReturnUrl; /main/home.aspx, titled "usau.com | Home", is the dashboard,
// and sends a request without the cookie back to the logon page. Any user name is accepted.
// Quotes issued by the submission service (Lansavik.cs) open under /standin/quotes/ on www.usau.com.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class LansavikPortal
    {
        private const string Host = "broker.usau.com";
        private const string Home = "/main/home.aspx";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            if ((path == "/" || path == "/logon/logon.aspx") && request.Method == "GET")
                return LogonPage(request, null);
            if (path == "/logon/logon.aspx" && request.Method == "POST")
                return LogOn(request);
            if (path == Home)
            {
                string user = User(request);
                if (user == null)
                    return HttpResponse.Redirect("https://" + Host + "/Logon/Logon.aspx?ReturnUrl=" + WebUtility.UrlEncode(Home));
                return HttpResponse.Html("<html><head><title>usau.com | Home</title></head><body>" +
                    "<h1>Welcome, " + WebUtility.HtmlEncode(user) + "</h1>" +
                    "<p><a href=\"/main/home.aspx\">Home</a> | <a href=\"/Logon/Logon.aspx\">Log off</a></p></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        /// <summary>The logon page; a new session gets its cookie, and the view state is made from the session.</summary>
        private static HttpResponse LogonPage(HttpRequest request, string error)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N");
            HttpResponse page = HttpResponse.Html("<html><head><title>usau.com | Logon</title></head><body>" +
                "<form name=\"form1\" method=\"post\" action=\"/Logon/Logon.aspx?ReturnUrl=%2fmain%2fhome.aspx\" id=\"form1\">" +
                "<input type=\"hidden\" name=\"__VIEWSTATE\" id=\"__VIEWSTATE\" value=\"" + ViewState(session) + "\" />" +
                (error == null ? "" : "<span id=\"lblLogonError\">" + WebUtility.HtmlEncode(error) + "</span>") +
                "<p>User name <input type=\"text\" name=\"txtUserName\" id=\"txtUserName\" /></p>" +
                "<p>Password <input type=\"password\" name=\"txtPassword\" id=\"txtPassword\" /></p>" +
                "<input type=\"submit\" name=\"cmdLogon\" value=\"Log On\" id=\"cmdLogon\" />" +
                "</form></body></html>");
            return fresh ? page.With("Set-Cookie", "ASP.NET_SessionId=" + session + "; path=/; HttpOnly") : page;
        }

        private static HttpResponse LogOn(HttpRequest request)
        {
            Dictionary<string, string> form = request.Form;
            string session, viewState, user, password;
            if (!request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || !form.TryGetValue("__VIEWSTATE", out viewState) || viewState != ViewState(session))
                return HttpResponse.Error(500, "Validation of viewstate MAC failed.");
            form.TryGetValue("txtUserName", out user);
            form.TryGetValue("txtPassword", out password);
            if (string.IsNullOrEmpty(user) || string.IsNullOrWhiteSpace(password))
                return LogonPage(request, "Your logon attempt was not successful. Please try again.");

            string token = Guid.NewGuid().ToString("N");
            lock (users) users[token] = user;
            string returnUrl;
            if (!request.QueryFields.TryGetValue("ReturnUrl", out returnUrl) || !returnUrl.StartsWith("/")) returnUrl = Home;
            return HttpResponse.Redirect("https://" + Host + returnUrl).With("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
        }

        private static string User(HttpRequest request)
        {
            string token, user;
            lock (users)
                return request.Cookies.TryGetValue(".ASPXAUTH", out token) && users.TryGetValue(token, out user) ? user : null;
        }

        private static string ViewState(string session)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes("Logon.aspx|" + session));
        }
    }
}
