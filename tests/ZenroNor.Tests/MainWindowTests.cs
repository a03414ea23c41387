/*
 * Drives the main window through reflection and its ribbon elements against a SQL Server database,
 * checking the grid's filters, delete, duplicate, take ownership, find, export and import, folder
 * polling, the two searches and the start without an agency. Open builds the form, closes the
 * splash, detaches the Load handler, shows the form and then configures the database type by hand.
 * Each test sets registry values through SqlServerDatabase before Open, stores quotes through
 * XmlTests, clicks elements looked up by field name and reads the grid by its GUID column. Every
 * quote a test stores or creates is gathered in a list that a finally block deletes, so a failed
 * assertion leaves no rows behind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // The main window is created behind its licence check: its Load, which runs the check, is
    // left out and the rest runs as the program joins it. They need the SQL Server stand-in.
    public class MainWindowTests
    {
        /// <summary>
        /// The steps run in a fixed order: wait for the constructor's splash to get a handle, close
        /// it, unhook Load, show the form, and only then call ConfigureDatabaseType in place of the
        /// Load handler that was unhooked.
        /// </summary>
        private static MainWindow Open()
        {
            // Forces the static constructor of WindowsFormsSynchronizationContext to run now,
            // before any form is created.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WindowsFormsSynchronizationContext).TypeHandle);
            var form = new MainWindow();
            // The splash is closed only once its static form exists and has a handle, so
            // CloseSplash has a real window to act on.
            Ui.WaitFor(() => FrmSplashScreen.splashForm != null && FrmSplashScreen.splashForm.IsHandleCreated);
            FrmSplashScreen.CloseSplash();
            // Removal works because delegates compare equal by target and method, so a new
            // delegate bound to this form and MainWindow_Load matches the one the designer
            // attached; without it Show would raise Load.
            form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), form, typeof(MainWindow).GetMethod("MainWindow_Load", BindingFlags.Instance | BindingFlags.NonPublic));
            form.Show();
            Call(form, "ConfigureDatabaseType");
            return form;
        }

        /// <summary>
        /// Invokes a non-public instance method with no arguments and returns its result; an
        /// exception inside the method arrives wrapped in a TargetInvocationException.
        /// </summary>
        private static object Call(MainWindow form, string method)
        {
            return typeof(MainWindow).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        /// <summary>
        /// PerformClick raises the element's click on the test's thread, so any dialog the handler
        /// opens must be answered before this returns.
        /// </summary>
        private static void Click(MainWindow form, string element)
        {
            Ui.Field<RadButtonElement>(form, element).PerformClick();
        }

        /// <summary>
        /// The returned scope is disposed by the caller's outer using, which ends after the inner
        /// using has disposed the form, so the registry values outlive the window. YourName is the
        /// value the ownership filter and TakeOwnership compare with a quote's Producer in the
        /// tests below.
        /// </summary>
        private static RegistryScope SqlServerDatabase(string yourName = "Owner")
        {
            var scope = new RegistryScope("Database", "Credentials", "View", "Preferences");
            using (var rk = RegistryScope.Open("Database"))
            {
                rk.SetValue("Type", 0);
                rk.SetValue("Mode", 0);
            }
            RegistryScope.Open("Credentials").SetValue("YourName", yourName);
            return scope;
        }

        /// <summary>Stores a complete quote (XmlTests.StoreQuote) with the given producer and expiration.</summary>
        private static Guid Store(string lastName, string producer, DateTime expiration)
        {
            // The stored quote is read back by its GUID into a fresh table, and its one row is
            // changed and written with Update, so the producer and expiration are in the database
            // before the window queries it.
            Guid guid = XmlTests.StoreQuote(lastName);
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            var table = new PeltaRoServerDataSet.QuotesDataTable();
            quotes.FillByGuid(table, guid);
            table[0].Producer = producer;
            table[0].ExpirationDate = expiration;
            quotes.Update(table);
            return guid;
        }

        /// <summary>
        /// An IndexOutOfRangeException from XmlTests.Delete is ignored so cleanup goes on with the
        /// remaining GUIDs; the delete test calls this for a quote the window has already removed.
        /// </summary>
        private static void Delete(IEnumerable<Guid> guids)
        {
            foreach (Guid guid in guids)
                try { XmlTests.Delete(guid); } catch (IndexOutOfRangeException) { }
        }

        private static List<Guid> GridGuids(MainWindow form)
        {
            // Reads the GUID cell of each row in Rows order; the find test reads ChildRows instead
            // when it needs the sorted position.
            return Ui.Field<RadGridView>(form, "radGridViewSQL").Rows.Select(row => (Guid)row.Cells["GUID"].Value).ToList();
        }

        private static GridViewRowInfo Row(MainWindow form, Guid guid)
        {
            // Single throws if the quote is missing or listed twice, so a lookup also asserts that
            // the quote is in the grid exactly once.
            return Ui.Field<RadGridView>(form, "radGridViewSQL").Rows.Single(row => (Guid)row.Cells["GUID"].Value == guid);
        }

        /// <summary>Runs the action on the first form of type T that the program shows while this is active.</summary>
        private static Timer WhenShown<T>(Action<T> action) where T : Form
        {
            // The Windows Forms timer ticks through the message loop, so it keeps firing while a
            // modal dialog opened by a click runs its own loop. Disposing it at the end of the
            // caller's using stops polling if no form ever appeared.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Only a visible form counts, so an instance that exists but is not yet shown is
                // skipped and polled again 50 ms later; the timer is stopped before the action so
                // the action runs once.
                T shown = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (shown == null) return;
                timer.Stop();
                action(shown);
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void RefreshFillsTheGridUnderTheOwnershipAndDateFilters()
        {
            // Expirations of +30, +200 and −200 days are chosen so each date filter gives a
            // different pattern across the three quotes.
            var soon = DateTime.Today.AddDays(30);
            var later = DateTime.Today.AddDays(200);
            var lastYear = DateTime.Today.AddDays(-200);
            var guids = new List<Guid>();
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    // The quotes are stored after the form is open, so only the Refresh click
                    // brings them into the grid.
                    guids.Add(Store("Soon", "Owner", soon));
                    guids.Add(Store("Later", "Someone Else", later));
                    guids.Add(Store("Expired", "Owner", lastYear));
                    Func<string, bool[]> shown = toggle =>
                    {
                        Ui.Field<RadToggleButtonElement>(form, toggle).PerformClick();
                        var grid = GridGuids(form);
                        // Gives, in the order Soon, Later, Expired, whether each stored quote is
                        // in the grid after the toggle; each toggle keeps the other filters as
                        // they were.
                        return guids.Select(grid.Contains).ToArray();
                    };

                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    // xUnit's Subset takes the superset first, so this checks that every stored
                    // quote is in the grid after Refresh.
                    Assert.Subset(new HashSet<Guid>(GridGuids(form)), new HashSet<Guid>(guids));
                    // Only-my-quotes hides Later, whose producer is not the YourName value; View
                    // all then brings it back.
                    Assert.Equal(new[] { true, false, true }, shown("radToggleButtonElementViewOnlyMyQuotes"));
                    Assert.Equal(new[] { true, true, true }, shown("radToggleButtonElementViewAllQuotes"));
                    // With View all still on, only Soon at +30 days falls in the next 120 days;
                    // +200 is beyond it and −200 is past.
                    Assert.Equal(new[] { true, false, false }, shown("radToggleButtonElementDateFilterNext120"));
                    // The last-year filter keeps −200 and +30 but not +200.
                    Assert.Equal(new[] { true, false, true }, shown("radToggleButtonElementDateFilterLastYear"));
                    using (var view = RegistryScope.Open("View"))
                    {
                        view.SetValue("DateLowerLimit", DateTime.Today.AddDays(150).ToShortDateString());
                        view.SetValue("DateUpperLimit", DateTime.Today.AddDays(250).ToShortDateString());
                    }
                    // The custom range of +150 to +250 days read from View holds only Later at
                    // +200; it shows because View all is still on.
                    Assert.Equal(new[] { false, true, false }, shown("radToggleButtonElementDateFilterCustom"));
                    Assert.Equal(new[] { true, false, false }, shown("radToggleButtonElementDateFilterDashboard"));
                    // The values asserted are what the window leaves in View after Dashboard was
                    // the last date filter and View all the last ownership filter chosen.
                    Assert.Equal(4, RegistryScope.Get("View", "DateFilterType"));
                    Assert.Equal(0, RegistryScope.Get("View", "OwnershipFilterType"));
                }
            }
            finally
            {
                Delete(guids);
            }
        }

        [Fact]
        public void DeleteRemovesTheQuoteAndItsChildrenAfterTheQuestion()
        {
            Guid guid = Store("Deleteme", "Owner", DateTime.Today.AddDays(10));
            // The quote is read before deletion so its first insured, aircraft and pilot GUIDs are
            // known for the checks after the window has deleted it.
            var read = XmlTests.Load(guid);
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    Row(form, guid).IsCurrent = true;
                    // Answering No first checks the question's text and that the quote stays in
                    // the grid; the second click, answered Yes, deletes it.
                    using (var answerer = new MessageBoxAnswerer(message => DialogResult.No))
                    {
                        Click(form, "radButtonElementQuotesDatabaseDelete");
                        Assert.Equal("Are you sure you want to delete the quote for \"Deleteme, Anna\"?", answerer.Messages.Single());
                    }
                    Assert.Contains(guid, GridGuids(form));

                    using (new MessageBoxAnswerer(DialogResult.Yes))
                        Click(form, "radButtonElementQuotesDatabaseDelete");

                    Assert.DoesNotContain(guid, GridGuids(form));
                }
                // Checked after the form is disposed: the quote and the first child of each kind
                // that the quote named must be gone from their tables.
                var after = new PeltaRoServerDataSet();
                Assert.Equal(0, DataLayerTests.Connected(new QuotesTableAdapter()).FillByGuid(after.Quotes, guid));
                DataLayerTests.Connected(new Named_InsuredsTableAdapter()).FillByGuids(after.Named_Insureds, read.Quotes[0].Named1, Guid.Empty, Guid.Empty, Guid.Empty);
                DataLayerTests.Connected(new AircraftTableAdapter()).FillByGuids(after.Aircraft, read.Quotes[0].Aircraft1, Guid.Empty, Guid.Empty, Guid.Empty);
                DataLayerTests.Connected(new PilotsTableAdapter()).FillByGuids(after.Pilots, read.Quotes[0].Pilot1, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty);
                Assert.Empty(after.Named_Insureds);
                Assert.Empty(after.Aircraft);
                Assert.Empty(after.Pilots);
            }
            finally
            {
                Delete(new[] { guid });
            }
        }

        [Fact]
        public void DuplicateAddsTheRenewalCopyAndMakesItCurrent()
        {
            Guid guid = Store("Renewme", "Owner", new DateTime(2026, 6, 1));
            var guids = new List<Guid> { guid };
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    var grid = Ui.Field<RadGridView>(form, "radGridViewSQL");
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    Row(form, guid).IsCurrent = true;
                    // The dialog is captured by the timer's action so its list of new quotes can
                    // be read after the Duplicate click returns.
                    FrmQuoteDuplicate dialog = null;
                    using (WhenShown<FrmQuoteDuplicate>(shown => { dialog = shown; Ui.Field<Button>(shown, "radButtonOK").PerformClick(); }))
                        Click(form, "radButtonElementQuotesDatabaseDuplicate");

                    Guid copy = Assert.Single(dialog.newQuotesList);
                    guids.Add(copy);
                    Assert.Equal(copy, (Guid)grid.CurrentRow.Cells["GUID"].Value);
                    // The copy's expiration is expected exactly one year after the stored quote's,
                    // with the same primary insured.
                    Assert.Equal(new DateTime(2027, 6, 1), grid.CurrentRow.Cells["Expiration"].Value);
                    Assert.Equal("Renewme, Anna", grid.CurrentRow.Cells["Primary Insured"].Value);
                }
            }
            finally
            {
                Delete(guids);
            }
        }

        [Fact]
        public void TakeOwnershipMakesTheUserTheProducer()
        {
            Guid guid = Store("Ownme", "Former Agent", DateTime.Today.AddDays(10));
            try
            {
                // YourName differs from the stored producer, so taking ownership must change the
                // Producer in both the grid row and the stored quote.
                using (SqlServerDatabase("New Agent"))
                using (var form = Open())
                {
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    Row(form, guid).IsCurrent = true;
                    using (var answerer = new MessageBoxAnswerer(DialogResult.Yes))
                    {
                        Click(form, "radButtonElementQuotesToolsTakeOwnership");
                        Assert.Equal("Are you sure you want to take ownership of the quote for \"Ownme, Anna\"?", answerer.Messages.Single());
                    }

                    Assert.Equal("New Agent", Row(form, guid).Cells["Producer"].Value);
                }
                Assert.Equal("New Agent", XmlTests.Load(guid).Quotes[0].Producer);
            }
            finally
            {
                Delete(new[] { guid });
            }
        }

        [Fact]
        public void FindNextAndPreviousSelectRowsStartingWithTheSearchTextInTheSortedColumn()
        {
            var guids = new List<Guid>();
            // Sorted first, so that Find previous walks up to the grid's first row.
            string prefix = "Aa" + Guid.NewGuid().ToString("N").Substring(0, 6);
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    // The last names sort as finda, findb, finx, grp; grp shares findb's
                    // expiration of +11 days so both fall in one dashboard group.
                    guids.Add(Store(prefix + "finda", "Owner", DateTime.Today.AddDays(10)));
                    guids.Add(Store(prefix + "findb", "Owner", DateTime.Today.AddDays(11)));
                    guids.Add(Store(prefix + "finx", "Owner", DateTime.Today.AddDays(12)));
                    guids.Add(Store(prefix + "grp", "Owner", DateTime.Today.AddDays(11)));
                    var grid = Ui.Field<RadGridView>(form, "radGridViewSQL");
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    grid.Columns["Primary Insured"].Sort(RadSortOrder.Ascending, false);
                    Assert.Equal(guids[0], (Guid)grid.ChildRows[0].Cells["GUID"].Value);
                    grid.ChildRows[0].IsCurrent = true;
                    Func<Guid> current = () => (Guid)grid.CurrentRow.Cells["GUID"].Value;

                    var search = Ui.Field<RadTextBoxElement>(form, "radTextBoxElementSearch");
                    // The text is lowercased while the names keep the prefix's capital, so
                    // matching has to ignore case; it matches finda and findb but not finx.
                    search.Text = prefix.ToLower() + "find";
                    Click(form, "radButtonElementFindNext");
                    Assert.Equal(guids[1], current());
                    Click(form, "radButtonElementFindNext");
                    // A second Find next stays on findb because no later row starts with the text.
                    Assert.Equal(guids[1], current());
                    Click(form, "radButtonElementFindPrevious");
                    Assert.Equal(guids[0], current());
                    search.Text = prefix + "finx";
                    Click(form, "radButtonElementFindNext");
                    Assert.Equal(guids[2], current());

                    // The dashboard groups by days to expiration and sorts by the date: Find previous from a group's
                    // last row, every row of the group matching the date, goes to the group's first row.
                    Ui.Field<RadToggleButtonElement>(form, "radToggleButtonElementDateFilterDashboard").PerformClick();
                    Row(form, guids[1]).IsCurrent = true;
                    var group = (GridViewGroupRowInfo)grid.CurrentRow.Parent;
                    group.ChildRows[group.ChildRows.Count - 1].IsCurrent = true;
                    // The date is written in the MM/dd/yyyy form the search matches against the
                    // sorted date column.
                    search.Text = DateTime.Today.AddDays(11).ToString("MM/dd/yyyy");
                    Click(form, "radButtonElementFindPrevious");
                    Assert.Same(group.ChildRows[0], grid.CurrentRow);
                }
            }
            finally
            {
                Delete(guids);
            }
        }

        [Fact]
        public void ExportWritesTheSelectedQuoteAndImportReadsItBackAsANewQuote()
        {
            Guid guid = Store("Roundtrip", "Owner", DateTime.Today.AddDays(10));
            var guids = new List<Guid> { guid };
            string folder = Path.Combine(Path.GetTempPath(), "PeltaRoExport" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    Row(form, guid).IsCurrent = true;
                    // The export is expected to name its file from the row's ID cell, so that name
                    // is built before the click.
                    string file = Path.Combine(folder, "Quote" + Row(form, guid).Cells["ID"].Value + ".xml");
                    // The folder dialog is answered with the temporary folder, and each message
                    // box with OK; Messages records the one message shown.
                    using (new FileDialogAnswerer(Ui.Field<FolderBrowserDialog>(form, "exportQuoteDialog"), folder))
                    using (var answerer = new MessageBoxAnswerer(DialogResult.OK))
                    {
                        Click(form, "radButtonElementQuotesToolsExport");
                        Assert.Equal("The export completed successfully.", answerer.Messages.Single());
                    }
                    Assert.True(File.Exists(file));

                    // The row count taken before the import lets the check below confirm that
                    // exactly one row was added.
                    int rows = GridGuids(form).Count;
                    using (new FileDialogAnswerer(Ui.Field<OpenFileDialog>(form, "importQuoteDialog"), file))
                    using (var answerer = new MessageBoxAnswerer(DialogResult.OK))
                    {
                        Click(form, "radButtonElementQuotesToolsImport");
                        Assert.Equal("The import completed successfully.", answerer.Messages.Single());
                    }
                    var grid = Ui.Field<RadGridView>(form, "radGridViewSQL");
                    // The imported quote becomes the current row and gets a GUID of its own, so it
                    // is a new quote, not the exported one overwritten.
                    Guid imported = (Guid)grid.CurrentRow.Cells["GUID"].Value;
                    guids.Add(imported);
                    Assert.NotEqual(guid, imported);
                    Assert.Equal(rows + 1, GridGuids(form).Count);
                    Assert.Equal("Roundtrip, Anna", grid.CurrentRow.Cells["Primary Insured"].Value);
                }
            }
            finally
            {
                Delete(guids);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PollingImportsAQuoteFileFromTheImportFolderAndDeletesIt()
        {
            Guid guid = Store("Polled", "Owner", DateTime.Today.AddDays(10));
            var guids = new List<Guid> { guid };
            string folder = Path.Combine(Path.GetTempPath(), "PeltaRoImport" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "Quote1.xml");
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    // The stored quote is written as an XML file into the import folder before the
                    // import settings are set and the polling timer is started.
                    XmlTests.Call(Activator.CreateInstance(XmlTests.Writer), "writeRecord", guid, file);
                    using (var rk = RegistryScope.Open("Database"))
                    {
                        rk.SetValue("FileImporting", 1);
                        rk.SetValue("FileImportPath", folder);
                    }
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    var before = GridGuids(form);

                    // The polling worker reports back through the context Application.Run gives the program's thread.
                    System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                    Call(form, "setFtpPollingTimer");
                    // Waits until the polling worker has imported the file and the grid has grown;
                    // the file is expected to be deleted afterwards.
                    Ui.WaitFor(() => GridGuids(form).Count > before.Count);

                    Assert.False(File.Exists(file));
                    // The imported quote is the only GUID not in the grid before polling.
                    Guid imported = GridGuids(form).Except(before).Single();
                    guids.Add(imported);
                    Assert.Equal("Polled, Anna", Row(form, imported).Cells["Primary Insured"].Value);
                }
            }
            finally
            {
                Delete(guids);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SearchFindsAQuoteByItsAircraftRegistrationAndByItsInsuredsNameAndMakesItCurrent()
        {
            // A random last name so the insured search can match only the quote stored here;
            // Zqother is a second quote that search must not return.
            string name = "Zq" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Guid other = Store("Zqother", "Owner", DateTime.Today.AddDays(10));
            Guid guid = Store(name, "Owner", DateTime.Today.AddDays(10));
            try
            {
                using (SqlServerDatabase())
                using (var form = Open())
                {
                    Click(form, "radButtonElementQuotesDatabaseRefresh");
                    // (quote, registration or name) of each row found, read before the search window is disposed.
                    var found = new List<Tuple<Guid, object>>();
                    using (WhenShown<FrmQuoteSearchAircraft>(search =>
                    {
                        Ui.Field<RadTextBoxControl>(search, "radTextBoxControlSearchPhrase").Text = "N54321";
                        Ui.Field<RadButton>(search, "radButtonStart").PerformClick();
                        // Results are read inside the action, before Close disposes the search
                        // window.
                        found.AddRange(Ui.Field<RadGridView>(search, "radGridViewSearchResult").Rows.Select(row => Tuple.Create((Guid)row.Cells["QuoteGUID"].Value, row.Cells["Registration"].Value)));
                        Ui.Field<RadButton>(search, "radButtonClose").PerformClick();
                    }))
                        Click(form, "radButtonElementSearchAircraft");
                    // Contains is used because other quotes may carry the same registration; the
                    // main grid must then make the first result's quote current.
                    Assert.Contains(Tuple.Create(guid, (object)"N54321"), found);
                    var grid = Ui.Field<RadGridView>(form, "radGridViewSQL");
                    Assert.Equal(found[0].Item1, grid.CurrentRow.Cells["GUID"].Value);

                    found.Clear();
                    using (WhenShown<FrmQuoteSearchInsureds>(search =>
                    {
                        Ui.Field<RadTextBoxControl>(search, "radTextBoxControlLastName").Text = name;
                        Ui.Field<RadButton>(search, "radButtonStart").PerformClick();
                        found.AddRange(Ui.Field<RadGridView>(search, "radGridViewSearchResult").Rows.Select(row => Tuple.Create((Guid)row.Cells["QuoteGUID"].Value, row.Cells["Name"].Value)));
                        Ui.Field<RadButton>(search, "radButtonClose").PerformClick();
                    }))
                        Click(form, "radButtonElementSearchInsureds");
                    // The name search must return exactly this quote with its full insured name,
                    // and that quote becomes current.
                    Assert.Equal(Tuple.Create(guid, (object)(name + ", Anna")), Assert.Single(found));
                    Assert.Equal(guid, (Guid)grid.CurrentRow.Cells["GUID"].Value);
                }
            }
            finally
            {
                Delete(new[] { other, guid });
            }
        }

        [Fact]
        public void StartWithoutAnAgencyIdOpensTheLicenceActivationAndCancellingItEndsTheProgram()
        {
            using (SqlServerDatabase())
            {
                bool licensingShown = false;
                // Program.Main on a thread of its own, as the program's start runs it.
                var start = new System.Threading.Thread(() =>
                {
                    // Cancelling is done by setting DialogResult, which closes a modal dialog and
                    // lets Main return; the timer ticks on this thread's own message loop.
                    using (WhenShown<FrmLicensing>(shown => { licensingShown = true; shown.DialogResult = DialogResult.Cancel; }))
                        typeof(MainWindow).Assembly.GetType("ZenroNor.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                });
                // Windows Forms needs a single-threaded apartment for Main's message loop and
                // dialogs.
                start.SetApartmentState(System.Threading.ApartmentState.STA);
                start.Start();

                // Join bounds the wait at 60 seconds, so a program that never ends fails the test
                // instead of hanging it; no AgencyID may have been stored.
                Assert.True(start.Join(TimeSpan.FromSeconds(60)));
                Assert.True(licensingShown);
                Assert.Null(RegistryScope.Get("Credentials", "AgencyID"));
                // Application.Exit closed the splash with every other form.
                FrmSplashScreen.splashForm = null;
            }
        }
    }
}
