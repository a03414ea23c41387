/*
 * Tests quote export and import through the program's XML writer, XML reader and FTP reader, which
 * are reached by reflection, against the SQL Server database set up for the tests. StoreQuote
 * writes a quote with one named insured, aircraft and pilot through the table adapters, Load reads
 * a quote back with the rows its slots point to, and Delete removes them. Each test stores a
 * quote, exports it, imports it as a new quote, checks the result and deletes everything in
 * finally. SqlServerDatabase points the program's registry settings at SQL Server while a test
 * runs and restores them afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using ZenroNor.PeltaRoServerDataSetTableAdapters;
using Xunit;

namespace ZenroNor.Tests
{
    // These run against the SQL Server stand-in, which .ci/run starts.
    public class XmlTests
    {
        /// <summary>
        /// These types are not public, so they are found by name and driven through Call. GetType
        /// returns null if a name does not match.
        /// </summary>
        private static readonly Type Reader = typeof(Licensing).Assembly.GetType("ZenroNor.XMLReader");
        internal static readonly Type Writer = typeof(Licensing).Assembly.GetType("ZenroNor.XMLWriter");
        private static readonly Type Ftp = typeof(Licensing).Assembly.GetType("ZenroNor.FTPReader");

        /// <summary>
        /// Calls a public instance method by name and rethrows what the method threw in place of
        /// the reflection wrapper, so the test reports the real error.
        /// </summary>
        internal static object Call(object target, string method, params object[] arguments)
        {
            try
            {
                return target.GetType().GetMethod(method).Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Stores a complete quote with one named insured, aircraft and pilot flying it, and returns its GUID.</summary>
        internal static Guid StoreQuote(string lastName)
        {
            var dataSet = new PeltaRoServerDataSet();
            var aircraft = dataSet.Aircraft.AddAircraftRow(Guid.NewGuid(), "N54321", "2010", "2010 Cessna 182T Skylane", "KFDK", 0, 1, 3, 0, 0, 0, "Cessna", "Frederick Municipal", "Frederick", "MD", "", "", 0, 0, 0, 1, DateTime.Today,
                0, false, "", false, false, false, false, false, "", "", "", "", "", "", "", "", "", "", 0);
            var named = dataSet.Named_Insureds.AddNamed_InsuredsRow(Guid.NewGuid(), 1, false, "Agent", "Bert", "", "", "Frederick", "MD", "21701", "", "", "", "", "", "");
            // The pilot's first-aircraft hours (300) point at the aircraft row's GUID, a link the
            // round-trip test checks after import.
            var pilot = dataSet.Pilots.AddPilotsRow(Guid.NewGuid(), 1, lastName, "Anna", "", new DateTime(1970, 1, 1), 56, 3, false, false, false, false, false, false, false, "", 0,
                false, false, false, 0, 1200, 80, 0, 0, 0, 0, 0, aircraft.GUID, true, 300, 40, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, 15, false, "", false,
                false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
            var quote = DataLayerTests.AddQuote(dataSet, "Exporter", new DateTime(2027, 4, 1), aircraft.GUID, named.GUID, pilot.GUID);
            quote.PrimaryLastName = lastName;
            quote.AggressiveQuoteURLs = "http://quotes/100,http://quotes/101";
            // The quote is saved after the rows its GUIDs point to.
            DataLayerTests.Connected(new AircraftTableAdapter()).Update(dataSet.Aircraft);
            DataLayerTests.Connected(new Named_InsuredsTableAdapter()).Update(dataSet.Named_Insureds);
            DataLayerTests.Connected(new PilotsTableAdapter()).Update(dataSet.Pilots);
            DataLayerTests.Connected(new QuotesTableAdapter()).Update(dataSet.Quotes);
            return quote.GUID;
        }

        /// <summary>
        /// Reads the quote, then the named insured, aircraft and pilot rows named in its four, four
        /// and five slots. Quotes[0] throws if no quote has the GUID.
        /// </summary>
        internal static PeltaRoServerDataSet Load(Guid guid)
        {
            var read = new PeltaRoServerDataSet();
            DataLayerTests.Connected(new QuotesTableAdapter()).FillByGuid(read.Quotes, guid);
            var quote = read.Quotes[0];
            DataLayerTests.Connected(new Named_InsuredsTableAdapter()).FillByGuids(read.Named_Insureds, quote.Named1, quote.Named2, quote.Named3, quote.Named4);
            DataLayerTests.Connected(new AircraftTableAdapter()).FillByGuids(read.Aircraft, quote.Aircraft1, quote.Aircraft2, quote.Aircraft3, quote.Aircraft4);
            DataLayerTests.Connected(new PilotsTableAdapter()).FillByGuids(read.Pilots, quote.Pilot1, quote.Pilot2, quote.Pilot3, quote.Pilot4, quote.Pilot5);
            return read;
        }

        /// <summary>
        /// Only slot 1 of each kind is deleted, since StoreQuote fills no other slot. A row moved
        /// to another slot has to be deleted by the caller.
        /// </summary>
        internal static void Delete(Guid guid)
        {
            var read = Load(guid);
            var quote = read.Quotes[0];
            DataLayerTests.Connected(new Named_InsuredsTableAdapter()).DeleteByGuid(quote.Named1);
            DataLayerTests.Connected(new AircraftTableAdapter()).DeleteByGuid(quote.Aircraft1);
            DataLayerTests.Connected(new PilotsTableAdapter()).DeleteByGuid(quote.Pilot1);
            DataLayerTests.Connected(new QuotesTableAdapter()).DeleteByGuid(guid);
        }

        /// <summary>
        /// Clears the Database and Credentials keys, sets Type and Mode to 0, and sets the user
        /// name that the import records as producer. Disposing the returned scope restores the old
        /// values.
        /// </summary>
        private static RegistryScope SqlServerDatabase()
        {
            var scope = new RegistryScope("Database", "Credentials");
            using (var rk = RegistryScope.Open("Database"))
            {
                rk.SetValue("Type", 0);
                rk.SetValue("Mode", 0);
            }
            RegistryScope.Open("Credentials").SetValue("YourName", "Importer");
            return scope;
        }

        [Fact]
        public void ExportedQuoteIsImportedAsANewQuoteWithItsInsuredsAircraftPilotsCoveragesAndMarketQuotes()
        {
            Guid original = StoreQuote("Roundtrip");
            // The named insured stands in the second slot, the first left empty.
            var stored = Load(original);
            // The GUID is kept so finally can delete this named insured, which Delete no longer
            // finds in slot 1.
            Guid named = stored.Quotes[0].Named1;
            stored.Quotes[0].Named2 = named;
            stored.Quotes[0].Named1 = Guid.Empty;
            DataLayerTests.Connected(new QuotesTableAdapter()).Update(stored.Quotes);
            Guid imported = Guid.Empty;
            string file = Path.GetTempFileName();
            try
            {
                using (SqlServerDatabase())
                {
                    // writeRecord exports the stored quote by GUID to the file, and readRecord
                    // returns the GUID of the quote it creates from the stream.
                    Call(Activator.CreateInstance(Writer), "writeRecord", original, file);
                    // A date of birth that no calendar has (30 February) leaves the pilot the record's age.
                    File.WriteAllText(file, File.ReadAllText(file).Replace("<BirthDay>0</BirthDay>", "<BirthDay>30</BirthDay>").Replace("<BirthMonth>0</BirthMonth>", "<BirthMonth>2</BirthMonth>").Replace("<BirthYear>0</BirthYear>", "<BirthYear>1970</BirthYear>"));
                    using (var stream = File.OpenRead(file))
                        imported = (Guid)Call(Activator.CreateInstance(Reader), "readRecord", stream);
                }

                // The import must add a new quote and take its producer from the registry, not
                // from the record.
                Assert.NotEqual(original, imported);
                var read = Load(imported);
                var quote = read.Quotes[0];
                Assert.Equal("Importer", quote.Producer);
                Assert.Equal("Roundtrip", quote.PrimaryLastName);
                Assert.Equal("Anna", quote.PrimaryFirstName);
                Assert.Equal(new DateTime(2027, 4, 1), quote.ExpirationDate);
                // The named insured exported from slot 2 must come back as the only one.
                Assert.Equal("Bert", Assert.Single(read.Named_Insureds).FirstName);
                var aircraft = Assert.Single(read.Aircraft);
                Assert.Equal("N54321", aircraft.RegistrationNumber);
                Assert.NotEqual(original, aircraft.GUID);
                var pilot = Assert.Single(read.Pilots);
                Assert.Equal("Roundtrip", pilot.LastName);
                // StoreQuote stored age 56. The 30 February birth date edited into the file is not
                // a valid date, so that age must be kept.
                Assert.Equal(56, pilot.Age);
                Assert.Equal(1200, pilot.HoursTotal);
                // The pilot's hours must point at the imported aircraft row.
                Assert.Equal(aircraft.GUID, pilot.HoursAC1GUID);
                Assert.Equal(300, pilot.HoursAC1Total);
                Assert.Equal(64, quote.Liability);
                Assert.Equal(1, quote.Medical);
                Assert.Equal("Q-100,Q-101", quote.AggressiveQuoteNumbers);
                Assert.Equal("http://quotes/100,http://quotes/101", quote.AggressiveQuoteURLs);
            }
            finally
            {
                // Clean-up runs even after a failed assert. The imported quote is deleted only if
                // readRecord returned one.
                File.Delete(file);
                Delete(original);
                DataLayerTests.Connected(new Named_InsuredsTableAdapter()).DeleteByGuid(named);
                if (imported != Guid.Empty) Delete(imported);
            }
        }

        [Fact]
        public void FtpImportReadsAndDeletesAQuoteFileAndRenamesOneItCannotImport()
        {
            // A fresh folder per run keeps other files out of the listing.
            string folder = Path.Combine(Path.GetTempPath(), "peltaro-ftp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Guid original = StoreQuote("Remote");
            Guid imported = Guid.Empty;
            // An FTP server from Debian's python3-pyftpdlib, serving the folder on this machine.
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3", string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -w -d {1} -u agent -P secret", port, folder)) { UseShellExecute = false });
            try
            {
                // The server is ready once a TCP connection succeeds, and WaitFor retries for up
                // to 20 seconds.
                Ui.WaitFor(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } });
                using (SqlServerDatabase())
                {
                    // The FTP settings go under the Database key inside the scope, so the scope's
                    // Dispose removes them again.
                    using (var rk = RegistryScope.Open("Database"))
                    {
                        rk.SetValue("FTPServerName", "127.0.0.1:" + port);
                        rk.SetValue("FTPUserName", "agent");
                        rk.SetValue("FTPPassword", "secret");
                    }
                    // The folder gets a full export, an XML file cut short, and a file of another
                    // type.
                    Call(Activator.CreateInstance(Writer), "writeRecord", original, Path.Combine(folder, "Quote1.xml"));
                    File.WriteAllText(Path.Combine(folder, "Quote2.XML"), "<PeltaRoRecord><Unclosed>");
                    File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a quote");

                    object reader = Activator.CreateInstance(Ftp);
                    Call(reader, "getFileList");
                    string[] files = (string[])Ftp.GetField("fileList").GetValue(reader);
                    // Only the .xml files are expected, matched regardless of case and in this
                    // order.
                    Assert.Equal(new[] { "Quote1.xml", "Quote2.XML" }, files);

                    imported = (Guid)Call(reader, "getFile", "Quote1.xml");
                    // A file that cannot be imported is expected to give Guid.Empty rather than an
                    // exception.
                    Assert.Equal(Guid.Empty, (Guid)Call(reader, "getFile", "Quote2.XML"));
                }

                Assert.NotEqual(Guid.Empty, imported);
                Assert.Equal("Remote", Load(imported).Quotes[0].PrimaryLastName);
                // An imported file is removed from the server, and a file that failed is renamed
                // to .bad.
                Assert.False(File.Exists(Path.Combine(folder, "Quote1.xml")));
                Assert.False(File.Exists(Path.Combine(folder, "Quote2.XML")));
                Assert.True(File.Exists(Path.Combine(folder, "Quote2.bad")));
            }
            finally
            {
                // The server is killed only if it is still running, and the folder is deleted with
                // everything left in it.
                if (!server.HasExited) server.Kill();
                Directory.Delete(folder, true);
                Delete(original);
                if (imported != Guid.Empty) Delete(imported);
            }
        }
    }
}
