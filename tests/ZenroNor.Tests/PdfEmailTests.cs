/*
 * Covers the output side of a quote: PDF generation through FrmQuoteSubmitPDF and PDFGenerator,
 * the e-mail address book, and the diagnostics zip built by FrmSubmitToTelreBex. The PDF tests
 * store a quote, point the program at SQL Server through SqlServerDatabase, and drive the form.
 * They then pull the PDF's text with the external pdftotext tool and search it for the expected
 * strings. The address book tests work through the registry: one adds an entry in the
 * configuration form and picks it in the recipient form, the other converts a legacy Email
 * Addresses value. The diagnostics test seeds market request files and checks which of them the
 * zip includes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // The PDF tests run against the SQL Server stand-in, which .ci/run starts.
    public class PdfEmailTests
    {
        /// <summary>
        /// Sets the Database Type and Mode to 0 and stores an agency name that the PDF test later
        /// looks for in the output. The scope is returned so the caller disposes it with using.
        /// </summary>
        private static RegistryScope SqlServerDatabase()
        {
            var scope = new RegistryScope("Database", "Credentials");
            using (var rk = RegistryScope.Open("Database"))
            {
                rk.SetValue("Type", 0);
                rk.SetValue("Mode", 0);
            }
            RegistryScope.Open("Credentials").SetValue("AgencyName", "Skyline Aviation Insurance");
            return scope;
        }

        private static string PdfText(string file)
        {
            // The file name is quoted so a path with spaces stays one argument, and "-" sends the
            // text to standard output. That output is read to the end before WaitForExit, so the
            // process cannot block on a full pipe.
            var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            return text;
        }

        [Fact]
        public void SavingFromThePdfDialogWritesThePdfOfTheQuote()
        {
            Guid guid = XmlTests.StoreQuote("Pdfinsured");
            // The pilot has a date of birth and so no stored age, as the editor saves a picked date.
            var read = XmlTests.Load(guid);
            // Worked example: the stored age is 0 and the birth date is 40 years and 30 days back,
            // so the 40 expected on the PDF can only come from the date of birth.
            read.Pilots[0].Age = 0;
            read.Pilots[0].DateOfBirth = DateTime.Today.AddYears(-40).AddDays(-30);
            DataLayerTests.Connected(new PilotsTableAdapter()).Update(read.Pilots);
            string file = Path.Combine(Path.GetTempPath(), "peltaro-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteSubmitPDF(guid))
                {
                    // The quote's aircraft has its year, make and model, so the generator's check
                    // passes before the form is even shown.
                    Assert.True(form.pdfGenerator.IsYMMPopulated());
                    form.Show();
                    Ui.Field<RadTextBox>(form, "radTextBoxComments").Text = "Renewal, please quote by Friday.";
                    Ui.Field<RadCheckBox>(form, "radCheckBoxOpenPDF").Checked = false;
                    // FileDialogAnswerer answers the save dialog with the temporary path, which is
                    // where the click writes the PDF.
                    using (new FileDialogAnswerer(Ui.Field<SaveFileDialog>(form, "saveFileDialog"), file))
                        Ui.Field<RadButton>(form, "radButtonGeneratePDF").PerformClick();
                }

                string text = PdfText(file);
                Assert.Contains("Skyline Aviation Insurance", text);
                Assert.Contains("Pdfinsured, Anna", text);
                Assert.Contains("2010 Cessna 182T Skylane", text);
                Assert.Contains("N54321", text);
                Assert.Contains("$1,000,000 / none", text);
                Assert.Contains("Renewal, please quote by Friday.", text);
                // pdftotext gives the pilot's labels, then their values: the age comes first, not the date of birth.
                Assert.StartsWith("40\n", text.Substring(text.IndexOf("Ratings:\n\n") + 10));
            }
            finally
            {
                // File.Delete does nothing when the file is missing, so this cleanup also holds if
                // no PDF was written.
                File.Delete(file);
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void AnAircraftWithoutItsYearMakeModelForPdfFailsTheCheck()
        {
            Guid guid = XmlTests.StoreQuote("Noymm");
            var dataSet = new PeltaRoServerDataSet();
            // The second aircraft is added with only part of its descriptive text filled in and
            // the rest left empty.
            var second = dataSet.Aircraft.AddAircraftRow(Guid.NewGuid(), "N2", "2005", "", "", 0, 1, 3, 0, 0, 0, "Piper", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today,
                0, false, "", false, false, false, false, false, "", "", "", "", "", "", "", "", "", "", 0);
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            var aircraft = DataLayerTests.Connected(new AircraftTableAdapter());
            aircraft.Update(dataSet.Aircraft);
            quotes.FillByGuid(dataSet.Quotes, guid);
            // Attaching it as Aircraft2 gives the quote one complete aircraft and one incomplete
            // one, and IsYMMPopulated is expected to return false.
            dataSet.Quotes[0].Aircraft2 = second.GUID;
            quotes.Update(dataSet.Quotes);
            try
            {
                using (SqlServerDatabase())
                    Assert.False(new PDFGenerator(guid).IsYMMPopulated());
            }
            finally
            {
                // The extra aircraft row is deleted on its own, before the stored quote is
                // removed.
                aircraft.DeleteByGuid(second.GUID);
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void AnAddressAddedToTheAddressBookIsOfferedForTheRecipients()
        {
            using (new RegistryScope("AddressBook"))
            {
                using (var book = new FrmConfigurationAddressBook())
                {
                    book.Show();
                    Ui.Field<RadTextBox>(book, "radTextBoxName").Text = "Claims Desk";
                    Ui.Field<RadTextBox>(book, "radTextBoxAddress").Text = "claims@underwriter.example";
                    // The entry is added through the configuration form, and that form is disposed
                    // before the recipient picker is opened to read it.
                    Ui.Field<RadButton>(book, "radButtonAdd").PerformClick();
                }

                using (var pick = new FrmQuoteSubmitEmailAddAddress())
                {
                    pick.Show();
                    var list = Ui.Field<RadListControl>(pick, "radListControlAddresses");
                    // The scoped address book holds only this one entry, which is listed as "Name
                    // <address>".
                    RadListDataItem item = Assert.Single(list.Items.Cast<RadListDataItem>());
                    Assert.Equal("Claims Desk <claims@underwriter.example>", item.Text);
                    pick.radTextBoxTo.Text = "agent@agency.example";
                    list.SelectedItem = item;
                    Ui.Field<RadButton>(pick, "radButtonTo").PerformClick();
                    // The picked entry adds only its address, not its name, after "; " to the text
                    // already in To.
                    Assert.Equal("agent@agency.example; claims@underwriter.example", pick.radTextBoxTo.Text);
                }
            }
        }

        [Fact]
        public void LegacyAddressesMoveIntoTheAddressBook()
        {
            using (new RegistryScope("AddressBook", "Email"))
            {
                RegistryScope.Open("AddressBook").SetValue("Kept", "kept@agency.example");
                // The legacy value separates entries with ";", with or without a following space;
                // each entry is either "Name <address>" or a bare address.
                RegistryScope.Open("Email").SetValue("Addresses", "Kept <other@agency.example>; Ann Lee <ann@agency.example>;bob@agency.example");

                new AddressBook().ConvertLegacyAddresses();

                var addresses = new AddressBook().Addresses;
                Assert.Equal("kept@agency.example", addresses["Kept"]);
                Assert.Equal("ann@agency.example", addresses["Ann Lee"]);
                // A bare address has no name, so it becomes its own key; after conversion the
                // legacy value is removed.
                Assert.Equal("bob@agency.example", addresses["bob@agency.example"]);
                Assert.Null(RegistryScope.Get("Email", "Addresses"));
            }
        }

        [Fact]
        public void DiagnosticsZipHoldsTheQuoteXmlAndThatQuotesMarketFiles()
        {
            Guid guid = XmlTests.StoreQuote("Diagnostics");
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TelreBex", "PeltaRo");
            string markets = Path.Combine(folder, "Aggressive");
            Directory.CreateDirectory(markets);
            // Request files are named Request-<quote number>-<n>.xml. For example, quote number 5
            // gives Request-5-1.xml, and the decoy Request-1005-1.xml belongs to another number.
            int number = XmlTests.Load(guid).Quotes[0].QuoteNumber;
            File.WriteAllText(Path.Combine(markets, "Request-" + number + "-1.xml"), "<request/>");
            File.WriteAllText(Path.Combine(markets, "Request-" + (number + 1000) + "-1.xml"), "<request/>");
            string zip = Path.Combine(folder, "QuoteDiagnostics.zip");
            try
            {
                using (SqlServerDatabase())
                using (var answers = new MessageBoxAnswerer(DialogResult.OK))
                using (var form = new FrmSubmitToTelreBex(guid, number))
                {
                    // The mail step needs Outlook, which is not here: the zip stays behind.
                    typeof(FrmSubmitToTelreBex).GetMethod("radButtonSend_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                    // The single box is the mail step's error, and Assert.Single also proves that
                    // no other box appeared before it.
                    Assert.Contains("error was encountered", Assert.Single(answers.Messages));
                }

                using (ZipArchive archive = ZipFile.OpenRead(zip))
                {
                    var names = archive.Entries.Select(e => e.FullName).ToList();
                    // The zip holds Quote<number>.xml at its top level and each market's files
                    // under that market's folder name.
                    Assert.Contains("Quote" + number + ".xml", names);
                    Assert.Contains("Aggressive/Request-" + number + "-1.xml", names);
                    Assert.DoesNotContain("Aggressive/Request-" + (number + 1000) + "-1.xml", names);
                }
            }
            finally
            {
                File.Delete(zip);
                File.Delete(Path.Combine(folder, "Quote" + number + ".xml"));
                // The recursive delete removes both seeded request files together with the
                // Aggressive folder.
                Directory.Delete(markets, true);
                XmlTests.Delete(guid);
            }
        }
    }
}
