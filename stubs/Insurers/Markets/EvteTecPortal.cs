// Stand-in for EvteTec's (Britt/Paulk's) agents' portal, https://opus.evtetec.com (Struts), as
// QuotingEngine/EvteTec/ManualAccess.cs reads it: the root is the sign-in page, which sets the session
// cookie JSESSIONID and posts currentStep (ValidateNameSecToken), userName, secToken and submit to
// /logon.do. That POST answers a blank user name or security token with the sign-in page again, whose
// first table's second row says "Validation Error"; otherwise it signs the session in and answers the
// agent's dashboard /user/activityCenter.jsp, titled "AGENT DASHBOARD HOME", which sends a session not
// signed in back to the sign-in page. Any user name is accepted. Quotes issued by the quoting service
// (EvteTec.cs) open under /standin/quotes/ on peltaro.evtetec.com.
using System;
using System.Collections.Generic;
using System.Net;

namespace InsurerStandIn.Markets
{
    public static class EvteTecPortal
    {
        private const string Host = "opus.evtetec.com";
        private const string Home = "/user/activityCenter.jsp";
        private static readonly Dictionary<string, string> users = new Dictionary<string, string>();

        public static void Register()
        {
            Sites.Add(Host, Handle);
        }

        private static HttpResponse Handle(HttpRequest request)
        {
            string session;
            bool fresh = !request.Cookies.TryGetValue("JSESSIONID", out session) || session == "";
            if (fresh) session = Guid.NewGuid().ToString("N").ToUpperInvariant();
            HttpResponse response;
            if (request.Path == "/" && request.Method == "GET")
                response = SignInPage("");
            else if (request.Path == "/logon.do" && request.Method == "POST")
                response = LogOn(session, request.Form);
            else if (request.Path == Home && request.Method == "GET")
                response = Dashboard(session);
            else
                return HttpResponse.Error(404, "Not Found");
            return fresh ? response.With("Set-Cookie", "JSESSIONID=" + session + "; Path=/; Secure") : response;
        }

        private static HttpResponse LogOn(string session, Dictionary<string, string> form)
        {
            string step, user, token;
            form.TryGetValue("currentStep", out step);
            form.TryGetValue("userName", out user);
            form.TryGetValue("secToken", out token);
            if (step != "ValidateNameSecToken")
                return SignInPage("Validation Error: the sign-in step is not known.");
            if ((user ?? "").Trim() == "" || (token ?? "").Trim() == "")
                return SignInPage("Validation Error: the user name or security token is not valid.");
            lock (users) users[session] = user;
            return Dashboard(session);
        }

        private static HttpResponse Dashboard(string session)
        {
            string user;
            lock (users)
                if (!users.TryGetValue(session, out user))
                    return SignInPage("");
            return HttpResponse.Html("<html><head><title>AGENT DASHBOARD HOME</title></head><body>" +
                "<table><tr><th>Agent dashboard</th></tr>" +
                "<tr><td>Signed in as " + WebUtility.HtmlEncode(user) + "</td></tr></table>" +
                "<p><a href=\"/\">Sign out</a></p></body></html>");
        }

        private static HttpResponse SignInPage(string error)
        {
            return HttpResponse.Html("<html><head><title>Britt/Paulk - Sign In</title></head><body>" +
                "<table><tr><th>Sign in</th></tr><tr><td>" + WebUtility.HtmlEncode(error) + "</td></tr></table>" +
                "<form name=\"logonForm\" method=\"post\" action=\"/logon.do\">" +
                "<input type=\"hidden\" name=\"currentStep\" value=\"ValidateNameSecToken\" />" +
                "<p>User name <input type=\"text\" name=\"userName\" /></p>" +
                "<p>Security token <input type=\"password\" name=\"secToken\" /></p>" +
                "<input type=\"submit\" name=\"submit\" value=\"Log In\" />" +
                "</form></body></html>");
        }
    }
}
