using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Telerik.WinControls.UI;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // These run against the SQL Server stand-in, which .ci/run starts.
    public class QuoteSubmitWebTests
    {
        /// <summary>
        /// The order matters: the window's page titles are compared to this array in sequence, and
        /// it also decides which markets get a seeded previous quote and which run in the theories.
        /// </summary>
        private static readonly string[] MarketNames = { "CALDELOR", "EvteTec", "LANSAVIK", "London", "Phoenix", "QUAMETO", "Starr" };

        public static System.Collections.Generic.IEnumerable<object[]> Markets { get { return MarketNames.Select(m => new object[] { m }); } }

        /// <summary>A quote whose aircraft carries the model for every market, each market having quoted it once before.</summary>
        internal static Guid StoreQuote(string lastName, string model)
        {
            Guid guid = XmlTests.StoreQuote(lastName);
            var dataSet = XmlTests.Load(guid);
            var aircraft = dataSet.Aircraft[0];
            // This list is wider than MarketNames, so every market's model column carries the
            // model, including markets these tests never submit to.
            foreach (string market in new[] { "Aggressive", "LANVORA", "EvteTec", "Global", "London", "Phoenix", "CALDELOR", "Starr", "LANSAVIK", "QUAMETO" })
                aircraft[market + "Model"] = model;
            var quote = dataSet.Quotes[0];
            // The '&', '+' and '=' in this comment test the URL encoding of the form-based
            // submissions.
            quote.Comments = "Hangar & tie-down, 2+1 = 3";
            foreach (string market in MarketNames)
            {
                // One seeded previous quote per market gives the window exactly one list item to
                // show. It also gives the refusal test a value it can prove was left unchanged.
                quote[market + "QuoteNumbers"] = "OLD-1";
                quote[market + "QuoteURLs"] = "https://quotes.example/old-1";
            }
            // The aircraft rows are saved first, then the quote that refers to them.
            DataLayerTests.Connected(new AircraftTableAdapter()).Update(dataSet.Aircraft);
            DataLayerTests.Connected(new QuotesTableAdapter()).Update(dataSet.Quotes);
            return guid;
        }

        internal static RegistryScope SqlServerDatabase()
        {
            // The caller owns the returned scope and ends it with a using block around the form's
            // whole lifetime.
            var scope = new RegistryScope("Database", "Credentials");
            using (var rk = RegistryScope.Open("Database"))
            {
                rk.SetValue("Type", 0);
                rk.SetValue("Mode", 0);
            }
            return scope;
        }

        internal static object SubmissionOf(FrmQuoteSubmitWeb form, string market)
        {
            // Single matches the field name case-insensitively and throws unless exactly one field
            // matches, so "London" finds a field such as londonSubmission.
            return typeof(FrmQuoteSubmitWeb).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Single(f => f.Name.Equals(market + "Submission", StringComparison.OrdinalIgnoreCase)).GetValue(form);
        }

        internal static object Call(object target, string method, params object[] arguments)
        {
            try
            {
                // Public and non-public instance methods are both searched; an overloaded name
                // makes GetMethod throw AmbiguousMatchException.
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets a test see the program's own exception
                // rather than the reflection wrapper.
                throw e.InnerException;
            }
        }

        private static int Prepare(object submission)
        {
            // GetMethod with no flags finds only a public PrepareXML, so that is taken when
            // present and PrepareForm otherwise. The int is the submission's index, with -1
            // meaning nothing was prepared.
            return (int)Call(submission, submission.GetType().GetMethod("PrepareXML") != null ? "PrepareXML" : "PrepareForm");
        }

        private static string MarketFolder(string market)
        {
            // The submission files that Prepare writes are looked for under this folder.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TelreBex", "PeltaRo", market);
        }

        [Fact]
        public void SubmitWindowHasAPageAndASubmissionForEachMarketListingItsPreviousQuotes()
        {
            Guid guid = StoreQuote("Webpages", "182T Skylane");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteSubmitWeb(guid))
                {
                    form.Show();
                    Assert.Equal(XmlTests.Load(guid).Quotes[0].QuoteNumber, form.quoteNumber);
                    // Page texts must equal MarketNames element by element, in the same order.
                    Assert.Equal(MarketNames, Ui.Field<RadPageView>(form, "radPageViewMarkets").Controls.Cast<RadPageViewPage>().Select(p => p.Text));
                    foreach (string market in MarketNames)
                    {
                        Assert.NotNull(SubmissionOf(form, market));
                        var previous = Ui.Field<RadListControl>(form, "radListControl" + market + "PreviousQuotes");
                        Assert.Equal("OLD-1", Assert.Single(previous.Items).Text);
                        // The list shows the quote number and keeps the quote's URL as the item's
                        // value.
                        Assert.Equal("https://quotes.example/old-1", previous.SelectedValue);
                    }
                }
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void PreparingWritesTheMarketsSubmissionFromTheQuote(string market)
        {
            Guid guid = StoreQuote("Preparer", "182T Skylane");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteSubmitWeb(guid))
                {
                    int index = Prepare(SubmissionOf(form, market));
                    Assert.True(index > 0);
                    // The pattern is, for example, London-Submission-<quote number>-3.* with any
                    // extension, and Single requires exactly one such file.
                    string file = Directory.GetFiles(MarketFolder(market), string.Format("{0}-Submission-{1}-{2}.*", market, form.quoteNumber, index)).Single();
                    string submission = File.ReadAllText(file);
                    Assert.Contains("Preparer", submission);
                    Assert.Contains("N54321", submission);
                    Assert.Contains("Anna", submission);
                    if (market == "London" || market == "Starr")
                    {
                        // The form is URL-encoded: the comment's '&', '+' and '=' come back as typed.
                        string[] comments = submission.Split('&').Select(pair => pair.Split(new[] { '=' }, 2)).Single(pair => pair[0] == "comments");
                        // For "comments=Hangar+%26+tie-down%2C+2%2B1+%3D+3", the split at the
                        // first '=' keeps the encoded value whole. UrlDecode turns '+' into a
                        // space, so the typed '+' survives only if it was sent as %2B.
                        Assert.Equal("Hangar & tie-down, 2+1 = 3", System.Net.WebUtility.UrlDecode(comments[1]));
                    }
                    // Deleting the file keeps a later run's Single from finding two matches.
                    File.Delete(file);
                }
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void AnAircraftTheMarketDoesNotListIsNotPrepared(string market)
        {
            // The Concorde model is the aircraft that no market lists.
            Guid guid = StoreQuote("Unlisted", "Concorde");
            // A listed aircraft, then a second one whose packed make has too few fields to name a make for the market.
            Guid second = StoreQuote("Unlisted", "182T Skylane");
            var dataSet = XmlTests.Load(second);
            var aircraft = dataSet.Aircraft.NewAircraftRow();
            // Copying every column makes the second aircraft identical to the first until its GUID
            // and Make are replaced.
            aircraft.ItemArray = dataSet.Aircraft[0].ItemArray;
            // Its GUID sorts after the first's, so it comes second in whatever order the markets read the aircraft.
            aircraft.GUID = new Guid("ffffffff" + Guid.NewGuid().ToString("N").Substring(8));
            aircraft.Make = "Cessna;Cessna";
            dataSet.Aircraft.AddAircraftRow(aircraft);
            // Linking the row through Aircraft2 makes it the quote's second aircraft.
            dataSet.Quotes[0].Aircraft2 = aircraft.GUID;
            DataLayerTests.Connected(new AircraftTableAdapter()).Update(dataSet.Aircraft);
            DataLayerTests.Connected(new QuotesTableAdapter()).Update(dataSet.Quotes);
            try
            {
                using (SqlServerDatabase())
                {
                    using (var form = new FrmQuoteSubmitWeb(guid))
                        Assert.Equal(-1, Prepare(SubmissionOf(form, market)));
                    using (var form = new FrmQuoteSubmitWeb(second))
                        Assert.Equal(-1, Prepare(SubmissionOf(form, market)));
                }
            }
            finally
            {
                XmlTests.Delete(guid);
                XmlTests.Delete(second);
                // The added aircraft row is removed by its GUID as well as the two quotes.
                DataLayerTests.Connected(new AircraftTableAdapter()).DeleteByGuid(aircraft.GUID);
            }
        }

        /// <summary>The market's validation-error answer as ParseResult takes it: a file in the market's format, or EvteTec's reply object.</summary>
        private static object Refusal(string market)
        {
            const string error = "The hull value is above the market's limit.";
            string xml;
            switch (market)
            {
                case "EvteTec":
                    // EvteTec's ParseResult takes a reply object rather than a file: an empty
                    // quote number, an appNo of "-1" and the error message.
                    return new EvteTecQuotingService.getQuoteResponse { qtNo = "", link = "", appNo = "-1", msg = error };
                case "CALDELOR":
                    xml = string.Format("<quoteResponse><error><message>{0}</message></error></quoteResponse>", error);
                    break;
                case "LANSAVIK":
                    xml = string.Format("<PeltaRoResponse><QuoteUrl></QuoteUrl><QuoteNumber></QuoteNumber><ValidationErrors><Message>{0}</Message></ValidationErrors><Warnings /></PeltaRoResponse>", error);
                    break;
                case "Phoenix":
                    xml = string.Format("<QuoteResponse><ErrorMessage>{0}</ErrorMessage></QuoteResponse>", error);
                    break;
                // London, QUAMETO and Starr share this answer format.
                default:
                    xml = string.Format("<Result><ValidationErrors><Message>{0}</Message></ValidationErrors></Result>", error);
                    break;
            }
            // The path of the written file is the value ParseResult receives.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, xml);
            return file;
        }

        [Theory]
        [MemberData(nameof(Markets))]
        public void AnAnswerWithAValidationErrorShowsItAndAddsNoQuote(string market)
        {
            Guid guid = StoreQuote("Refused", "182T Skylane");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteSubmitWeb(guid))
                {
                    // The object is passed as ParseResult's single argument, either a file path or
                    // EvteTec's reply.
                    Call(SubmissionOf(form, market), "ParseResult", Refusal(market));
                    Assert.Equal("Failed", Ui.Field<RadLabel>(form, "radLabel" + market + "Status").Text);
                    Assert.Contains("above the market's limit", Ui.Field<RadTextBox>(form, "radTextBox" + market + "Comments").Text);
                }

                // The quote is reloaded after the form is disposed, so the check reads what the
                // database holds.
                var quote = XmlTests.Load(guid).Quotes[0];
                // The unchanged seeded values show that the refusal added no quote number or URL.
                Assert.Equal("OLD-1", quote[market + "QuoteNumbers"]);
                Assert.Equal("https://quotes.example/old-1", quote[market + "QuoteURLs"]);
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }
    }
}
