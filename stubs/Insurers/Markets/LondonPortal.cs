// Stand-in for London Aviation's web portal, https://services.londonaviation.net/lauwebops/foxisapi.dll/,
// as QuotingEngine/London/ManualAccess.cs reads it: the POST of UserID, Password and btnSubmit to
// home.home1.login2 answers, when the password is empty or blank, a frameset whose frame is home.home1.invalidlogin,
// and otherwise sets the session cookie and answers a meta REFRESH (its URL holds no '=', since the
// program splits the content on it) to home.home1.frameset, the dashboard: a frameset of home.home1.menu
// and home.home1.welcome. The program's browser re-posts the logon, so nothing depends on its cookie
// store. Any user id is accepted. Quotes issued by the submission service (London.cs), on the same host,
// open under /standin/quotes/.
using System;
using System.Collections.Generic;
using System.Net;

namespace InsurerStandIn.Markets
{
    public static class LondonPortal
    {
        private const string Host = "services.londonaviation.net";
        private const string Base = "/lauwebops/foxisapi.dll/";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            if (!request.Path.StartsWith(Base, StringComparison.OrdinalIgnoreCase))
                return HttpResponse.Error(404, "Not Found");
            string page = request.Path.Substring(Base.Length).ToLowerInvariant();
            string token, user = null;
            lock (users)
                if (request.Cookies.TryGetValue("LAUSESSION", out token)) users.TryGetValue(token, out user);

            switch (page)
            {
                case "home.home1.login2":
                    if (request.Method != "POST")
                        return HttpResponse.Error(405, "Method Not Allowed");
                    string userId, password;
                    request.Form.TryGetValue("UserID", out userId);
                    request.Form.TryGetValue("Password", out password);
                    if (string.IsNullOrEmpty(userId) || string.IsNullOrWhiteSpace(password))
                        return Frameset("home.home1.invalidlogin");
                    token = Guid.NewGuid().ToString("N");
                    lock (users) users[token] = userId;
                    return Page("London Aviation Underwriters",
                        "<meta http-equiv=\"REFRESH\" content=\"0; URL=https://" + Host + Base + "home.home1.frameset\">", "<p>Logging in...</p>")
                        .With("Set-Cookie", "LAUSESSION=" + token + "; path=/");
                case "home.home1.frameset":
                    return Frameset(user == null ? "home.home1.invalidlogin" : "home.home1.welcome");
                case "home.home1.menu":
                    return Page("Menu", "", "<a href=\"" + Base + "home.home1.welcome\" target=\"main\">Home</a>");
                case "home.home1.welcome":
                    if (user == null) return Frameset("home.home1.invalidlogin");
                    return Page("Welcome", "", "<h1>Welcome, " + WebUtility.HtmlEncode(user) + "</h1>");
                case "home.home1.invalidlogin":
                    return Page("Invalid Login", "", "<p>The user id or password is not valid.</p>");
                default:
                    return HttpResponse.Error(404, "Not Found");
            }
        }

        private static HttpResponse Frameset(string main)
        {
            return HttpResponse.Html("<html><head><title>London Aviation Underwriters</title></head>" +
                "<frameset cols=\"180,*\"><frame name=\"menu\" src=\"" + Base + "home.home1.menu\">" +
                "<frame name=\"main\" src=\"" + Base + main + "\"></frameset></html>");
        }

        private static HttpResponse Page(string title, string head, string body)
        {
            return HttpResponse.Html("<html><head><title>" + title + "</title>" + head + "</head><body>" + body + "</body></html>");
        }
    }
}
