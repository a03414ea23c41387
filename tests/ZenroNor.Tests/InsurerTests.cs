/*
 * Submits a stored quote to an insurer market through FrmQuoteSubmitWeb, then checks what the form
 * shows and what the database keeps. Submit drives the form for any market by building control
 * names from the market string, and it waits until the status label settles. One theory runs a
 * successful submission for every market and checks the new quote number, URL and date. The other
 * removes the quote's aircraft so a Starr submission fails, then checks that the stored number and
 * URL stay as they were.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // Online submission to the insurers' stand-in (stubs/Insurers), which .ci/run starts and reaches
    // through http_proxy; they need the SQL Server stand-in too.
    public class InsurerTests
    {
        /// <summary>Clicks the market's Submit on the quote's submission window and waits for the answer; gives the status.</summary>
        private static string Submit(Guid guid, string market, out string comments)
        {
            using (QuoteSubmitWebTests.SqlServerDatabase())
            using (new MessageBoxAnswerer(DialogResult.OK))
            using (var form = new FrmQuoteSubmitWeb(guid))
            {
                form.Show();
                // Control names are built from the market; for "Starr" they are
                // radPageViewPageStarr, radLabelStarrStatus, radButtonStarrSubmit and
                // radTextBoxStarrComments.
                Ui.Field<RadPageView>(form, "radPageViewMarkets").SelectedPage = Ui.Field<RadPageViewPage>(form, "radPageViewPage" + market);
                var status = Ui.Field<RadLabel>(form, "radLabel" + market + "Status");
                var submit = Ui.Field<RadButton>(form, "radButton" + market + "Submit");
                if (submit.Visible)
                    submit.PerformClick();
                else
                {
                    // EvteTec's Qualify hides its Submit ("temporarily not accepting new business"); its handler runs as the button would.
                    QuoteSubmitWebTests.Call(QuoteSubmitWebTests.SubmissionOf(form, market), "buttonSubmit_Click", submit, EventArgs.Empty);
                }
                // Only a final status of Completed or Failed ends the wait, with 60 passed as the
                // limit; the comments are read after that.
                Ui.WaitFor(() => status.Text == "Completed" || status.Text == "Failed", 60);
                comments = Ui.Field<RadTextBox>(form, "radTextBox" + market + "Comments").Text;
                return status.Text;
            }
        }

        [Theory]
        [MemberData(nameof(QuoteSubmitWebTests.Markets), MemberType = typeof(QuoteSubmitWebTests))]
        public void SubmittedQuoteComesBackWithTheInsurersNumber(string market)
        {
            Guid guid = QuoteSubmitWebTests.StoreQuote("Submitted", "182T Skylane");
            try
            {
                string comments;
                Assert.Equal("Completed", Submit(guid, market, out comments));

                var quote = XmlTests.Load(guid).Quotes[0];
                // Both fields hold comma-separated lists with the newest entry first, so after a
                // submission the new number leads and the stored OLD-1 follows.
                string[] numbers = ((string)quote[market + "QuoteNumbers"]).Split(',');
                string[] urls = ((string)quote[market + "QuoteURLs"]).Split(',');
                Assert.Equal(new[] { "OLD-1" }, numbers.Skip(1));
                // The new number begins with the market's first three letters in upper case and a
                // dash, for example "STA-" for Starr.
                Assert.StartsWith(market.Substring(0, 3).ToUpperInvariant() + "-", numbers[0]);
                Assert.Equal(DateTime.Today, ((DateTime)quote[market + "QuoteDate"]).Date);
                // The first URL is fetched, and the page it returns must name the new quote
                // number.
                using (var client = new WebClient())
                    Assert.Contains(numbers[0], client.DownloadString(urls[0]));
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void ValidationErrorOfTheInsurerIsShownAndAddsNoQuote()
        {
            Guid guid = QuoteSubmitWebTests.StoreQuote("Unaccepted", "182T Skylane");
            try
            {
                var dataSet = XmlTests.Load(guid);
                // Clearing Aircraft1 and saving the row leaves the quote without its aircraft,
                // which is what makes the insurer's validation fail.
                dataSet.Quotes[0].Aircraft1 = Guid.Empty;
                DataLayerTests.Connected(new QuotesTableAdapter()).Update(dataSet.Quotes);

                string comments;
                Assert.Equal("Failed", Submit(guid, "Starr", out comments));
                // A failed submission must explain itself in the market's comments box, so the box
                // cannot be empty.
                Assert.NotEqual("", comments);

                var quote = XmlTests.Load(guid).Quotes[0];
                // The earlier number and URL are unchanged, so a failed submission adds nothing to
                // either list.
                Assert.Equal("OLD-1", quote.StarrQuoteNumbers);
                Assert.Equal("https://quotes.example/old-1", quote.StarrQuoteURLs);
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }
    }
}
