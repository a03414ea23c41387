/*
 * Checks the renewal duplicator end to end against the database. It stores a pilot and a quote
 * through the table adapters, clicks OK on FrmQuoteDuplicate, then reads the copy back by the GUID
 * the form reports and checks the fields that should change. The finally block removes the
 * original rows. Only when a copy was reported does it read that copy first, so its pilot can be
 * deleted before the quote itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    public class DuplicateTests
    {
        [Fact]
        public void DuplicateForRenewalCopiesTheQuoteAndItsChildrenWithTheDefaultChanges()
        {
            var dataSet = new PeltaRoServerDataSet();
            var quotes = DataLayerTests.Connected(new QuotesTableAdapter());
            var pilots = DataLayerTests.Connected(new PilotsTableAdapter());
            // The positional list fills every column of the Pilots row; age 56 and 1200 total
            // hours are the values the copied pilot is later compared with.
            var pilot = dataSet.Pilots.AddPilotsRow(Guid.NewGuid(), 1, "Agent", "Anna", "", new DateTime(1970, 1, 1), 56, 3, false, false, false, false, false, false, false, "", 0,
                false, false, false, 2, 1200, 80, 0, 0, 0, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, 15, false, "", false,
                false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
            var quote = DataLayerTests.AddQuote(dataSet, "Duplicator", new DateTime(2026, 3, 1), Guid.Empty, Guid.Empty, pilot.GUID);
            pilots.Update(dataSet.Pilots);
            quotes.Update(dataSet.Quotes);
            // Stays Guid.Empty until the form reports a copy, which is how the finally block knows
            // whether there is a copy to remove.
            Guid copy = Guid.Empty;
            try
            {
                using (new RegistryScope("Preferences", "Database"))
                using (var form = new FrmQuoteDuplicate(new List<Guid> { quote.GUID }))
                {
                    form.Show();
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();
                    // Assert.Single checks that exactly one new quote came from the one GUID
                    // passed in, and yields that quote's GUID.
                    copy = Assert.Single(form.newQuotesList);
                }

                var read = new PeltaRoServerDataSet();
                Assert.Equal(1, quotes.FillByGuid(read.Quotes, copy));
                // Worked example: the original expires on 1 March 2026, so the renewal is expected
                // to expire one year later, on 1 March 2027.
                Assert.Equal(new DateTime(2027, 3, 1), read.Quotes[0].ExpirationDate);
                Assert.Equal("Q-100,Q-101", read.Quotes[0].AggressiveQuoteNumbers);
                Assert.NotEqual(quote.QuoteNumber, read.Quotes[0].QuoteNumber);
                // The copy points to a new pilot row rather than sharing the original; that
                // pilot's age goes from 56 to 57, and its hours stay 1200.
                Assert.NotEqual(pilot.GUID, read.Quotes[0].Pilot1);
                pilots.FillByGuids(read.Pilots, read.Quotes[0].Pilot1, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty);
                Assert.Equal(57, read.Pilots[0].Age);
                Assert.Equal(1200, read.Pilots[0].HoursTotal);
                Assert.Equal(0, read.Pilots[0].School);
                Assert.Equal(0, read.Pilots[0].HistoryTabsViewed);
            }
            finally
            {
                quotes.DeleteByGuid(quote.GUID);
                pilots.DeleteByGuid(pilot.GUID);
                if (copy != Guid.Empty)
                {
                    var read = new PeltaRoServerDataSet();
                    quotes.FillByGuid(read.Quotes, copy);
                    // The copy's pilot is reached only through the copy's Pilot1, so the quote row
                    // is read before it is deleted.
                    pilots.DeleteByGuid(read.Quotes[0].Pilot1);
                    quotes.DeleteByGuid(copy);
                }
            }
        }
    }
}
