// Stand-in for W. Brown's agents' site, www.wbais.com (classic ASP, over http and https), as
// QuotingEngine/WBrown/ManualAccess.cs reads it: "/" redirects to the home page https://www.wbais.com/
// default.asp, and the first answer sets the ASP session cookie;
// /ws_display.asp?filter=Signin is the sign-in page, whose form /wsp_getsignin.asp?filter=Signin carries
// data.signin.login, data.signin.password and the hidden "xml" state (made from the session). The POST
// to /wsp_postsignin.asp?action=ksb_signin answers a blank password with the form again under a div
// "Invalid user ID or password", a missing or stale "xml" with a page saying the session expired, and
// otherwise sets the agent's cookie and answers the agent's page (form mainform1); that page is also
// /ws_display.asp?filter=agent_home, which shows the sign-in page to a request without the cookie. Any
// user ID is accepted. W. Brown issues no quotes online.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace InsurerStandIn.Markets
{
    public static class WBrownPortal
    {
        private const string Host = "www.wbais.com";
        private const string SessionCookie = "ASPSESSIONIDSQRTBCDA";
        private static readonly Dictionary<string, string> agents = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue(SessionCookie, out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N").ToUpperInvariant();
            HttpResponse response = Answer(request, session);
            return fresh && response.Status != 404 ? response.With("Set-Cookie", SessionCookie + "=" + session + "; path=/") : response;
        }

        private static HttpResponse Answer(HttpRequest request, string session)
        {
            string path = request.Path.ToLowerInvariant();
            string filter;
            request.QueryFields.TryGetValue("filter", out filter);
            if (path == "/")
                return HttpResponse.Redirect("https://www.wbais.com/default.asp");
            if (path == "/default.asp")
                return Page("W. Brown &amp; Associates Insurance Services",
                    "<h1>W. Brown &amp; Associates</h1><p><a href=\"https://www.wbais.com/ws_display.asp?filter=Signin\">Agent sign in</a></p>");
            if (path == "/ws_display.asp" && "Signin".Equals(filter, StringComparison.OrdinalIgnoreCase))
                return Page("Agent Sign In", "<div id=\"signin\">" + SigninForm(session, false) + "</div>");
            if (path == "/ws_display.asp" && "agent_home".Equals(filter, StringComparison.OrdinalIgnoreCase))
            {
                string agent = Agent(request);
                return agent == null ? Page("Agent Sign In", "<div id=\"signin\">" + SigninForm(session, false) + "</div>") : AgentHome(agent);
            }
            if (path == "/wsp_getsignin.asp" && request.Method == "GET")
                return Page("Sign In", SigninForm(session, false));
            if (path == "/wsp_postsignin.asp" && request.Method == "POST")
                return SignIn(request, session);
            return HttpResponse.Error(404, "Not Found");
        }

        /// <summary>The sign-in form; its hidden "xml" holds the session's state.</summary>
        private static string SigninForm(string session, bool failed)
        {
            return (failed ? "<div class=\"error\">Invalid user ID or password. Please try again.</div>" : "") +
                "<form name=\"signin\" method=\"post\" action=\"/wsp_postsignin.asp?action=ksb_signin\">" +
                "<input type=\"hidden\" name=\"xml\" value=\"" + State(session) + "\" />" +
                "<p>User ID <input type=\"text\" name=\"data.signin.login\" /></p>" +
                "<p>Password <input type=\"password\" name=\"data.signin.password\" /></p>" +
                "<input type=\"submit\" value=\"Sign In\" /></form>";
        }

        private static HttpResponse SignIn(HttpRequest request, string session)
        {
            Dictionary<string, string> form = request.Form;
            string xml, login, password;
            if (!form.TryGetValue("xml", out xml) || xml != State(session))
                return Page("Session Expired", "<div>Your session has expired. Please <a href=\"/ws_display.asp?filter=Signin\">sign in</a> again.</div>");
            form.TryGetValue("data.signin.login", out login);
            form.TryGetValue("data.signin.password", out password);
            if ((password ?? "").Trim() == "")
                return Page("Sign In", SigninForm(session, true));

            string token = Guid.NewGuid().ToString("N");
            lock (agents) agents[token] = login ?? "";
            return AgentHome(login ?? "").With("Set-Cookie", "wbagent=" + token + "; path=/");
        }

        private static HttpResponse AgentHome(string agent)
        {
            return Page("Agent Home",
                "<form id=\"mainform1\" name=\"mainform1\" method=\"post\" action=\"/ws_display.asp?filter=agent_home\">" +
                "<h1>Welcome, " + WebUtility.HtmlEncode(agent) + "</h1>" +
                "<p><a href=\"/ws_display.asp?filter=agent_home\">Agent home</a> | <a href=\"/ws_display.asp?filter=Signin\">Sign out</a></p></form>");
        }

        private static string Agent(HttpRequest request)
        {
            string token, agent = null;
            if (request.Cookies.TryGetValue("wbagent", out token))
                lock (agents) agents.TryGetValue(token, out agent);
            return agent;
        }

        private static string State(string session)
        {
            using (SHA256 sha = SHA256.Create())
                return "signin:" + Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes("signin:" + session)));
        }

        private static HttpResponse Page(string title, string body)
        {
            return HttpResponse.Html("<html><head><title>" + title + "</title></head><body>" + body + "</body></html>");
        }
    }
}
