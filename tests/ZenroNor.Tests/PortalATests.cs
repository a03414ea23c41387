using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ZenroNor.Tests
{
    // The portals of Aerospace, Aggressive, CALDELOR, EvteTec and Global through the program's own ManualAccess
    // classes, against the insurers' stand-in (stubs/Insurers), which .ci/run starts and reaches through http_proxy.
    // Mono's WebBrowser has no engine here: Navigate keeps neither the address nor a state, so a view is known by
    // its title, and the page the program landed on by the response it saved.
    public class PortalATests
    {
        /// <summary>Each market with the title of its dashboard window and of the dashboard page.</summary>
        public static IEnumerable<object[]> Dashboards
        {
            get
            {
                yield return new object[] { "Aerospace", "  Aerospace", "Aerospace Insurance Managers - Producers" };
                yield return new object[] { "Aggressive", "  Aggressive", "PTS - Policy Tracking System" };
                yield return new object[] { "CALDELOR", "  CALDELOR", "CALDELOR Web Portal - Home" };
                yield return new object[] { "EvteTec", "  Britt/Paulk", "AGENT DASHBOARD HOME" };
            }
        }

        public static IEnumerable<object[]> Markets
        {
            get { return new[] { "Aerospace", "Aggressive", "CALDELOR", "EvteTec", "Global" }.Select(m => new object[] { m }); }
        }

        /// <summary>The market's ManualAccess, made after its credentials are stored as FrmConfigurationCredentials stores them.</summary>
        private static object Access(string market, string password)
        {
            using (var rk = RegistryScope.Open("Credentials"))
            {
                rk.SetValue(market + "UserID", "agent@example.com");
                rk.SetValue(market + "Password", password);
            }
            Type type = typeof(FrmQuoteView).Assembly.GetType("ZenroNor.QuotingEngine." + market + ".ManualAccess");
            object access = Activator.CreateInstance(type, true);
            // Mono's registry keeps a value of only spaces as "", so a blank password is given to the class as read.
            if (password.Length > 0 && password.Trim().Length == 0)
                type.GetField("password", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(access, password);
            return access;
        }

        /// <summary>Runs the action; gives the titles of the quote views it opened, closed again.</summary>
        private static List<string> Views(Action action)
        {
            var before = Application.OpenForms.OfType<FrmQuoteView>().ToList();
            var titles = new List<string>();
            try
            {
                action();
            }
            finally
            {
                foreach (var view in Application.OpenForms.OfType<FrmQuoteView>().Except(before).ToList())
                {
                    titles.Add(view.Text);
                    view.Close();
                }
            }
            return titles;
        }

        private static void NoMessages(MessageBoxAnswerer boxes)
        {
            Assert.True(boxes.Messages.Count == 0, string.Join(" | ", boxes.Messages));
        }

        /// <summary>The last page the market's login saved (it writes each answer to a file, as the program names it).</summary>
        private static string SavedLogOnPage(string market)
        {
            return File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\TelreBex\PeltaRo\" + market + @"\" + market + "-Manual-LogOn.html");
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void LogOnSucceedsWithStoredCredentialsAndFailsWithoutPassword(string market)
        {
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                bool done = (bool)QuoteSubmitWebTests.Call(Access(market, "secret"), "LogOn", false);
                NoMessages(boxes);
                Assert.True(done);

                // An empty password stops in the program; a blank one reaches the portal, which refuses it.
                Assert.False((bool)QuoteSubmitWebTests.Call(Access(market, ""), "LogOn", false));
                Assert.False((bool)QuoteSubmitWebTests.Call(Access(market, " "), "LogOn", false));
                Ui.WaitFor(() => boxes.Messages.Count == 2);
                Assert.Contains("not configured", boxes.Messages[0]);
                Assert.Contains("is incorrect", boxes.Messages[1]);
            }
        }

        [Theory]
        [MemberData(nameof(Dashboards))]
        public void LogOnOpensTheDashboard(string market, string window, string dashboard)
        {
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                object access = Access(market, "secret");
                bool done = false;
                var views = Views(() => done = (bool)QuoteSubmitWebTests.Call(access, "LogOn", true));
                NoMessages(boxes);
                Assert.True(done);
                Assert.Equal(window, Assert.Single(views));
                Assert.Contains("<title>" + dashboard + "</title>", SavedLogOnPage(market));
            }
        }

        [Fact]
        public void GlobalDashboardWaitsForTheFramesetWhichMonosBrowserNeverLoads()
        {
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            using (var timer = new Timer { Interval = 3000 })
            {
                object access = Access("Global", "secret");
                // LogOn spins on the browser's ReadyState before it shows the window; the timer ends the wait.
                timer.Tick += (sender, e) => { timer.Stop(); throw new TimeoutException("the browser never completed"); };
                timer.Start();
                Assert.Empty(Views(() => Assert.Throws<TimeoutException>(() => QuoteSubmitWebTests.Call(access, "LogOn", true))));
                NoMessages(boxes);
                Assert.Contains("VALUE=\"Loggedin\"", SavedLogOnPage("Global"));
            }
        }

        [Theory]
        [InlineData("CALDELOR")]
        [InlineData("EvteTec")]
        public void RecallQuoteOpensAQuoteTheMarketIssued(string market)
        {
            string url;
            string number = Issue(market, out url);
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                object access = Access(market, "secret");
                string title = market == "EvteTec" ? "Britt/Paulk" : market;
                var views = Views(() => QuoteSubmitWebTests.Call(access, "RecallQuote", number, url));
                NoMessages(boxes);
                Assert.Equal("  " + title + " Quote " + number, Assert.Single(views));
            }
            using (var client = new WebClient())
                Assert.Contains(market + " quote " + number, client.DownloadString(url));
        }

        [Theory]
        [InlineData("Aggressive", "AGG-1001", "https://aggressive.live.ptsapp.com/standin/quotes/Aggressive/AGG-1001")]
        [InlineData("Global", "GLO-1001", "https://www.pbo-online.com/aus/servlet/EventHandler?session_reference={0}&eventhandler_lastalias=WorkWithClientsSearchResult&eventhandler_lastevent=ResumeWorkWithClient&selectedReference=GLO-1001&selectedType=FULLQUOTE")]
        public void RecallQuoteOpensTheStoredLinkWhereNoServiceIssuesQuotes(string market, string number, string link)
        {
            // Neither market has a quoting service, so the stand-in holds no quote of theirs; the window opens on the link.
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                object access = Access(market, "secret");
                var views = Views(() => QuoteSubmitWebTests.Call(access, "RecallQuote", number, link));
                NoMessages(boxes);
                Assert.Equal("  " + market + " Quote " + number, Assert.Single(views));
                if (market == "Global")
                {
                    // The link names the session the login began: the portal looks the quote up (not found) instead
                    // of answering its login form, as it does for a session not signed in.
                    string opened = string.Format(link, Ui.Field<string>(access, "sessionReference"));
                    var error = Assert.Throws<WebException>(() => new WebClient().DownloadString(opened));
                    Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)error.Response).StatusCode);
                }
            }
        }

        /// <summary>Has the market's quoting service in the stand-in issue a quote; gives its number and page.</summary>
        private static string Issue(string market, out string url)
        {
            string envelope = market == "CALDELOR"
                ? "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Header>" +
                  "<wsse:Security xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\">" +
                  "<wsse:UsernameToken><wsse:Username>app</wsse:Username><wsse:Password>key</wsse:Password></wsse:UsernameToken></wsse:Security>" +
                  "</soapenv:Header><soapenv:Body><tns:GetQuoteOperation xmlns:tns=\"http://webservice.avp.us.caldelor.com/\"><PeltaRoQuote>" +
                  "<primaryInsured><companyName>Portal Flyers</companyName></primaryInsured>" +
                  "<aircrafts><aircraft><make>Cessna</make><model>182T Skylane</model></aircraft></aircrafts>" +
                  "</PeltaRoQuote></tns:GetQuoteOperation></soapenv:Body></soapenv:Envelope>"
                : "<soap:Envelope xmlns:soap=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:x=\"https://peltaro.evtetec.com/xsd\"><soap:Header>" +
                  "<x:getQuoteHeader><x:AID>app</x:AID><x:APW>key</x:APW></x:getQuoteHeader></soap:Header><soap:Body><x:getQuote><x:quoteRequest>" +
                  "<x:PrimaryInsured><x:CompanyName>Portal Flyers</x:CompanyName></x:PrimaryInsured>" +
                  "<x:Aircrafts><x:Aircraft><x:Make>Cessna</x:Make><x:Model>182T Skylane</x:Model><x:HullValue>100000</x:HullValue></x:Aircraft></x:Aircrafts>" +
                  "</x:quoteRequest></x:getQuote></soap:Body></soap:Envelope>";
            string service = market == "CALDELOR"
                ? "https://fly.myqbe.com/avp/webservices/quote"
                : "https://peltaro.evtetec.com/AQ/services/BPIAQService.BPIAQServiceSOAP12port";
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = market == "CALDELOR" ? "text/xml; charset=utf-8" : "application/soap+xml; charset=utf-8";
                string answer = client.UploadString(service, envelope);
                url = WebUtility.HtmlDecode(Regex.Match(answer, market == "CALDELOR" ? "<quoteUrl>([^<]+)" : "<link>([^<]+)").Groups[1].Value);
                return Regex.Match(answer, market == "CALDELOR" ? "<quoteNumber>([^<]+)" : "<qtNo>([^<]+)").Groups[1].Value;
            }
        }
    }
}
