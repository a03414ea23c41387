/*
 * Runs RenviTro's database jobs by invoking its window's non-public methods through reflection,
 * then reads the one message box each job shows. Quotes are written directly with the table
 * adapter, the job runs, and the test checks both the message and the rows. Finally blocks delete
 * the quotes each test added. Backup and restore are checked for returning the database to its
 * backed-up state, reorder for numbering quotes by expiration date, and repair and replace for
 * their messages and for leaving the data in place.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // RenviTro's jobs against the SQL Server stand-in, through the methods its buttons call.
    public class RenviTroTests
    {
        /// <summary>
        /// Each call gets a new window, and Single requires the job to show exactly one message
        /// box, whose text is returned.
        /// </summary>
        private static string Run(string method, params object[] arguments)
        {
            using (var window = new RenviTro.MainWindow())
            using (var boxes = new MessageBoxAnswerer(DialogResult.OK))
            {
                typeof(RenviTro.MainWindow).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, arguments);
                return boxes.Messages.Single();
            }
        }

        /// <summary>
        /// Saves one quote with the given producer and expiration and empty linked keys; the names
        /// are built from the producer so the rows can be told apart.
        /// </summary>
        private static PeltaRoServerDataSet.QuotesRow Stored(QuotesTableAdapter quotes, string producer, DateTime expiration)
        {
            var dataSet = new PeltaRoServerDataSet();
            var row = DataLayerTests.AddQuote(dataSet, producer, expiration, Guid.Empty, Guid.Empty, Guid.Empty);
            row.PrimaryAOPALastName = "Last " + producer;
            row.PrimaryAOPAFirstName = "First " + producer;
            // After this update the returned row's QuoteNumber is read by the reorder test as the
            // number the database gave it.
            quotes.Update(dataSet.Quotes);
            return row;
        }

        [Fact]
        public void RestoreGivesBackTheDatabaseAsItWasBackedUp()
        {
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            // A fresh name in the temp folder, so no earlier backup can be the one restored.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bak");
            Guid kept = Stored(quotes, "Backed up", DateTime.Today).GUID;
            try
            {
                Assert.Equal("The database was backed up successfully.", Run("BackupSQLDatabase", file));
                // The first quote is removed after the backup and another is added, so the restore
                // must bring the first back and drop the second.
                quotes.DeleteByGuid(kept);
                Guid added = Stored(quotes, "After the backup", DateTime.Today).GUID;

                Assert.Equal("The database was restored successfully.", Run("RestoreSQLDatabase", file));

                var read = new PeltaRoServerDataSet();
                Assert.Equal(1, quotes.FillByGuid(read.Quotes, kept));
                Assert.Equal("Backed up", read.Quotes[0].Producer);
                Assert.Equal(0, quotes.FillByGuid(read.Quotes, added));
                // A path that does not exist must give the failure message rather than throw.
                Assert.StartsWith("The database restore failed. ", Run("RestoreSQLDatabase", file + ".missing"));
            }
            finally
            {
                // kept is present again after a successful restore, so it is deleted here.
                quotes.DeleteByGuid(kept);
                File.Delete(file);
            }
        }

        [Fact]
        public void ReorderNumbersTheQuotesInExpirationOrderAndKeepsTheirValues()
        {
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            // Stored out of expiration order: Third at 300 days, First at 100 and Second at 200.
            var rows = new[] { Stored(quotes, "Third", DateTime.Today.AddDays(300)), Stored(quotes, "First", DateTime.Today.AddDays(100)), Stored(quotes, "Second", DateTime.Today.AddDays(200)) };
            // Each row is read back as stored so its values can be compared after renumbering.
            var before = rows.ToDictionary(r => r.GUID, r => { var d = new PeltaRoServerDataSet(); quotes.FillByGuid(d.Quotes, r.GUID); return d.Quotes[0]; });
            try
            {
                Assert.Equal("The database was reordered successfully.", Run("ReorderSQLDatabase"));

                var numbers = new List<Tuple<int, DateTime>>();
                // Opens a separate connection with the adapter's connection string, taken from its
                // non-public Connection property, to read every quote's number and expiration.
                using (var connection = new SqlConnection(((SqlConnection)typeof(QuotesTableAdapter).GetProperty("Connection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(quotes)).ConnectionString))
                using (var command = new SqlCommand("SELECT QuoteNumber, ExpirationDate FROM Quotes ORDER BY QuoteNumber", connection))
                {
                    connection.Open();
                    using (var reader = command.ExecuteReader())
                        while (reader.Read()) numbers.Add(Tuple.Create(reader.GetInt32(0), reader.IsDBNull(1) ? DateTime.MinValue : reader.GetDateTime(1)));
                }
                // The numbers must run 1, 2, 3 with no gaps, and the dates must already be
                // ascending when ordered by number.
                Assert.Equal(Enumerable.Range(1, numbers.Count), numbers.Select(n => n.Item1));
                Assert.Equal(numbers.Select(n => n.Item2).OrderBy(d => d), numbers.Select(n => n.Item2));

                var after = new PeltaRoServerDataSet();
                // Without this, each FillByGuid would empty the table first, and only the last row
                // would remain.
                quotes.ClearBeforeFill = false;
                foreach (var row in rows) quotes.FillByGuid(after.Quotes, row.GUID);
                // With expirations 100, 200 and 300 days out, First must get a lower number than
                // Second, and Second a lower one than Third.
                Assert.True(after.Quotes.FindByGUID(rows[1].GUID).QuoteNumber < after.Quotes.FindByGUID(rows[2].GUID).QuoteNumber);
                Assert.True(after.Quotes.FindByGUID(rows[2].GUID).QuoteNumber < after.Quotes.FindByGUID(rows[0].GUID).QuoteNumber);
                // Every column except QuoteNumber must be unchanged by the reorder.
                int numberColumn = after.Quotes.QuoteNumberColumn.Ordinal;
                foreach (var row in after.Quotes)
                    Assert.Equal(before[row.GUID].ItemArray.Where((v, i) => i != numberColumn), row.ItemArray.Where((v, i) => i != numberColumn));

                // The new numbering carries on after the last quote.
                var added = Stored(quotes, "Added", DateTime.Today);
                quotes.DeleteByGuid(added.GUID);
                // For example, with 12 quotes after reordering, the next quote saved gets 13; the
                // row object keeps its number after the delete.
                Assert.Equal(numbers.Count + 1, added.QuoteNumber);
            }
            finally
            {
                foreach (var row in rows) quotes.DeleteByGuid(row.GUID);
            }
        }

        [Fact]
        public void RepairSucceedsAndRestoreFromADataFileStopsAtTheServersWindowsFolder()
        {
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            Guid kept = Stored(quotes, "Kept", DateTime.Today).GUID;
            // GetTempFileName creates an empty file, so ReplaceSQLDatabase gets a file that exists
            // but holds no database.
            string file = Path.GetTempFileName();
            try
            {
                Assert.Equal("Repair of permissions completed successfully.", Run("RepairPermissionsSQLDatabase"));
                Assert.StartsWith("The database restore failed. ", Run("ReplaceSQLDatabase", file));
                // The failed replace leaves the existing quote in place.
                Assert.Equal(1, quotes.FillByGuid(new PeltaRoServerDataSet().Quotes, kept));
            }
            finally
            {
                quotes.DeleteByGuid(kept);
                File.Delete(file);
            }
        }
    }
}
