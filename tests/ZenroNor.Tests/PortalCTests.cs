/*
 * Drives four markets' ManualAccess classes by reflection. Each test writes a user name and
 * password into the Credentials registry key, creates the class through its non-public
 * constructor, and calls LogOn or RecallQuote on it. LogOn(false) is checked for success and for
 * the messages shown when the password is empty or wrong. LogOn(true) and RecallQuote are checked
 * through the quote view they open, which PortalBTests.View finds and closes. The recall test
 * first has the market's quoting service issue a quote over HTTP, so there is a real number and
 * link to recall.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ZenroNor.Tests
{
    // The portals of Phoenix, QUAMETO, Starr and W. Brown through the program's own ManualAccess classes,
    // against the insurers' stand-in (stubs/Insurers), which .ci/run starts and reaches through http_proxy.
    public class PortalCTests
    {
        /// <summary>Each market, the registry value of its user name, its window's title and its dashboard.</summary>
        public static IEnumerable<object[]> Markets
        {
            // Each row gives the theories, in order, the market, the registry value name for its
            // user, the expected window title and the dashboard address. The title carries the two
            // leading spaces of the view's Text, and for QUAMETO it is not the market name.
            get
            {
                return new[]
                {
                    new object[] { "Phoenix", "PhoenixEmailAddress", "  Phoenix", "http://portal.phoenixaviationmgrs.com/3gols/pam/Default.aspx" },
                    new object[] { "QUAMETO", "QUAMETOUserID", "  U.S. Specialty", "https://qbus.quameto.com/Qbus/QuoteRequest/Search" },
                    new object[] { "Starr", "StarrUserID", "  Starr", "https://www.starrlink.com/SAS/StarrLinkExternal/LiteAcHome.aspx?m=0&sm=0" },
                    new object[] { "WBrown", "WBrownUserID", "  W. Brown", "http://www.wbais.com/ws_display.asp?filter=agent_home" },
                };
            }
        }

        public static IEnumerable<object[]> RecallMarkets
        {
            // Every market but WBrown, cut to its first two fields, because
            // RecallQuoteOpensTheIssuedQuote takes only the market and the registry value name.
            get { return Markets.Where(m => (string)m[0] != "WBrown").Select(m => new[] { m[0], m[1] }); }
        }

        /// <summary>The market's ManualAccess, made after its credentials are stored as FrmConfigurationCredentials stores them.</summary>
        private static object Access(string market, string userValue, string password)
        {
            // The credentials are written before the instance is made, so they are already in
            // place whenever the class reads them.
            using (var rk = RegistryScope.Open("Credentials"))
            {
                // Every market gets the same user name; only the value's name differs, and it
                // comes from the Markets row.
                rk.SetValue(userValue, "agent@agency.example");
                rk.SetValue(market + "Password", password);
            }
            // The type is found by name in the program's assembly, and true lets Activator use a
            // non-public parameterless constructor. An unknown market gives a null type, and this
            // call then throws.
            return Activator.CreateInstance(typeof(FrmQuoteView).Assembly.GetType("ZenroNor.QuotingEngine." + market + ".ManualAccess"), true);
        }


        /// <summary>Has the market's quoting service (the stand-in's) issue a quote; gives its number and link.</summary>
        private static string[] IssueQuote(string market)
        {
            using (var client = new WebClient())
            {
                string answer;
                // Each branch posts the content type and body that market's service takes. The
                // shared code after the switch pulls the number and link out of whatever XML comes
                // back.
                switch (market)
                {
                    case "Phoenix":
                        client.Headers["Content-Type"] = "text/xml; charset=utf-8";
                        answer = client.UploadString("http://webservices.quoting.example/QuoteWebservice/Service1.asmx",
                            "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><GetXML xmlns=\"http://tempuri.org/\"><xml>" +
                            "<QuoteRequest xmlns=\"\"><Applicant><Name>Recall Test</Name></Applicant><Aircraft><NNumber>N182T</NNumber><Make>Cessna</Make><Model>182T</Model></Aircraft></QuoteRequest>" +
                            "</xml></GetXML></soap:Body></soap:Envelope>");
                        break;
                    case "QUAMETO":
                        client.Headers["Content-Type"] = "text/xml";
                        answer = client.UploadString("https://qbus.quameto.com/QBusService/submission/create",
                            "<PeltaRoRequest><PrimaryInsured><LastName>Recall</LastName></PrimaryInsured><Aircrafts><Aircraft /></Aircrafts><Pilots><Pilot /></Pilots></PeltaRoRequest>");
                        break;
                    // Among RecallMarkets only Starr reaches this branch, which posts form-encoded
                    // fields.
                    default:
                        client.Headers["Content-Type"] = "application/x-www-form-urlencoded";
                        answer = client.UploadString("https://peltaro.starrlink.com/PeltaRo.asmx/GetQuoteUrl", "primaryLastName=Recall&registration=N182T&pilotLastName=Pilot");
                        break;
                }
                // All descendants are matched by local name, so the elements are found inside a
                // SOAP envelope or at the root, whatever namespace they carry.
                var elements = XDocument.Parse(answer).Descendants().ToList();
                // Single throws when the answer has no element of that name or more than one, so a
                // malformed answer fails here.
                string number = elements.Single(e => e.Name.LocalName == (market == "Phoenix" ? "QuoteNumber" : "ControlNumber")).Value;
                string link = elements.Single(e => e.Name.LocalName == (market == "Phoenix" ? "QuotePdfLink" : "QuoteUrl")).Value;
                // A quote without a number has nothing to recall, so the test stops here.
                Assert.NotEqual("", number);
                return new[] { number, link };
            }
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void LogOnSucceedsWithStoredCredentialsAndFailsWithoutPassword(string market, string userValue, string title, string dashboard)
        {
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                // One answerer covers all three calls, so the messages seen so far are joined into
                // the failure text to show why a logon was refused.
                Assert.True((bool)QuoteSubmitWebTests.Call(Access(market, userValue, "secret"), "LogOn", false), string.Join("\n", boxes.Messages));

                // An empty password stops in the program; a blank one (a no-break space: Mono's registry drops a plain
                // space) reaches the portal, which answers with its error.
                Assert.False((bool)QuoteSubmitWebTests.Call(Access(market, userValue, ""), "LogOn", false));
                // Distinct collapses repeats of the same text, and Single then requires exactly
                // one distinct message.
                Assert.Contains("not configured", Assert.Single(boxes.Messages.Distinct()));
                // Clearing here keeps the first refusal's message out of the next Single.
                boxes.Messages.Clear();
                // Access stores the new password and makes a fresh instance, so this logon is
                // tried with the no-break space.
                Assert.False((bool)QuoteSubmitWebTests.Call(Access(market, userValue, "\u00a0"), "LogOn", false));
                Assert.Contains("is incorrect", Assert.Single(boxes.Messages.Distinct()));
            }
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void LogOnOpensTheDashboard(string market, string userValue, string title, string dashboard)
        {
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                object access = Access(market, userValue, "secret");
                var view = PortalBTests.View(() => Assert.True((bool)QuoteSubmitWebTests.Call(access, "LogOn", true), string.Join("\n", boxes.Messages)));
                Assert.Equal(title, view.Item1);
                // A null Url is accepted; when the browser does report one, it must be the
                // dashboard.
                Assert.True(view.Item2 == null || view.Item2 == dashboard, view.Item2);
            }
        }

        [Theory]
        [MemberData(nameof(RecallMarkets))]
        public void RecallQuoteOpensTheIssuedQuote(string market, string userValue)
        {
            // The quote is issued directly with the service, outside the registry scope, before
            // the program's class is involved.
            string[] quote = IssueQuote(market);
            using (new RegistryScope("Credentials"))
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                object access = Access(market, userValue, "secret");
                var view = PortalBTests.View(() => QuoteSubmitWebTests.Call(access, "RecallQuote", quote[0], quote[1]));
                Assert.Empty(boxes.Messages);
                // For example, Starr with quote number Q1 expects the title "  Starr Quote Q1".
                Assert.Equal(string.Format("  {0} Quote {1}", market, quote[0]), view.Item1);
                Assert.True(view.Item2 == null || view.Item2 == quote[1], view.Item2);
            }
            // A plain client fetches the link again to confirm the service itself serves a page
            // containing the quote number.
            using (var client = new WebClient())
                Assert.Contains(quote[0], client.DownloadString(quote[1]));
        }
    }
}
