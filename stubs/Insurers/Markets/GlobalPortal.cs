// Stand-in for Global's agents' portal, https://www.pbo-online.com/aus/servlet/EventHandler, as
// QuotingEngine/Global/ManualAccess.cs reads it. Every page is that one servlet, told what to do by
// eventhandler_lastevent and carrying the session in session_reference: without a reference it answers the
// frameset of a new session, whose frame "appbody" has the reference in its src; navigateHome answers the
// home page with the login form (loginId, loginPassword); the Login POST answers a page whose first
// eventhandler_lastevent field has the value "Loggedin", or "NotLoggedin" when the login id or password is
// blank; ResumeWorkWithClient opens the quote selectedReference (FULLQUOTE) for a signed-in session. A
// reference the portal did not give out gets the "session has ended" page. Any login id is accepted. The
// market has no quoting service here; a quote issued for market "Global" on this host is what
// ResumeWorkWithClient opens.
using System;
using System.Collections.Generic;
using System.Net;

namespace InsurerStandIn.Markets
{
    public static class GlobalPortal
    {
        private const string Host = "www.pbo-online.com";
        private const string Servlet = "/aus/servlet/EventHandler";
        /// <summary>The sessions by reference: the login id once signed in, "" before.</summary>
        private static readonly Dictionary<string, string> sessions = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (request.Path != Servlet)
                return HttpResponse.Error(404, "Not Found");
            Dictionary<string, string> fields = request.Method == "POST" ? request.Form : request.QueryFields;
            string reference, lastEvent;
            fields.TryGetValue("session_reference", out reference);
            fields.TryGetValue("eventhandler_lastevent", out lastEvent);

            if (string.IsNullOrEmpty(reference))
                return Frameset();
            string user;
            lock (sessions)
                if (!sessions.TryGetValue(reference, out user))
                    return Page("Session ended", "<p>Your session has ended. <a href=\"" + Servlet + "\" target=\"_top\">Start again</a></p>");

            switch (lastEvent)
            {
                case "navigateHome":
                    return Home(reference, "");
                case "Login":
                    if (request.Method != "POST")
                        break;
                    string loginId, password;
                    fields.TryGetValue("loginId", out loginId);
                    fields.TryGetValue("loginPassword", out password);
                    if ((loginId ?? "").Trim() == "" || (password ?? "").Trim() == "")
                        return Home(reference, "NotLoggedin");
                    lock (sessions) sessions[reference] = loginId;
                    return Page("Menu", Status("Loggedin") +
                        "<p>Welcome, " + WebUtility.HtmlEncode(loginId) + "</p>");
                case "Welcome":
                    return Page("Welcome", "<p>Welcome to PBO Online.</p>");
                case "ResumeWorkWithClient":
                    if (user == "")
                        return Home(reference, "");
                    string selected;
                    fields.TryGetValue("selectedReference", out selected);
                    return Quotes.Page(new HttpRequest { Method = "GET", Host = Host, Path = Quotes.PathPrefix + "Global/" + (selected ?? "") });
            }
            return HttpResponse.Error(404, "Not Found");
        }

        private static HttpResponse Frameset()
        {
            string reference = Guid.NewGuid().ToString("N").Substring(0, 20).ToUpperInvariant();
            lock (sessions) sessions[reference] = "";
            return HttpResponse.Html("<html><head><title>PBO Online</title></head>" +
                "<frameset cols=\"200,*\">" +
                "<frame name=\"menu\" src=\"" + Link(reference, "InitialFrameSet", "navigateHome") + "\" />" +
                "<frame name=\"appbody\" src=\"" + Servlet + "?session_reference=" + reference + "&amp;eventhandler_lastalias=InitialFrameSet&amp;eventhandler_lastevent=Welcome\" />" +
                "</frameset></html>")
                .With("Set-Cookie", "JSESSIONID=" + Guid.NewGuid().ToString("N").ToUpperInvariant() + "; Path=/; Secure");
        }

        /// <summary>The home page with its login form; after a failed login its first eventhandler_lastevent says so.</summary>
        private static HttpResponse Home(string reference, string status)
        {
            return Page("Home", (status.Length > 0 ? Status(status) + "<p>The login id or password is not correct.</p>" : "") +
                "<form name=\"MenuFrame\" method=\"post\" action=\"" + Servlet + "\">" +
                "<input type=\"hidden\" name=\"session_reference\" value=\"" + reference + "\" />" +
                "<input type=\"hidden\" name=\"eventhandler_lastevent\" value=\"Login\" />" +
                "<input type=\"hidden\" name=\"eventhandler_lastalias\" value=\"MenuFrame\" />" +
                "<input type=\"hidden\" name=\"fromGVP\" value=\"false\" /><input type=\"hidden\" name=\"welcome\" value=\"HomePage\" />" +
                "<input type=\"hidden\" name=\"loggedOn\" value=\"NO\" /><input type=\"hidden\" name=\"sid\" value=\"\" />" +
                "<p>Login id <input type=\"text\" name=\"loginId\" /></p>" +
                "<p>Password <input type=\"password\" name=\"loginPassword\" /></p>" +
                "<input type=\"submit\" value=\"Login\" /></form>");
        }

        private static string Status(string value)
        {
            return "<form name=\"status\"><input type=\"hidden\" name=\"eventhandler_lastevent\" VALUE=\"" + value + "\" /></form>";
        }

        private static string Link(string reference, string alias, string lastEvent)
        {
            return Servlet + "?session_reference=" + reference + "&amp;eventhandler_lastevent=" + lastEvent + "&amp;eventhandler_lastalias=" + alias;
        }

        private static HttpResponse Page(string title, string body)
        {
            return HttpResponse.Html("<html><head><title>PBO Online - " + title + "</title></head><body>" + body + "</body></html>");
        }
    }
}
