/*
 * Exercises the generated table adapters against a live SQL Server database. Connected points each
 * adapter at the local SQL Server connection string that Configuration builds. AddQuote adds a
 * quote row with fixed values and the given aircraft, named insured and pilot GUIDs. The tests
 * insert rows, read them back through the FillBy queries and the main grid, update them and delete
 * them. They also check that a stale update and a duplicate insert fail with the expected
 * exceptions. The two failure tests delete their quote in a finally block, so the row is removed
 * even when an assertion fails.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using ZenroNor.PeltaRoClientDataSetTableAdapters;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // These run against the SQL Server stand-in (stubs/SqlServer), which .ci/run starts.
    public class DataLayerTests
    {
        /// <summary>
        /// Fills the date columns of AddQuote that the tests leave unset.
        /// </summary>
        private static readonly DateTime NoDate = new DateTime(1899, 12, 30);

        /// <summary>Points an adapter at the connection string Configuration gives, as the program's callers do.</summary>
        internal static T Connected<T>(T adapter)
        {
            // Type 0 and Mode 0 select the local SQL Server string, as in ConfigurationTests. The
            // string is read before the scope ends and then kept in the adapter.
            string connectionString;
            using (new RegistryScope("Database"))
            {
                using (var rk = RegistryScope.Open("Database"))
                {
                    rk.SetValue("Type", 0);
                    rk.SetValue("Mode", 0);
                }
                connectionString = (string)typeof(Licensing).Assembly.GetType("ZenroNor.Configuration").GetMethod("GetServerDatabaseConfigurationString").Invoke(null, null);
            }
            // Connection is a non-public instance property of the generated adapter. If T lacks
            // it, GetProperty returns null and this line throws.
            var connection = (SqlConnection)typeof(T).GetProperty("Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(adapter);
            connection.ConnectionString = connectionString;
            return adapter;
        }

        /// <summary>
        /// Arguments follow the Quotes table's column order by position, so a change to the columns
        /// means changing this call. The first test checks that the aircraft GUID lands in
        /// Aircraft1 and that Q-100,Q-101 lands in AggressiveQuoteNumbers.
        /// </summary>
        internal static PeltaRoServerDataSet.QuotesRow AddQuote(PeltaRoServerDataSet dataSet, string producer, DateTime expiration, Guid aircraft, Guid named, Guid pilot)
        {
            return dataSet.Quotes.AddQuotesRow(Guid.NewGuid(), producer, 0, false, "{87ADB56F-E0B7-4332-873C-9471AB889B13}", expiration, 4, "Agent",
                "Anna", "", "", "1 Runway Rd", "Frederick", "MD", "21701", "", "", "", "", "", "", "", "", 64, 1, "", NoDate, "", NoDate, "", NoDate, "", "", NoDate,
                "", aircraft, Guid.Empty, Guid.Empty, Guid.Empty, pilot, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, named, Guid.Empty, Guid.Empty, Guid.Empty, "",
                "", NoDate, "", "", NoDate, "Q-100,Q-101", "", new DateTime(2026, 1, 5), "", "", NoDate, "", true, false, "", "", NoDate, NoDate, "", "", "", "");
        }

        [Fact]
        public void QuoteWithItsChildrenIsStoredListedUpdatedAndDeleted()
        {
            var dataSet = new PeltaRoServerDataSet();
            var quotes = Connected(new QuotesTableAdapter());
            var named = Connected(new Named_InsuredsTableAdapter());
            var aircraft = Connected(new AircraftTableAdapter());
            var pilots = Connected(new PilotsTableAdapter());
            var mainGrid = Connected(new MainGridTableAdapter());
            // A fresh producer name lets the main grid filter match only this test's quote, even
            // when other quotes are in the database.
            string producer = "Producer " + Guid.NewGuid().ToString("N");

            var aircraftRow = dataSet.Aircraft.AddAircraftRow(Guid.NewGuid(), "N12345", "2005", "", "", 0, 1, 3, 0, 0, 0, "Cessna;", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today,
                0, false, "", false, false, false, false, false, null, null, null, null, "", null, null, null, null, null, 0);
            var namedRow = dataSet.Named_Insureds.AddNamed_InsuredsRow(Guid.NewGuid(), 7, false, "Agent", "Bert", "", "", "Frederick", null, "21701", "", "", "", "", "", "");
            var pilotRow = dataSet.Pilots.AddPilotsRow(Guid.NewGuid(), 1, "Agent", "Anna", "", new DateTime(1970, 1, 1), 56, 3, false, false, false, false, false, false, false, "", 0,
                false, false, false, 0, 1200, 80, 0, 0, 0, 0, 0, aircraftRow.GUID, true, 300, 40, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, 0, false, "", false,
                false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
            // The quote expires 30 days out, inside the grid range used below.
            var quoteRow = AddQuote(dataSet, producer, DateTime.Today.AddDays(30), aircraftRow.GUID, namedRow.GUID, pilotRow.GUID);
            Guid quoteGuid = quoteRow.GUID;

            // Each Update reports one affected row. The aircraft, named insured and pilot rows are
            // stored before the quote that holds their GUIDs.
            Assert.Equal(1, aircraft.Update(dataSet.Aircraft));
            Assert.Equal(1, named.Update(dataSet.Named_Insureds));
            Assert.Equal(1, pilots.Update(dataSet.Pilots));
            Assert.Equal(1, quotes.Update(dataSet.Quotes));
            // After Update the row carries the QuoteNumber the server stored, so it is positive
            // here.
            Assert.True(quoteRow.QuoteNumber > 0);

            var read = new PeltaRoServerDataSet();
            Assert.Equal(1, quotes.FillByGuid(read.Quotes, quoteGuid));
            Assert.Equal("Q-100,Q-101", read.Quotes[0].AggressiveQuoteNumbers);
            Assert.Equal(aircraftRow.GUID, read.Quotes[0].Aircraft1);
            // FillByGuids takes all four aircraft slots. The three Guid.Empty values match
            // nothing, leaving exactly one row.
            Assert.Equal(1, aircraft.FillByGuids(read.Aircraft, read.Quotes[0].Aircraft1, read.Quotes[0].Aircraft2, read.Quotes[0].Aircraft3, read.Quotes[0].Aircraft4));
            Assert.Equal("N12345", read.Aircraft.FindByGUID(aircraftRow.GUID).RegistrationNumber);
            Assert.True(read.Aircraft[0].IsLANVORAModelNull());
            Assert.Equal(1, named.FillByGuids(read.Named_Insureds, namedRow.GUID, Guid.Empty, Guid.Empty, Guid.Empty));
            // The null State given to the named insured row reads back as null.
            Assert.True(read.Named_Insureds[0].IsStateNull());
            Assert.Equal(1, pilots.FillByGuids(read.Pilots, pilotRow.GUID, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty));
            Assert.Equal((short)1200, read.Pilots[0].HoursTotal);

            // The main grid: with and without the producer, and outside the date range.
            Assert.Equal(1, mainGrid.FillByFilters(read.MainGrid, producer, DateTime.Today, DateTime.Today.AddDays(120)));
            var gridRow = read.MainGrid.FindByGUID(quoteGuid);
            // Primary_Insured is the last name, a comma and a space, then the first name.
            Assert.Equal("Agent, Anna", gridRow.Primary_Insured);
            // The make's trailing semicolon from the stored row is gone in the grid text.
            Assert.Equal("N12345  2005 Cessna", gridRow.Aircraft);
            // The comma-separated quote numbers are shown one per line, joined by CRLF.
            Assert.Equal("Q-100\r\nQ-101", gridRow.Aggressive);
            // ExpirationOffset counts days from today, and the quote expires 30 days out.
            Assert.Equal(30, gridRow.ExpirationOffset);
            Assert.Equal(0, gridRow.AggressiveModelSet);
            Assert.Equal(1, gridRow.QUAMETOModelSet);
            // The grid's ID column is the quote's QuoteNumber.
            Assert.Equal(quoteRow.QuoteNumber, gridRow.ID);
            // A null producer drops the producer filter, so the quote is still listed.
            mainGrid.FillByFilters(read.MainGrid, null, DateTime.Today, DateTime.Today.AddDays(120));
            Assert.NotNull(read.MainGrid.FindByGUID(quoteGuid));
            // A range starting at day 31 leaves out the quote that expires on day 30.
            mainGrid.FillByFilters(read.MainGrid, producer, DateTime.Today.AddDays(31), DateTime.Today.AddDays(120));
            Assert.Null(read.MainGrid.FindByGUID(quoteGuid));

            // Update through the typed table: the optimistic check passes on the stored values.
            read.Quotes[0].PrimaryFirstName = "Annabel";
            read.Quotes[0].StarrQuoteNumbers = "S-1";
            // The original values read earlier still match the stored row, so the optimistic check
            // passes and one row is updated.
            Assert.Equal(1, quotes.Update(read.Quotes));
            var again = new PeltaRoServerDataSet();
            quotes.FillByGuid(again.Quotes, quoteGuid);
            Assert.Equal("Annabel", again.Quotes[0].PrimaryFirstName);
            Assert.Equal("S-1", again.Quotes[0].StarrQuoteNumbers);

            // Each delete removes one row, and the final fill then finds nothing.
            Assert.Equal(1, quotes.DeleteByGuid(quoteGuid));
            Assert.Equal(1, aircraft.DeleteByGuid(aircraftRow.GUID));
            Assert.Equal(1, named.DeleteByGuid(namedRow.GUID));
            Assert.Equal(1, pilots.DeleteByGuid(pilotRow.GUID));
            Assert.Equal(0, quotes.FillByGuid(again.Quotes, quoteGuid));
        }

        [Fact]
        public void UpdateOfARowChangedSinceItWasReadIsAConcurrencyViolation()
        {
            var dataSet = new PeltaRoServerDataSet();
            var quotes = Connected(new QuotesTableAdapter());
            var row = AddQuote(dataSet, "Concurrency", DateTime.Today, Guid.Empty, Guid.Empty, Guid.Empty);
            // The quote is stored first, so both readers below start from the same original
            // values.
            quotes.Update(dataSet.Quotes);
            try
            {
                var first = new PeltaRoServerDataSet();
                var second = new PeltaRoServerDataSet();
                quotes.FillByGuid(first.Quotes, row.GUID);
                quotes.FillByGuid(second.Quotes, row.GUID);
                first.Quotes[0].Producer = "First";
                // The first update changes the stored Producer, so the second reader's original
                // values no longer match the row.
                quotes.Update(first.Quotes);
                second.Quotes[0].Producer = "Second";

                Assert.Throws<System.Data.DBConcurrencyException>(() => quotes.Update(second.Quotes));
            }
            finally
            {
                // Removes the test quote whether or not the assertion passed.
                quotes.DeleteByGuid(row.GUID);
            }
        }

        [Fact]
        public void MarketAircraftListIsLookedUpByYearMakeAndModel()
        {
            var client = new PeltaRoClientDataSet();
            // The cross-reference maps a make to each market's own name for it, and the market
            // list is then queried with that name.
            Connected(new Aircraft_Make_Cross_ReferenceTableAdapter()).Fill(client._Aircraft_Make_Cross_Reference);
            string starrMake = client._Aircraft_Make_Cross_Reference.First(r => r.Make == "Cessna").StarrName;

            // Year, market make name and model must all match, and exactly one row is expected
            // back.
            Connected(new Starr_Aircraft_ListTableAdapter()).FillByYearMakeModel(client.Starr_Aircraft_List, 2010, starrMake, "182T Skylane");

            Assert.Single(client.Starr_Aircraft_List);
            Assert.Equal(2010, client.Starr_Aircraft_List[0].Year);
            Assert.True(client.Starr_Aircraft_List[0].AircraftCodeID > 0);
        }

        [Fact]
        public void FailingStatementReachesTheCallerWithTheServerMessage()
        {
            var dataSet = new PeltaRoServerDataSet();
            var quotes = Connected(new QuotesTableAdapter());
            var row = AddQuote(dataSet, "Duplicate", DateTime.Today, Guid.Empty, Guid.Empty, Guid.Empty);
            quotes.Update(dataSet.Quotes);
            try
            {
                var copy = new PeltaRoServerDataSet();
                // ImportRow copies the row together with its GUID. SetAdded makes Update send the
                // copy as an insert of a key that already exists.
                copy.Quotes.ImportRow(row);
                copy.Quotes[0].SetAdded();

                SqlException e = Assert.Throws<SqlException>(() => quotes.Update(copy.Quotes));
                // 2627 is SQL Server's error number for a primary key or unique constraint
                // violation. Update lets the SqlException reach the caller without wrapping it.
                Assert.Equal(2627, e.Number);
                Assert.Contains("PRIMARY KEY", e.Message);
            }
            finally
            {
                // Deletes the original quote even if an assertion failed.
                quotes.DeleteByGuid(row.GUID);
            }
        }
    }
}
