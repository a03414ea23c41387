// Stand-in for CALDELOR's agents' portal, https://fly.myqbe.com/portal (a Java servlet container), as
// QuotingEngine/CALDELOR/ManualAccess.cs reads it: /portal/login.jsp sets the session cookie JSESSIONID
// (path /portal) and holds the form named "login", whose action /portal/j_security_check the program posts
// to, with the hidden j_new (made from the session), j_username, j_password and the submit button "submit".
// That POST signs the session in and redirects to /portal/credentials.np, the portal's home, titled
// "CALDELOR Web Portal - Home"; a blank user name or password leaves the session out, and then that page
// (and the POST's own answer) says in a table cell "Your portal account is invalid or disabled.". Any user
// name is accepted. Quotes issued by the quoting service (Caldelor.cs) open under /standin/quotes/.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class CaldelorPortal
    {
        private const string Host = "fly.myqbe.com";
        private const string Login = "/portal/login.jsp";
        private const string Check = "/portal/j_security_check";
        private const string Home = "/portal/credentials.np";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string session;
            request.Cookies.TryGetValue("JSESSIONID", out session);
            if (request.Path == Login && request.Method == "GET")
            {
                bool fresh = string.IsNullOrEmpty(session);
                if (fresh) session = Guid.NewGuid().ToString("N").ToUpperInvariant();
                HttpResponse page = HttpResponse.Html("<html><head><title>CALDELOR Web Portal - Log In</title></head><body>" +
                    "<form name=\"login\" method=\"post\" action=\"" + Check + "\">" +
                    "<input type=\"hidden\" name=\"j_new\" value=\"" + New(session) + "\" />" +
                    "<table><tr><td>User name</td><td><input type=\"text\" name=\"j_username\" /></td></tr>" +
                    "<tr><td>Password</td><td><input type=\"password\" name=\"j_password\" /></td></tr></table>" +
                    "<input type=\"submit\" name=\"submit\" value=\"Log In\" />" +
                    "</form></body></html>");
                return fresh ? page.With("Set-Cookie", "JSESSIONID=" + session + "; Path=/portal; Secure") : page;
            }
            if (request.Path == Check && request.Method == "POST")
            {
                Dictionary<string, string> form = request.Form;
                string jNew, user, password;
                if (string.IsNullOrEmpty(session) || !form.TryGetValue("j_new", out jNew) || jNew != New(session))
                    return HttpResponse.Error(408, "The time allowed for the login process has been exceeded.");
                form.TryGetValue("j_username", out user);
                form.TryGetValue("j_password", out password);
                if ((user ?? "").Trim() == "" || (password ?? "").Trim() == "")
                {
                    lock (users) users.Remove(session);
                    return Invalid();
                }
                lock (users) users[session] = user;
                return HttpResponse.Redirect("https://" + Host + Home);
            }
            if (request.Path == Home && request.Method == "GET")
            {
                string user = null;
                if (!string.IsNullOrEmpty(session))
                    lock (users) users.TryGetValue(session, out user);
                if (user == null)
                    return Invalid();
                return HttpResponse.Html("<html><head><title>CALDELOR Web Portal - Home</title></head><body>" +
                    "<table><tr><td>Welcome, " + WebUtility.HtmlEncode(user) + "</td></tr>" +
                    "<tr><td><a href=\"" + Login + "\">Log out</a></td></tr></table></body></html>");
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse Invalid()
        {
            return HttpResponse.Html("<html><head><title>CALDELOR Web Portal - Log In</title></head><body>" +
                "<table><tr><td>Your portal account is invalid or disabled.</td></tr>" +
                "<tr><td><a href=\"" + Login + "\">Log in again</a></td></tr></table></body></html>");
        }

        /// <summary>The login form's j_new, bound to the session.</summary>
        private static string New(string session)
        {
            using (SHA1 sha = SHA1.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes("j_new:" + session))).Replace("-", "").Substring(0, 16);
        }
    }
}
