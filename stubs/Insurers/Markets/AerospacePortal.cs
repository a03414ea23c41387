// Stand-in for Aerospace Insurance Managers' producer portal, http://www.aerospaceim.com (ASP.NET), as
// QuotingEngine/Aerospace/ManualAccess.cs reads it: the login page /login_producers.aspx sets the session
// cookie and carries the hidden __VIEWSTATE and __EVENTVALIDATION (made from the session), the fields login
// and password and the image button ctl00. Its POST answers a blank password with the login page again,
// holding <span id="error">* Invalid Login</span>; otherwise it sets the .ASPXAUTH cookie (path /) and
// redirects to the producers' page /producers.aspx, titled "Aerospace Insurance Managers - Producers",
// which sends a request without the cookie back to the login page. Paths are matched without regard to
// case, as IIS does. Any user name is accepted. The market has no quoting service, so there are no quote pages.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class AerospacePortal
    {
        private const string Host = "www.aerospaceim.com";
        private const string Login = "/login_producers.aspx";
        private const string Home = "/producers.aspx";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            if (path == "/" || path == "/default.aspx")
                return HttpResponse.Redirect(Login);
            if (path == Login && request.Method == "GET")
                return LoginPage(request, "");
            if (path == Login && request.Method == "POST")
                return LogIn(request);
            if (path == Home)
            {
                string user = User(request);
                if (user == null)
                    return HttpResponse.Redirect(Login);
                return HttpResponse.Html("<html><head><title>Aerospace Insurance Managers - Producers</title></head><body>" +
                    "<form name=\"aspnetForm\" method=\"post\" action=\"producers.aspx\" id=\"aspnetForm\">" +
                    "<h1>Producers</h1><p>Signed in as " + WebUtility.HtmlEncode(user) + "</p>" +
                    "<p><a href=\"/login_producers.aspx\">Log out</a></p></form></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse LoginPage(HttpRequest request, string error)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("ASP.NET_SessionId", out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N");
            HttpResponse page = HttpResponse.Html("<html><head><title>Aerospace Insurance Managers - Producer Login</title></head><body>" +
                "<form name=\"aspnetForm\" method=\"post\" action=\"login_producers.aspx\" id=\"aspnetForm\">" +
                "<input type=\"hidden\" name=\"__VIEWSTATE\" id=\"__VIEWSTATE\" value=\"" + State("viewstate", session) + "\" />" +
                "<input type=\"hidden\" name=\"__EVENTVALIDATION\" id=\"__EVENTVALIDATION\" value=\"" + State("eventvalidation", session) + "\" />" +
                (error.Length > 0 ? "<span id=\"error\">" + WebUtility.HtmlEncode(error) + "</span>" : "") +
                "<p>Login <input name=\"login\" type=\"text\" id=\"login\" /></p>" +
                "<p>Password <input name=\"password\" type=\"password\" id=\"password\" /></p>" +
                "<input type=\"image\" name=\"ctl00\" src=\"images/login.gif\" alt=\"Log In\" />" +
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
            form.TryGetValue("login", out user);
            form.TryGetValue("password", out password);
            if ((password ?? "").Trim() == "")
                return LoginPage(request, "* Invalid Login");

            string token = Guid.NewGuid().ToString("N");
            lock (users) users[token] = user ?? "";
            return HttpResponse.Redirect(Home).With("Set-Cookie", ".ASPXAUTH=" + token + "; path=/; HttpOnly");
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
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes("aerospace:" + field + ":" + session)));
        }
    }
}
