// Stand-in for Aggressive's Policy Tracking System, https://aggressive.live.ptsapp.com (ColdFusion), as
// QuotingEngine/Aggressive/ManualAccess.cs reads it: the root is the login page, titled "PTS - Log In",
// which posts username, password, InNewWindow and button1 to /validate.cfm. A request without the session
// cookies CFID and CFTOKEN gets new ones. The POST answers a blank user name or password with the login
// page again and a message; otherwise it answers the dashboard, titled "PTS - Policy Tracking System" (the
// program shows the dashboard by posting the same form again from its browser). Any user name is
// accepted. The market has no quoting service; a quote issued for market "Aggressive" on this host opens
// under /standin/quotes/.
using System;
using System.Collections.Generic;
using System.Net;

namespace InsurerStandIn.Markets
{
    public static class AggressivePortal
    {
        private const string Host = "aggressive.live.ptsapp.com";
        private static readonly Random random = new Random();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string path = request.Path.ToLowerInvariant();
            HttpResponse response;
            if (path == "/" && request.Method == "GET")
                response = LoginPage("");
            else if (path == "/validate.cfm" && request.Method == "POST")
                response = Validate(request.Form);
            else
                return HttpResponse.Error(404, "Not Found");

            string id, token;
            if (request.Cookies.TryGetValue("CFID", out id) && request.Cookies.TryGetValue("CFTOKEN", out token) && id != "" && token != "")
                return response;
            lock (random)
            {
                id = random.Next(100000, 999999).ToString();
                token = random.Next(10000000, 99999999).ToString();
            }
            return response.With("Set-Cookie", "CFID=" + id + "; path=/").With("Set-Cookie", "CFTOKEN=" + token + "; path=/");
        }

        private static HttpResponse Validate(Dictionary<string, string> form)
        {
            string user, password;
            form.TryGetValue("username", out user);
            form.TryGetValue("password", out password);
            if ((user ?? "").Trim() == "" || (password ?? "").Trim() == "")
                return LoginPage("Invalid username or password. Please try again.");
            return HttpResponse.Html("<html><head><title>PTS - Policy Tracking System</title></head><body>" +
                "<h1>Policy Tracking System</h1><p>Welcome, " + WebUtility.HtmlEncode(user) + "</p>" +
                "<p><a href=\"/\">Log out</a></p></body></html>");
        }

        private static HttpResponse LoginPage(string message)
        {
            return HttpResponse.Html("<html><head><title>PTS - Log In</title></head><body>" +
                (message.Length > 0 ? "<p class=\"error\">" + WebUtility.HtmlEncode(message) + "</p>" : "") +
                "<form name=\"login\" method=\"post\" action=\"validate.cfm\">" +
                "<input type=\"hidden\" name=\"InNewWindow\" value=\"False\" />" +
                "<p>User name <input type=\"text\" name=\"username\" /></p>" +
                "<p>Password <input type=\"password\" name=\"password\" /></p>" +
                "<input type=\"submit\" name=\"button1\" value=\"Log In\" />" +
                "</form></body></html>");
        }
    }
}
