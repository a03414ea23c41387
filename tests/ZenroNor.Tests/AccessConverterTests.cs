/*
 * Drives AccessConverter through reflection on rows built in memory. The constructor creates one
 * instance inside a Database registry scope. Call finds one of its public methods by name and
 * argument types and invokes it. Field reads back the public tables that its SQL-to-Access methods
 * fill. The Access-to-SQL tests pass in the target SQL table and look the result up by GUID. The
 * aircraft test converts in both directions on the same instance, so the second call works on the
 * first call's output.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ZenroNor.Tests
{
    // AccessConverter's rules on rows built in memory (Mono has no OLE DB, so no Access file is read);
    // its constructor reads the make cross-reference from the SQL Server stand-in.
    public class AccessConverterTests
    {
        /// <summary>
        /// Held as object because the type is looked up by name at run time, so Call and Field
        /// reach it only through reflection.
        /// </summary>
        private readonly object converter;

        public AccessConverterTests()
        {
            // The converter is created inside the Database scope, and the scope ends as soon as
            // construction is done.
            using (new RegistryScope("Database"))
                converter = Activator.CreateInstance(typeof(Licensing).Assembly.GetType("ZenroNor.AccessConverter"));
        }

        private void Call(string method, params object[] args)
        {
            // Picks the single public method whose name and parameter count match and whose every
            // parameter type accepts the argument in that position. A null argument matches no
            // parameter type, and zero or several matches make Single throw.
            MethodInfo m = converter.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length == args.Length
                && x.GetParameters().Zip(args, (p, a) => p.ParameterType.IsInstanceOfType(a)).All(ok => ok));
            // Exceptions thrown inside the converter arrive wrapped in TargetInvocationException.
            m.Invoke(converter, args);
        }

        private T Field<T>(string name)
        {
            // GetField without binding flags finds only public fields. A private or misspelled
            // name gives null and a NullReferenceException, and a wrong T gives an
            // InvalidCastException.
            return (T)converter.GetType().GetField(name).GetValue(converter);
        }

        [Fact]
        public void AccessQuoteBecomesSqlQuote()
        {
            var access = new PeltaRoServerAccessDataSet().Quotes_Access;
            Guid guid = Guid.NewGuid(), aircraft = Guid.NewGuid();
            var row = access.NewQuotes_AccessRow();
            // Access keeps GUIDs as braced strings, while the SQL row is found by the bare Guid.
            row.GUID = "{" + guid + "}";
            row.QuoteNumber = 17;
            // 4096 | 3 is 4099. The asserts below show the 4096 bit coming out as
            // AviationHoldingCompany and the remaining 3 as Type.
            row.Type = 4096 | 3;
            row.CurrentMarket = "{87ADB56F-E0B7-4332-873C-9471AB889B13}";
            row.Aircraft1 = "{" + aircraft + "}";
            // An empty Access aircraft string converts to Guid.Empty.
            row.Aircraft2 = "";
            row.LANVORAQuoteNumbers = "AB123,456";
            access.AddQuotes_AccessRow(row);
            var sql = new PeltaRoServerDataSet().Quotes;

            Call("ConvertQuoteAccessToSql", row, sql, true);

            var quote = sql.FindByGUID(guid);
            Assert.Equal(3, quote.Type);
            Assert.True(quote.AviationHoldingCompany);
            Assert.Equal(4, quote.Usage);
            Assert.Equal(aircraft, quote.Aircraft1);
            Assert.Equal(Guid.Empty, quote.Aircraft2);
            // The list comes out reversed. Each URL carries the number with its leading letters
            // removed, so AB123 gives 123 in the second URL.
            Assert.Equal("456,AB123", quote.LANVORAQuoteNumbers);
            Assert.Equal("http://elad.aigaviation.com/QuoteSummary.asp?ControlNo=456,http://elad.aigaviation.com/QuoteSummary.asp?ControlNo=123", quote.LANVORAQuoteURLs);
        }

        [Fact]
        public void SqlQuoteBecomesAccessQuote()
        {
            var sql = new PeltaRoServerDataSet();
            var quote = DataLayerTests.AddQuote(sql, "Agent", new DateTime(2026, 5, 1, 14, 30, 0), Guid.Empty, Guid.Empty, Guid.Empty);
            // Type 2 with AviationHoldingCompany set is packed back to 4096 | 2, the reverse of
            // the first test.
            quote.Type = 2;
            quote.AviationHoldingCompany = true;
            // Twelve six-character codes joined by commas make 83 characters. Seven codes plus six
            // commas make 48, and an eighth would make 55, past the 50 the Access column allows.
            quote.GlobalQuoteNumbers = string.Join(",", Enumerable.Range(1, 12).Select(i => "GL-" + i.ToString("000")));

            Call("ConvertQuoteSqlToAccess", quote);

            // The converter writes into its own quotesDT table, keyed by the GUID in braces.
            var row = Field<PeltaRoServerAccessDataSet.Quotes_AccessDataTable>("quotesDT").FindByGUID("{" + quote.GUID + "}");
            Assert.Equal(4096 | 2, row.Type);
            // Only the date part of the expiration is kept; the time of day is dropped.
            Assert.Equal(new DateTime(2026, 5, 1), row.ExpirationDate);
            // Guid.Empty becomes an empty Access string.
            Assert.Equal("", row.Aircraft1);
            // Reversed, and only as many as fit the Access column's 50 characters.
            Assert.Equal("GL-007,GL-006,GL-005,GL-004,GL-003,GL-002,GL-001", row.GlobalQuoteNumbers);
        }

        [Fact]
        public void AircraftTypeAndMakesAreTranslatedBothWays()
        {
            var access = new PeltaRoServerAccessDataSet().Aircraft_Access;
            var row = access.NewAircraft_AccessRow();
            Guid guid = Guid.NewGuid();
            row.GUID = "{" + guid + "}";
            // (2 << 8) | 3 is 515. The low byte 3 becomes Type and the next byte 2 becomes
            // TAAAvionics.
            row.Type = (2 << 8) | 3;
            // Two Access make names separated by a semicolon. Each part is translated through the
            // make cross-reference, and both map to the same SQL make name.
            row.Make = "PIPER;PIPER AIRCRAFT";
            row.Year = "2010";
            row.LANVORAModel = "PA-28-181 Archer";
            // The placeholder text is stored as a null GlobalModel rather than as a model name.
            row.GlobalModel = "<SELECT>";
            row.Modifications = row.GearModifications = row.EngineModifications = row.AvionicsModifications = false;
            row.ExperimentalOtherEngine = row.OffAirportOperations = false;
            access.AddAircraft_AccessRow(row);
            var sql = new PeltaRoServerDataSet().Aircraft;

            Call("ConvertAircraftAccessToSql", row, sql);

            var aircraft = sql.FindByGUID(guid);
            Assert.Equal(3, aircraft.Type);
            Assert.Equal(2, aircraft.TAAAvionics);
            Assert.Equal("Piper;Piper", aircraft.Make);
            Assert.Equal("PA-28-181 Archer", aircraft.LANVORAModel);
            Assert.True(aircraft.IsGlobalModelNull());

            // A real model replaces the null before converting back to Access.
            aircraft.GlobalModel = "PA-28-181 Archer";
            Call("ConvertAircraftSqlToAccess", aircraft);

            var back = Field<PeltaRoServerAccessDataSet.Aircraft_AccessDataTable>("aircraftDT").FindByGUID("{" + guid + "}");
            // The packed type is rebuilt exactly, giving 515 again.
            Assert.Equal((2 << 8) | 3, back.Type);
            // The Access make returns starting with the original text and a semicolon; only that
            // prefix is checked.
            Assert.StartsWith("PIPER;PIPER AIRCRAFT;", back.Make);
        }
    }
}
