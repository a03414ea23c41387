using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ZenroNor.Tests
{
    // The portals of LANSAVIK, LANVORA, London and Menger through the program's own ManualAccess classes,
    // against the insurers' stand-in (stubs/Insurers), which .ci/run starts and reaches through http_proxy.
    // Mono's WebBrowser has no engine here (Mono.NullBrowser): Navigate does nothing and Url stays null, so a
    // view is known by its title, and the dashboard by the page the program's own session saved.
    public class PortalBTests
    {
        public static IEnumerable<object[]> Markets
        {
            get { return new[] { "LANSAVIK", "LANVORA", "London", "Menger" }.Select(m => new object[] { m }); }
        }

        /// <summary>Each market with its dashboard's address, and the saved page of the session that shows it was served.</summary>
        public static IEnumerable<object[]> Dashboards
        {
            get
            {
                yield return new object[] { "LANSAVIK", "https://broker.usau.com/main/home.aspx", "LogOn", "<title>usau.com | Home</title>" };
                yield return new object[] { "LANVORA", "http://elad.aigaviation.com/LANVORAAdmin.asp", "LANVORAAdmin", "<title>eLAD Administration</title>" };
                yield return new object[] { "London", "https://services.londonaviation.net/lauwebops/foxisapi.dll/home.home1.login2", "LogOnRedirect", "home.home1.welcome" };
                yield return new object[] { "Menger", "https://www.mengerus.com/newfiles/uwhlp.php", "LogOn", "<title>Subscriber Services 1</title>" };
            }
        }

        public static IEnumerable<object[]> RecallMarkets
        {
            get { return new[] { "LANSAVIK", "LANVORA", "London" }.Select(m => new object[] { m }); }
        }

        /// <summary>The market's ManualAccess, made after its credentials are stored as FrmConfigurationCredentials stores them.</summary>
        private static object Access(string market, string password)
        {
            using (var rk = RegistryScope.Open("Credentials"))
            {
                rk.SetValue(market + (market == "London" ? "UserID" : "UserName"), market == "LANVORA" ? "agent@example.com" : "agent");
                rk.SetValue(market + "Password", password);
            }
            Type type = typeof(FrmQuoteView).Assembly.GetType("ZenroNor.QuotingEngine." + market + ".ManualAccess");
            return Activator.CreateInstance(type, true);
        }

        /// <summary>LogOn as the program calls it (LANVORA's takes a program code, "" from the Sites ribbon).</summary>
        private static bool LogOn(object access, bool show)
        {
            return (bool)(access.GetType().Namespace.EndsWith("LANVORA") ? QuoteSubmitWebTests.Call(access, "LogOn", show, "") : QuoteSubmitWebTests.Call(access, "LogOn", show));
        }

        /// <summary>LogOn(false) with the password, which fails; gives the message it shows.</summary>
        private static string Refused(string market, string password)
        {
            object access = Access(market, password.Trim());
            // Mono's registry keeps no whitespace-only value, so a blank password is put on the object itself.
            access.GetType().GetField("password", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(access, password);
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                Assert.False(LogOn(access, false));
                return Assert.Single(boxes.Messages.Distinct());
            }
        }

        /// <summary>Runs the action; gives the quote view it opened (closed again): its title and the page its browser shows.</summary>
        internal static Tuple<string, string> View(Action action)
        {
            var before = Application.OpenForms.OfType<FrmQuoteView>().ToList();
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                action();
                Assert.Empty(boxes.Messages);
            }
            FrmQuoteView view = Assert.Single(Application.OpenForms.OfType<FrmQuoteView>().Except(before));
            var shown = Tuple.Create(view.Text, view.webBrowser.Url == null ? null : view.webBrowser.Url.ToString());
            view.Close();
            return shown;
        }

        private static string Saved(string market, string page)
        {
            return File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\" + market + @"\" + market + "-Manual-" + page + ".html");
        }

        private class SessionClient : WebClient
        {
            private readonly CookieContainer cookies = new CookieContainer();

            protected override WebRequest GetWebRequest(Uri address)
            {
                var request = (HttpWebRequest)base.GetWebRequest(address);
                request.CookieContainer = cookies;
                return request;
            }
        }

        /// <summary>Has the stand-in issue a quote of the market (LANVORA's through its portal); gives its number and link.</summary>
        private static string[] IssueQuote(string market)
        {
            using (var client = new SessionClient())
            {
                client.Headers["Content-Type"] = "application/x-www-form-urlencoded";
                if (market == "LANVORA")
                {
                    client.DownloadString("http://elad.aigaviation.com/");
                    client.UploadString("http://elad.aigaviation.com/IndividualLogin.asp", "email=agent%40example.com&password=secret");
                    string page = client.UploadString("http://elad.aigaviation.com/QuoteRequest.asp", "");
                    return new[] { Regex.Match(page, "id=\"ControlNo\">([^<]+)").Groups[1].Value, Regex.Match(page, "id=\"QuoteLink\" href=\"([^\"]+)").Groups[1].Value };
                }
                string answer = market == "LANSAVIK"
                    ? client.UploadString("https://www.usau.com/brk_broker_peltaro.php", "peltaro=" + Uri.EscapeDataString(
                        "<PeltaRoQuote><PrimaryInsured><LastName>Recall</LastName></PrimaryInsured><Aircrafts><Aircraft /></Aircrafts><Pilots><Pilot /></Pilots></PeltaRoQuote>"))
                    : client.UploadString("https://services.londonaviation.net/submissions/foxisapi.dll/aq.aq.submission", "primaryLastName=Recall&registration=N182T&pilotLastName=Pilot");
                XElement root = XDocument.Parse(answer).Root;
                return new[] { (string)root.Element(market == "LANSAVIK" ? "QuoteNumber" : "ControlNumber"), (string)root.Element("QuoteUrl") };
            }
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void LogOnSucceedsWithStoredCredentialsAndFailsWithoutPassword(string market)
        {
            using (new RegistryScope("Credentials"))
            {
                using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
                    Assert.True(LogOn(Access(market, "secret"), false), string.Join("\n", boxes.Messages));

                // An empty password stops in the program; a blank one reaches the portal, which answers with its error.
                Assert.Contains("not configured", Refused(market, ""));
                Assert.Contains(market == "LANVORA" ? "The site returned the message" : "is incorrect", Refused(market, " "));
            }
        }

        [Theory]
        [MemberData(nameof(Dashboards))]
        public void LogOnOpensTheDashboard(string market, string dashboard, string savedPage, string savedText)
        {
            using (new RegistryScope("Credentials"))
            {
                object access = Access(market, "secret");
                var view = View(() => Assert.True(LogOn(access, true)));
                Assert.Equal("  " + market, view.Item1);
                Assert.True(view.Item2 == null || view.Item2 == dashboard, view.Item2);
                Assert.Contains(savedText, Saved(market, savedPage));
            }
        }

        [Theory]
        [MemberData(nameof(RecallMarkets))]
        public void RecallQuoteOpensAnIssuedQuote(string market)
        {
            string[] quote = IssueQuote(market);
            Assert.NotEqual("", quote[0]);
            using (new RegistryScope("Credentials"))
            {
                object access = Access(market, "secret");
                var view = View(() => QuoteSubmitWebTests.Call(access, "RecallQuote", quote[0], quote[1]));
                Assert.Equal("  " + market + " Quote " + quote[0], view.Item1);
                Assert.True(view.Item2 == null || view.Item2 == quote[1], view.Item2);
                using (var client = new WebClient())
                    Assert.Contains(quote[0], client.DownloadString(quote[1]));
                if (market == "LANVORA")
                    Assert.Contains("Program " + quote[0].Substring(0, 4) + " selected", Saved(market, "Default"));
            }
        }
    }
}
