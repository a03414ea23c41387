// Stand-in for LANVORA's eLAD portal, http://elad.aigaviation.com, as QuotingEngine/LANVORA/ManualAccess.cs
// reads it: "/" sets the ASP session cookie and shows the logon form; the POST of email, password, save,
// usr, pwd and Submit2 to /IndividualLogin.asp answers, when the password is empty or blank, the "Login Failure"
// page (its first table's th starts with "Login", its second table's first row holds the message in a
// div), and otherwise the page titled "Welcome to the eLAD System", logging the session on; /LANVORAAdmin.asp
// is the dashboard (the programs to pick), and the POST of ProgramSelect to /default.asp?program= picks
// the session's program. The program has no online submission for LANVORA, so the portal's own quote
// request, a POST to /QuoteRequest.asp from a logged-on session, issues a quote (Quotes.Issue); its page
// opens under /standin/quotes/. Pages a session that is not logged on asks for send it back to "/".
using System;
using System.Collections.Generic;
using System.Net;

namespace InsurerStandIn.Markets
{
    public static class LanvoraPortal
    {
        private const string Host = "elad.aigaviation.com";
        private const string SessionCookie = "ASPSESSIONIDELAD";

        private class Session
        {
            public string User;
            public string Program = "";
        }

        private static readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            string id;
            request.Cookies.TryGetValue(SessionCookie, out id);
            Session session = null;
            lock (sessions)
                if (id != null) sessions.TryGetValue(id, out session);

            if ((path == "/" || path == "/default.asp") && request.Method == "GET")
            {
                HttpResponse page = Page("eLAD Log In",
                    "<form method=\"post\" action=\"/IndividualLogin.asp\">" +
                    "<table><tr><td>E-mail</td><td><input type=\"text\" name=\"email\"></td></tr>" +
                    "<tr><td>Password</td><td><input type=\"password\" name=\"password\"></td></tr>" +
                    "<tr><td><input type=\"checkbox\" name=\"save\"> Remember me</td>" +
                    "<td><input type=\"hidden\" name=\"usr\"><input type=\"hidden\" name=\"pwd\"><input type=\"image\" name=\"Submit2\" src=\"/images/login.gif\"></td></tr></table></form>");
                if (session != null) return page;
                id = Guid.NewGuid().ToString("N").Substring(0, 24).ToUpperInvariant();
                lock (sessions) sessions[id] = new Session();
                return page.With("Set-Cookie", SessionCookie + "=" + id + "; path=/");
            }
            if (path == "/individuallogin.asp" && request.Method == "POST")
            {
                string email, password;
                request.Form.TryGetValue("email", out email);
                request.Form.TryGetValue("password", out password);
                if (session == null || string.IsNullOrEmpty(email) || string.IsNullOrWhiteSpace(password))
                    return Page("eLAD Log In",
                        "<table><tr><th>Login Failure</th></tr></table>" +
                        "<table><tr><td><div>" + (session == null ? "Your session has expired. Please log in again." : "The e-mail address or password is incorrect.") + "</div></td></tr>" +
                        "<tr><td><a href=\"/\">Back to log in</a></td></tr></table>");
                lock (sessions) session.User = email;
                return Page("Welcome to the eLAD System",
                    "<h1>Welcome to the eLAD System, " + WebUtility.HtmlEncode(email) + "</h1><p><a href=\"/LANVORAAdmin.asp\">Programs</a></p>");
            }
            if (path != "/lanvoraadmin.asp" && !(path == "/default.asp" && request.Method == "POST") && !(path == "/quoterequest.asp" && request.Method == "POST"))
                return HttpResponse.Error(404, "Not Found");

            if (session == null || session.User == null)
                return HttpResponse.Redirect("http://" + Host + "/");
            if (path == "/lanvoraadmin.asp")
                return Page("eLAD Administration",
                    "<p>Logged in as " + WebUtility.HtmlEncode(session.User) + (session.Program == "" ? "" : ", program " + WebUtility.HtmlEncode(session.Program)) + "</p>" +
                    "<form method=\"post\" action=\"/default.asp?program=\"><input type=\"text\" name=\"ProgramSelect\" value=\"" + WebUtility.HtmlEncode(session.Program) + "\">" +
                    "<input type=\"submit\" value=\"Select program\"></form>" +
                    "<form method=\"post\" action=\"/QuoteRequest.asp\"><input type=\"submit\" value=\"New quote\"></form>");
            if (path == "/default.asp")
            {
                string program;
                request.Form.TryGetValue("ProgramSelect", out program);
                lock (sessions) session.Program = program ?? "";
                return Page("eLAD Program", "<p>Program " + WebUtility.HtmlEncode(session.Program) + " selected for " + WebUtility.HtmlEncode(session.User) + "</p>");
            }
            string url;
            string number = Quotes.Issue("LANVORA", Host, out url);
            return Page("eLAD Quote " + number,
                "<p>Quote <span id=\"ControlNo\">" + number + "</span>: <a id=\"QuoteLink\" href=\"" + url + "\">" + url + "</a></p>");
        }

        private static HttpResponse Page(string title, string body)
        {
            return HttpResponse.Html("<html><head><title>" + title + "</title></head><body>" + body + "</body></html>");
        }
    }
}
