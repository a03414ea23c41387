/*
 * Converts quote records, with their aircraft, pilot and named-insured rows, between two typed
 * DataSets. The Access-shaped one stores GUIDs as brace-wrapped strings, packs some values into
 * bit fields and keeps quote references as capped comma lists. The SQL Server-shaped one uses Guid
 * columns and separate fields. Access-to-SQL methods fill the public Access tables through their
 * adapters, using the GUID strings on a quote row, then merge each row into a SQL table by GUID,
 * adding a placeholder row first when the GUID is new. SQL-to-Access methods write into those same
 * public Access tables. Aircraft makes are translated slot by slot through a cross-reference table
 * that the constructor loads, and rows are changed in memory only.
 */
using System;
using System.Linq;
using System.Windows;

namespace ZenroNor
{
    /// <summary>
    /// Used by QuoteWizard converting between Sql Server and Access DataSets.
    /// </summary>
    class AccessConverter
    {
        /// <summary>
        /// ConvertQuoteAccessToSql sets this from the Access row's QuoteNumber each time it copies
        /// a quote. That is the only write in the class, and nothing in the class reads it.
        /// </summary>
        public Int32 quoteNumberAccess;

        /// <summary>
        /// Cross-reference adapter and table. The constructor fills the table once. After that,
        /// convertMakes reads it to turn market names into unified makes, and every FindMake method
        /// reads it to turn unified makes back into market names. Nothing refills it later, so
        /// database changes made after construction are not seen by this converter.
        /// </summary>
        private ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter xRefTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();
        private PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceDataTable xRefDT = new PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceDataTable();

        /// <summary>
        /// Each market adapter/table pair from here to the QUAMETO pair is scratch space for one
        /// FindMake method. When that method finds cross-reference names, it clears the table and
        /// fills it from the adapter, then searches the rows by model.
        /// </summary>
        private ZenroNor.PeltaRoClientDataSetTableAdapters.Aggressive_Aircraft_ListTableAdapter aggressiveTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aggressive_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.Aggressive_Aircraft_ListDataTable aggressiveDT = new PeltaRoClientDataSet.Aggressive_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.LANVORA_Aircraft_ListTableAdapter lanvoraTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.LANVORA_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.LANVORA_Aircraft_ListDataTable lanvoraDT = new PeltaRoClientDataSet.LANVORA_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter evteTecTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.EvteTec_Aircraft_ListDataTable evteTecDT = new PeltaRoClientDataSet.EvteTec_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.Global_Aircraft_ListTableAdapter globalTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Global_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.Global_Aircraft_ListDataTable globalDT = new PeltaRoClientDataSet.Global_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.London_Aircraft_ListTableAdapter londonTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.London_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.London_Aircraft_ListDataTable londonDT = new PeltaRoClientDataSet.London_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter phoenixTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.Phoenix_Aircraft_ListDataTable phoenixDT = new PeltaRoClientDataSet.Phoenix_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter caldelorTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.CALDELOR_Aircraft_ListDataTable caldelorDT = new PeltaRoClientDataSet.CALDELOR_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter starrTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.Starr_Aircraft_ListDataTable starrDT = new PeltaRoClientDataSet.Starr_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter lansavikTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.LANSAVIK_Aircraft_ListDataTable lansavikDT = new PeltaRoClientDataSet.LANSAVIK_Aircraft_ListDataTable();

        private ZenroNor.PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter quametoTA = new ZenroNor.PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter();
        private PeltaRoClientDataSet.QUAMETO_Aircraft_ListDataTable quametoDT = new PeltaRoClientDataSet.QUAMETO_Aircraft_ListDataTable();

        // Quote Wizard Access

        public ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter quotesTA = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
        /// <summary>
        /// Access quote table shared by several methods. ConvertQuoteAccessToSql(Guid, ...) clears
        /// it and loads one quote. The parameterless aircraft, pilot and named-insured overloads
        /// read its row 0. ConvertQuoteSqlToAccess finds or adds a row in it by the braced GUID
        /// text.
        /// </summary>
        public PeltaRoServerAccessDataSet.Quotes_AccessDataTable quotesDT = new PeltaRoServerAccessDataSet.Quotes_AccessDataTable();

        public ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter namedTA = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter();
        /// <summary>
        /// Named-insured Access table. The Quotes overloads fill it through FillByGuids with a
        /// quote's Named1 to Named4 strings. ConvertNamedInsuredSqlToAccess updates it in place,
        /// matching rows by "{guid}" text.
        /// </summary>
        public PeltaRoServerAccessDataSet.Named_Insureds_AccessDataTable namedDT = new PeltaRoServerAccessDataSet.Named_Insureds_AccessDataTable();

        public ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter aircraftTA = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter();
        /// <summary>
        /// Aircraft Access table, filled by FillByGuids with a quote's four aircraft GUID strings.
        /// Its rows carry the packed Type value and the ';'-separated Make composite that the
        /// aircraft conversions split apart and rebuild.
        /// </summary>
        public PeltaRoServerAccessDataSet.Aircraft_AccessDataTable aircraftDT = new PeltaRoServerAccessDataSet.Aircraft_AccessDataTable();

        public ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter pilotsTA = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter();
        /// <summary>
        /// Pilot Access table, filled by FillByGuids with a quote's five pilot GUID strings.
        /// ConvertPilotSqlToAccess updates or adds rows in it by braced GUID text.
        /// </summary>
        public PeltaRoServerAccessDataSet.Pilots_AccessDataTable pilotsDT = new PeltaRoServerAccessDataSet.Pilots_AccessDataTable();

        /// <summary>
        /// Constructor
        /// </summary>
        public AccessConverter()
        {
            // When GetDatabaseType returns 1, quotesTA gets the configured server connection
            // string. That string is then copied to the other three Access adapters so all four
            // read the same source. Otherwise every adapter keeps the connection string it was
            // built with.
            if (Configuration.GetDatabaseType() == 1)
            {
                quotesTA.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                namedTA.Connection.ConnectionString = this.quotesTA.Connection.ConnectionString;
                aircraftTA.Connection.ConnectionString = this.quotesTA.Connection.ConnectionString;
                pilotsTA.Connection.ConnectionString = this.quotesTA.Connection.ConnectionString;
            }

            // The cross-reference table is loaded here, once per converter. convertMakes and all
            // FindMake methods only iterate xRefDT, so without this fill they would find no
            // mapping at all. An exception from the fill leaves the constructor.
            xRefTA.Fill(xRefDT);
        }

        /// <summary>
        /// Converts an Aircraft Make from one format
        /// to another (Old Access format to new Unified format)
        /// </summary>
        /// <param name="makesComposite"></param>
        /// <returns></returns>
        private string convertMakes(string makesComposite)
        {
            // Translates a ';'-separated composite of market-specific make names into unified
            // makes. Slot i, up to the tenth, is compared with every ';'-separated name in one
            // cross-reference column chosen by position. The first row with a match gives its
            // Make; if none matches, nothing is added. A ';' follows each processed slot, and
            // trailing ones are trimmed. Example: "abc;def", where "abc" matches a row with
            // LANVORAName "ABC;Abq" and Make "M1", and "def" matches nothing, builds "M1;" then
            // "M1;;", which is returned as "M1".
            string newAircraftMakeComposite = "";
            string[] makes;

            // A null input, or a plain make without ';', is returned unchanged, so already-unified
            // makes pass straight through. An empty string has no ';' and comes back as "".
            if (makesComposite == null || !makesComposite.Contains(";"))
                return makesComposite;

            if (makesComposite.Contains(";")) // Test to prevent errors if makesComposite is null
            {
                makes = makesComposite.Split(';');
                if (makes.Length >= 1)
                {
                    // bMakeFound carries the inner match out to the row loop, because the inner
                    // break leaves only the names loop. When several cross-reference rows list the
                    // same name, the first row in table order wins.
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert LANVORA Make
                    {
                        if (!xRefRow.IsLANVORANameNull())
                        {
                            string[] makesArray = xRefRow.LANVORAName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                // The true argument makes the match ignore case under the current
                                // culture, so "abc" in the composite matches "ABC" in the
                                // cross-reference list.
                                if (String.Compare(aircraftMake, makes[0], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    // The ';' is added whether or not a match was found, which keeps later slots
                    // at their positions. An unmatched first slot followed by a matched second
                    // gives ";M2".
                    newAircraftMakeComposite += ";";
                }

                // The second slot is matched against GlobalName. Each following block repeats the
                // same search with the next index and another name column.
                if (makes.Length >= 2)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert Global Make
                    {
                        if (!xRefRow.IsGlobalNameNull())
                        {
                            string[] makesArray = xRefRow.GlobalName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[1], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                if (makes.Length >= 3)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert London Make
                    {
                        if (!xRefRow.IsLANSAVIKNameNull())
                        {
                            string[] makesArray = xRefRow.LANSAVIKName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[2], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The fourth slot is matched against PhoenixName.
                if (makes.Length >= 4)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert Phoenix Make
                    {
                        if (!xRefRow.IsPhoenixNameNull())
                        {
                            string[] makesArray = xRefRow.PhoenixName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[3], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The fifth slot is matched against StarrName.
                if (makes.Length >= 5)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert Starr Make
                    {
                        if (!xRefRow.IsStarrNameNull())
                        {
                            string[] makesArray = xRefRow.StarrName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[4], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The sixth slot is matched against LANSAVIKName.
                if (makes.Length >= 6)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert LANSAVIK Make
                    {
                        if (!xRefRow.IsLANSAVIKNameNull())
                        {
                            string[] makesArray = xRefRow.LANSAVIKName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[5], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The seventh slot is matched against AggressiveName.
                if (makes.Length >= 7)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert Aggressive Make
                    {
                        if (!xRefRow.IsAggressiveNameNull())
                        {
                            string[] makesArray = xRefRow.AggressiveName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[6], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The eighth slot is matched against QUAMETOName.
                if (makes.Length >= 8)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert QUAMETO Make
                    {
                        if (!xRefRow.IsQUAMETONameNull())
                        {
                            string[] makesArray = xRefRow.QUAMETOName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[7], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The ninth slot is matched against EvteTecName.
                if (makes.Length >= 9)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert EvteTec Make
                    {
                        if (!xRefRow.IsEvteTecNameNull())
                        {
                            string[] makesArray = xRefRow.EvteTecName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[8], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // The tenth and last slot is matched against CALDELORName. Parts beyond the tenth
                // are never read, so an eleven-part composite loses its last part.
                if (makes.Length >= 10)
                {
                    bool bMakeFound = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow xRefRow in xRefDT) // Convert CALDELOR Make
                    {
                        if (!xRefRow.IsCALDELORNameNull())
                        {
                            string[] makesArray = xRefRow.CALDELORName.Split(';');
                            foreach (string aircraftMake in makesArray)
                            {
                                if (String.Compare(aircraftMake, makes[9], true) == 0)
                                {
                                    newAircraftMakeComposite += xRefRow.Make;
                                    bMakeFound = true;
                                    break;
                                }
                            }
                        }
                        if (bMakeFound) break;
                    }
                    newAircraftMakeComposite += ";";
                }

                // Removes trailing ';' only. Trailing empty slots vanish and inner empty slots
                // stay: ";M2;;" becomes ";M2". An input whose slots all fail to match, such as
                // "x;y", builds ";;" and comes back as "".
                newAircraftMakeComposite = newAircraftMakeComposite.TrimEnd(';');

                return newAircraftMakeComposite;

            } else

                return makesComposite;
        }

        /// <summary>
        /// Converts Select Aircraft Information from Access to SQL Server Format
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Aircraft GUIDs</param>
        /// <param name="aircraftSqlDT">SQL Destination Table</param>
        public void ConvertAircraftsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            // Loads the Access aircraft rows named by the quote's four aircraft GUID strings, then
            // merges each one into the SQL table. A SQL row with the same GUID is overwritten;
            // otherwise a placeholder row is added and then filled.
            aircraftTA.FillByGuids(aircraftDT, accessRow.Aircraft1, accessRow.Aircraft2, accessRow.Aircraft3, accessRow.Aircraft4);
            foreach (PeltaRoServerAccessDataSet.Aircraft_AccessRow row in aircraftDT.Rows)
            {
                // Access GUIDs are brace-wrapped strings, a form the Guid(string) constructor
                // accepts. The parsed value is the key FindByGUID searches in the SQL table.
                PeltaRoServerDataSet.AircraftRow newRow = aircraftSqlDT.FindByGUID(new System.Guid(row.GUID));
                // The placeholder is added with Guid.Empty as its key, and
                // ConvertAircraftAccessToSql replaces that with the real GUID straight away.
                // Because GUID is the lookup key, each placeholder must receive its real GUID
                // before the next one is added.
                if (newRow == null)
                    newRow = aircraftSqlDT.AddAircraftRow(System.Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);

                ConvertAircraftAccessToSql(row, newRow);
            }
        }

       /// <summary>
        /// Converts Corresponding Aircraft Information from Access to SQL Server Format
         /// from data in Quotes table
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Aircraft GUIDs in Quotes Table Current Row</param>
        /// <param name="aircraftSqlDT">SQL Destination Table</param>
        public void ConvertAircraftsAccessToSql(PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            // Same merge as the overload above, but the quote is taken from row 0 of quotesDT. A
            // quote must already be loaded there, for example by ConvertQuoteAccessToSql(Guid,
            // ...); Rows[0] on an empty table throws.
            PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            aircraftTA.FillByGuids(aircraftDT, accessRow.Aircraft1, accessRow.Aircraft2, accessRow.Aircraft3, accessRow.Aircraft4);
            foreach (PeltaRoServerAccessDataSet.Aircraft_AccessRow row in aircraftDT.Rows)
            {
                PeltaRoServerDataSet.AircraftRow newRow = aircraftSqlDT.FindByGUID(new System.Guid(row.GUID));
                if (newRow == null)
                    newRow = aircraftSqlDT.AddAircraftRow(System.Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);

                ConvertAircraftAccessToSql(row, newRow);
            }
        }

        /// <summary>
        /// Converts Aircraft Information from Access to SQL Server Format
        /// </summary>
        /// <param name="accessRow">Access Source Row</param>
        /// <param name="aircraftSqlDT">SQL Destination Table</param>
        public void ConvertAircraftAccessToSql(PeltaRoServerAccessDataSet.Aircraft_AccessRow accessRow, PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            // Merges a single Access aircraft row that is already loaded into the SQL table. The
            // row's GUID finds the target, and a placeholder is added when that GUID is not
            // present yet.
            PeltaRoServerDataSet.AircraftRow newRow = aircraftSqlDT.FindByGUID(new System.Guid(accessRow.GUID));
            if (newRow == null)
                newRow = aircraftSqlDT.AddAircraftRow(System.Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);

            ConvertAircraftAccessToSql(accessRow, newRow);
        }

        /// <summary>
        /// Converts Aircraft Information from Access to SQL Server Format
        /// </summary>
        /// <param name="row">Access Source Row</param>
        /// <param name="newRow">SQL Destination Row</param>
        private void ConvertAircraftAccessToSql(PeltaRoServerAccessDataSet.Aircraft_AccessRow row, PeltaRoServerDataSet.AircraftRow newRow)
        {
            // Copies one Access aircraft row into a SQL row, field by field. Nullable Access text
            // becomes "" and nullable numbers become 0, while a missing last-IPC date becomes
            // today. The packed Type is split in two, a composite Make is translated, and
            // per-market model columns are copied only when they hold a real choice.
            newRow.GUID = new System.Guid(row.GUID);

            if (!row.IsRegistrationNumberNull())
                newRow.RegistrationNumber = row.RegistrationNumber;
            else
                newRow.RegistrationNumber = "";

            if (!row.IsYearNull()) 
                newRow.Year = row.Year;
            else
                newRow.Year = "";

            // A Make containing ';' is a per-market composite and goes through convertMakes. A
            // plain make is copied as it is. A null Make becomes "" and is never split.
            if (row.IsMakeNull())
                newRow.Make = "";
            else
                if (row.Make.Contains(';'))
                    newRow.Make = convertMakes(row.Make);
                else
                    newRow.Make = row.Make;

            if (!row.IsEMailYMMNull())
                newRow.EMailYMM = row.EMailYMM;
            else
                newRow.EMailYMM = "";

            // The Access Type packs two values. The low 4 bits become the SQL Type and the bits
            // from 8 upward become TAAAvionics on the line further down. Example: 515 gives 515 &
            // 15 = 3 and 515 >> 8 = 2. Bits 4 to 7 are not carried over.
            // ConvertAircraftSqlToAccess builds the packed value again.
            newRow.Type = (short)(row.Type & 15);

            if (!row.IsCrewSeatsNull())
                newRow.CrewSeats = row.CrewSeats;
            else
                newRow.CrewSeats = 0;

            if (!row.IsPassengerSeatsNull())
                newRow.PassengerSeats = row.PassengerSeats;
            else
                newRow.PassengerSeats = 0;

            newRow.TAAAvionics = (short)(row.Type >> 8);

            if (!row.IsCoverageNull())
                newRow.Coverage = row.Coverage;
            else
                newRow.Coverage = 0;

            if (!row.IsHullValueNull())
                newRow.HullValue = row.HullValue;
            else
                newRow.HullValue = 0;

            if (!row.IsFloatValueNull())
                newRow.FloatValue = row.FloatValue;
            else
                newRow.FloatValue = 0;

            if (!row.IsBaseIdentifierNull())
                newRow.BaseIdentifier = row.BaseIdentifier;
            else
                newRow.BaseIdentifier = "";

            if (!row.IsBaseNameNull())
                newRow.BaseName = row.BaseName;
            else
                newRow.BaseName = "";

            if (!row.IsBaseCityNull())
                newRow.BaseCity = row.BaseCity;
            else
                newRow.BaseCity = "";

            if (!row.IsBaseStateNull())
                newRow.BaseState = row.BaseState;
            else
                newRow.BaseState = "";

            if (!row.IsBaseCountryNull())
                newRow.BaseCountry = row.BaseCountry;
            else
                newRow.BaseCountry = "";

            if (!row.IsBasePart139Null())
                newRow.BasePart139 = row.BasePart139;
            else
                newRow.BasePart139 = "";

            if (!row.IsBaseElevationNull())
                newRow.BaseElevation = row.BaseElevation;
            else
                newRow.BaseElevation = 0;

            if (!row.IsBaseRunwayLengthNull())
                newRow.BaseRunwayLength = row.BaseRunwayLength;
            else
                newRow.BaseRunwayLength = 0;

            if (!row.IsBaseSurfaceNull())
                newRow.BaseSurface = row.BaseSurface;
            else
                newRow.BaseSurface = 0;

            if (!row.IsBaseStorageNull())
                newRow.BaseStorage = row.BaseStorage;
            else
                newRow.BaseStorage = 0;

            // A null last-IPC date becomes today's date rather than a fixed marker, so the SQL row
            // always holds a real date.
            if (!row.IsTAALastIPCNull())
                newRow.TAALastIPC = row.TAALastIPC;
            else
                newRow.TAALastIPC = DateTime.Today;

            if (!row.IsTAAQualificationNull())
                newRow.TAAQualification = row.TAAQualification;
            else
                newRow.TAAQualification = 0;

            // Modifications and the flag columns copied below have no null check. The typed row
            // accessor throws StrongTypingException if one of them holds DBNull.
            newRow.Modifications = row.Modifications;

            if (!row.IsModificationsCommentsNull())
                newRow.ModificationsComments = row.ModificationsComments;
            else
                newRow.ModificationsComments = "";

            newRow.OffAirportOperations = row.OffAirportOperations;
            newRow.GearModifications = row.GearModifications;
            newRow.AvionicsModifications = row.AvionicsModifications;
            newRow.EngineModifications = row.EngineModifications;
            newRow.ExperimentalOtherEngine = row.ExperimentalOtherEngine;

            // An empty string or "<SELECT>" counts as no choice. In that case the SQL column is
            // left as it was: null for a fresh placeholder, or the earlier value for an existing
            // row. An unset model in Access therefore never clears a model already set in SQL.
            if (!row.IsAggressiveModelNull() && row.AggressiveModel != "" && row.AggressiveModel != "<SELECT>")
                newRow.AggressiveModel = row.AggressiveModel;

            if (!row.IsEvteTecModelNull() && row.EvteTecModel != "" && row.EvteTecModel != "<SELECT>")
                newRow.EvteTecModel = row.EvteTecModel;

            if (!row.IsLANVORAModelNull() && row.LANVORAModel != "" && row.LANVORAModel != "<SELECT>")
                newRow.LANVORAModel = row.LANVORAModel;

            if (!row.IsGlobalModelNull() && row.GlobalModel != "" && row.GlobalModel != "<SELECT>")
                newRow.GlobalModel = row.GlobalModel;

            if (!row.IsLondonModelNull() && row.LondonModel != "" && row.LondonModel != "<SELECT>")
                newRow.LondonModel = row.LondonModel;

            if (!row.IsPhoenixModelNull() && row.PhoenixModel != "" && row.PhoenixModel != "<SELECT>")
                newRow.PhoenixModel = row.PhoenixModel;

            if (!row.IsCALDELORModelNull() && row.CALDELORModel != "" && row.CALDELORModel != "<SELECT>")
                newRow.CALDELORModel = row.CALDELORModel;

            if (!row.IsStarrModelNull() && row.StarrModel != "" && row.StarrModel != "<SELECT>")
                newRow.StarrModel = row.StarrModel;

            if (!row.IsLANSAVIKModelNull() && row.LANSAVIKModel != "" && row.LANSAVIKModel != "<SELECT>")
                newRow.LANSAVIKModel = row.LANSAVIKModel;

            if (!row.IsQUAMETOModelNull() && row.QUAMETOModel != "" && row.QUAMETOModel != "<SELECT>")
                newRow.QUAMETOModel = row.QUAMETOModel;
        }

        /// <summary>
        /// Converts Select Pilot Information from Access to SQL Server Record Format
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Pilot GUIDs</param>
        /// <param name="pilotsSqlDT">SQL Destination Table</param>
        public void ConvertPilotsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.PilotsDataTable pilotsSqlDT)
        {
            // Loads the Access pilot rows named by the quote's five pilot GUID strings, then
            // merges each into the SQL pilots table by GUID. A missing GUID gets a placeholder row
            // first.
            pilotsTA.FillByGuids(pilotsDT, accessRow.Pilot1, accessRow.Pilot2, accessRow.Pilot3, accessRow.Pilot4, accessRow.Pilot5);
            foreach (PeltaRoServerAccessDataSet.Pilots_AccessRow row in pilotsDT.Rows)
            {
                PeltaRoServerDataSet.PilotsRow newRow = pilotsSqlDT.FindByGUID(new System.Guid(row.GUID));
                // The placeholder's Guid.Empty key is replaced with the real GUID in
                // ConvertPilotAccessToSql before the loop moves on, so two placeholders never
                // share the empty key.
                if (newRow == null)
                    newRow = pilotsSqlDT.AddPilotsRow(System.Guid.Empty, 0, "", "", "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);

                ConvertPilotAccessToSql(row, newRow);
            }
        }

       /// <summary>
        /// Converts Corresponding Pilot Information from Access to SQL Server Format
         /// from data in Quotes table
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Aircraft GUIDs in Quotes Table Current Row</param>
        /// <param name="pilotsSqlDT">SQL Destination Table</param>
        public void ConvertPilotsAccessToSql(PeltaRoServerDataSet.PilotsDataTable pilotsSqlDT)
        {
            // Reads the quote from row 0 of quotesDT, so that table must already hold the quote;
            // Rows[0] on an empty table throws.
            PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            pilotsTA.FillByGuids(pilotsDT, accessRow.Pilot1, accessRow.Pilot2, accessRow.Pilot3, accessRow.Pilot4, accessRow.Pilot5);
            foreach (PeltaRoServerAccessDataSet.Pilots_AccessRow row in pilotsDT.Rows)
            {
                PeltaRoServerDataSet.PilotsRow newRow = pilotsSqlDT.FindByGUID(new System.Guid(row.GUID));
                if (newRow == null)
                    newRow = pilotsSqlDT.AddPilotsRow(System.Guid.Empty, 0, "", "", "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, System.Guid.Empty, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);

                ConvertPilotAccessToSql(row, newRow);
            }
        }

        /// <summary>
        /// Converts Pilot Information from Access to SQL Server Format
        /// </summary>
        /// <param name="row">Access Source Row</param>
        /// <param name="newRow">SQL Destination Row</param>
        private void ConvertPilotAccessToSql(PeltaRoServerAccessDataSet.Pilots_AccessRow row, PeltaRoServerDataSet.PilotsRow newRow)
        {
            // Copies one Access pilot row into a SQL row. Nullable names and comments become "",
            // nullable hour counts become 0, and aircraft-hour GUID strings become Guid values or
            // Guid.Empty. Rating, currency, history, medical and limitation values are copied as
            // they are.
            newRow.GUID = new System.Guid(row.GUID);
            // ID is copied without a null check, unlike the named-insured copy, which maps a null
            // ID to 0.
            newRow.ID = row.ID;

            if (!row.IsLastNameNull())
                newRow.LastName = row.LastName;
            else
                newRow.LastName = "";

            if (!row.IsFirstNameNull())
                newRow.FirstName = row.FirstName;
            else
                newRow.FirstName = "";

            if (!row.IsMiddleInitialNull())
                newRow.MiddleInitial = row.MiddleInitial;
            else
                newRow.MiddleInitial = "";

            // Birth date, age, certificate and the rating flags are read without null checks. A
            // DBNull in any of them throws from the typed accessor and ends the copy.
            newRow.DateOfBirth = row.DateOfBirth;
            newRow.Age = row.Age;
            newRow.Certificate = row.Certificate;
            newRow.RatingCFI = row.RatingCFI;
            newRow.RatingInstrument = row.RatingInstrument;
            newRow.RatingMultiEngine = row.RatingMultiEngine;
            newRow.RatingOther = row.RatingOther;
            newRow.RatingRotorcraft = row.RatingRotorcraft;
            newRow.RatingBalloon = row.RatingBalloon;
            newRow.RatingSea = row.RatingSea;

            if (!row.IsRatingOtherDescriptionNull())
                newRow.RatingOtherDescription = row.RatingOtherDescription;
            else
                newRow.RatingOtherDescription = "";

            newRow.LastBFR = row.LastBFR;
            newRow.CurrentInIPC = row.CurrentInIPC;
            newRow.CurrentInMedical = row.CurrentInMedical;
            newRow.CurrentInRT = row.CurrentInRT;
            newRow.School = row.School;

            // Hours

            if (!row.IsHoursTotalNull())
                newRow.HoursTotal = row.HoursTotal;
            else
                newRow.HoursTotal = 0;

            if (!row.IsHoursLast12Null())
                newRow.HoursLast12 = row.HoursLast12;
            else
                newRow.HoursLast12 = 0;

            if (!row.IsHoursFloatsNull())
                newRow.HoursFloats = row.HoursFloats;
            else
                newRow.HoursFloats = 0;

            if (!row.IsHoursMultiEngineNull())
                newRow.HoursMultiEngine = row.HoursMultiEngine;
            else
                newRow.HoursMultiEngine = 0;

            if (!row.IsHoursRetractsNull())
                newRow.HoursRetracts = row.HoursRetracts;
            else
                newRow.HoursRetracts = 0;

            if (!row.IsHoursRotorwingNull())
                newRow.HoursRotorwing = row.HoursRotorwing;
            else
                newRow.HoursRotorwing = 0;

            if (!row.IsHoursTailwheelNull())
                newRow.HoursTailwheel = row.HoursTailwheel;
            else
                newRow.HoursTailwheel = 0;

            // A null or empty aircraft GUID string maps to Guid.Empty, and only non-empty strings
            // are parsed, because Guid("") throws. Example: "" gives Guid.Empty, while "{...}" is
            // parsed. This mirrors ConvertPilotSqlToAccess, which writes "" for Guid.Empty.
            if (!row.IsHoursAC1GUIDNull() && row.HoursAC1GUID.Length > 0)
                newRow.HoursAC1GUID = new System.Guid(row.HoursAC1GUID);
            else
                newRow.HoursAC1GUID = System.Guid.Empty;

            newRow.HoursAC1IsPilot = row.HoursAC1IsPilot;

            if (!row.IsHoursAC1Last12Null())
                newRow.HoursAC1Last12 = row.HoursAC1Last12;
            else
                newRow.HoursAC1Last12 = 0;

            if (!row.IsHoursAC1TotalNull())
                newRow.HoursAC1Total = row.HoursAC1Total;
            else
                newRow.HoursAC1Total = 0;

            // The second, third and fourth aircraft-hour blocks repeat the first: the GUID string
            // is parsed or set to Guid.Empty, IsPilot is copied, and the two hour counts default
            // to 0.
            if (!row.IsHoursAC2GUIDNull() && row.HoursAC2GUID.Length > 0)
                newRow.HoursAC2GUID = new System.Guid(row.HoursAC2GUID);
            else
                newRow.HoursAC2GUID = System.Guid.Empty;

            newRow.HoursAC2IsPilot = row.HoursAC2IsPilot;

            if (!row.IsHoursAC2Last12Null())
                newRow.HoursAC2Last12 = row.HoursAC2Last12;
            else
                newRow.HoursAC2Last12 = 0;

            if (!row.IsHoursAC2TotalNull())
                newRow.HoursAC2Total = row.HoursAC2Total;
            else
                newRow.HoursAC2Total = 0;

            if (!row.IsHoursAC3GUIDNull() && row.HoursAC3GUID.Length > 0)
                newRow.HoursAC3GUID = new System.Guid(row.HoursAC3GUID);
            else
                newRow.HoursAC3GUID = System.Guid.Empty;

            newRow.HoursAC3IsPilot = row.HoursAC3IsPilot;

            if (!row.IsHoursAC3Last12Null())
                newRow.HoursAC3Last12 = row.HoursAC3Last12;
            else
                newRow.HoursAC3Last12 = 0;

            if (!row.IsHoursAC3TotalNull())
                newRow.HoursAC3Total = row.HoursAC3Total;
            else
                newRow.HoursAC3Total = 0;

            if (!row.IsHoursAC4GUIDNull() && row.HoursAC4GUID.Length > 0)
                newRow.HoursAC4GUID = new System.Guid(row.HoursAC4GUID);
            else
                newRow.HoursAC4GUID = System.Guid.Empty;

            newRow.HoursAC4IsPilot = row.HoursAC4IsPilot;

            if (!row.IsHoursAC4Last12Null())
                newRow.HoursAC4Last12 = row.HoursAC4Last12;
            else
                newRow.HoursAC4Last12 = 0;

            if (!row.IsHoursAC4TotalNull())
                newRow.HoursAC4Total = row.HoursAC4Total;
            else
                newRow.HoursAC4Total = 0;

            //// History

            newRow.HistoryCanceled = row.HistoryCanceled;

            if (!row.IsHistoryCommentsNull())
                newRow.HistoryComments = row.HistoryComments;
            else
                newRow.HistoryComments = "";

            if (!row.IsHistoryIncidentsCommentsNull())
                newRow.HistoryIncidentsComments = row.HistoryIncidentsComments;
            else
                newRow.HistoryIncidentsComments = "";

            newRow.HistoryIncidentsLast3 = row.HistoryIncidentsLast3;
            newRow.HistoryIncidentsLast5 = row.HistoryIncidentsLast5;
            newRow.HistoryLosses = row.HistoryLosses;
            newRow.HistoryTabsViewed = row.HistoryTabsViewed;

            // Medical

            newRow.MedicalColor = row.MedicalColor;

            if (!row.IsMedicalCommentsNull())
                newRow.MedicalComments = row.MedicalComments;
            else
                newRow.MedicalComments = "";

            newRow.MedicalLimitations = row.MedicalLimitations;
            newRow.MedicalOther = row.MedicalOther;
            newRow.MedicalVision = row.MedicalVision;

            // Limitations

            newRow.Limitations = row.Limitations;

            if (!row.IsLimitationsCommentsNull())
                newRow.LimitationsComments = row.LimitationsComments;
            else
                newRow.LimitationsComments = "";

            newRow.LimitationsFAR = row.LimitationsFAR;
            newRow.LimitationsFARLast3 = row.LimitationsFARLast3;
            newRow.LimitationsFARLast5 = row.LimitationsFARLast5;
            newRow.LimitationsSuspensions = row.LimitationsSuspensions;

            if (!row.IsLimitationsViolationsCommentsNull())
                newRow.LimitationsViolationsComments = row.LimitationsViolationsComments;
            else
                newRow.LimitationsViolationsComments = "";

            // Activities

            newRow.ArrestsACDrugs = row.ArrestsACDrugs;

            if (!row.IsArrestsCommentsNull())
                newRow.ArrestsComments = row.ArrestsComments;
            else
                newRow.ArrestsComments = "";

            newRow.ArrestsDWI = row.ArrestsDWI;
            newRow.ArrestsInfluence = row.ArrestsInfluence;
            newRow.ArrestsReckless = row.ArrestsReckless;
            newRow.ArrestsUseDrugs = row.ArrestsUseDrugs;

            newRow.MakeSchoolLast12 = row.MakeSchoolLast12;
        }

        /// <summary>
        /// Converts Select Named Insured Information from Access to SQL Server Record Format
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Named Insured GUIDs</param>
        /// <param name="namedSqlDT">SQL Destination Table</param>
        public void ConvertNamedInsuredsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // Loads the Access named-insured rows named by the quote's four Named GUID strings,
            // then merges each into the SQL table by GUID. A placeholder row is added when the
            // GUID is new.
            namedTA.FillByGuids(namedDT, accessRow.Named1, accessRow.Named2, accessRow.Named3, accessRow.Named4);
            foreach (PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row in namedDT.Rows)
            {
                PeltaRoServerDataSet.Named_InsuredsRow newRow = namedSqlDT.FindByGUID(new System.Guid(row.GUID));
                if (newRow == null)
                    newRow = namedSqlDT.AddNamed_InsuredsRow(System.Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");

                ConvertNamedInsuredAccessToSql(row, newRow);
            }
        }

        /// <summary>
        /// Converts Corresponding Named Insured Information from Access to SQL Server Format
        /// from data in Quotes table
        /// </summary>
        /// <param name="quoteRow">Access Source Quote to find Named Insured GUIDs in Quotes Table Current Row</param>
        /// <param name="namedInsuredSqlDT">SQL Destination Table</param>
        public void ConvertNamedInsuredsAccessToSql(PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // Unlike the parameterless aircraft and pilot overloads, this one returns without
            // doing anything when no quote is loaded, instead of failing on Rows[0].
            if (quotesDT.Rows.Count == 0) return;
            PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            namedTA.FillByGuids(namedDT, accessRow.Named1, accessRow.Named2, accessRow.Named3, accessRow.Named4);
            foreach (PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row in namedDT.Rows)
            {
                PeltaRoServerDataSet.Named_InsuredsRow newRow = namedSqlDT.FindByGUID(new System.Guid(row.GUID));
                if (newRow == null)
                    newRow = namedSqlDT.AddNamed_InsuredsRow(System.Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");

                ConvertNamedInsuredAccessToSql(row, newRow);
            }
        }

        /// <summary>
        /// Converts Named Insured Information from Access to SQL Server Format
        /// </summary>
        /// <param name="accessRow">Access Source Row</param>
        /// <param name="namedSqlDT">SQL Destination Table</param>
        public void ConvertNamedInsuredAccessToSql(PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row, PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // Merges one named-insured Access row that is already loaded, finding or adding its
            // SQL row by the parsed GUID.
            PeltaRoServerDataSet.Named_InsuredsRow newRow = namedSqlDT.FindByGUID(new System.Guid(row.GUID));
            if (newRow == null)
                newRow = namedSqlDT.AddNamed_InsuredsRow(System.Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");

            ConvertNamedInsuredAccessToSql(row, newRow);
        }

        /// <summary>
        /// Converts Named Insured Information from Access to SQL Server Format
        /// </summary>
        /// <param name="row">Access Source Row</param>
        /// <param name="newRow">SQL Destination Row</param>
        private void ConvertNamedInsuredAccessToSql(PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row, PeltaRoServerDataSet.Named_InsuredsRow newRow)
        {
            // Every column, including ID and Business, has a default for null (0, false or ""), so
            // even a sparse Access row yields a SQL row with no nulls in the copied columns.
            newRow.GUID = new System.Guid(row.GUID);

            if (!row.IsIDNull())
                newRow.ID = row.ID;
            else
                newRow.ID = 0;

            if (!row.IsBusinessNull())
                newRow.Business = row.Business;
            else
                newRow.Business = false;

            if (!row.IsLastNameNull())
                newRow.LastName = row.LastName;
            else
                newRow.LastName = "";

            if (!row.IsFirstNameNull())
                newRow.FirstName = row.FirstName;
            else
                newRow.FirstName = "";

            if (!row.IsMiddleInitialNull())
                newRow.MiddleInitial = row.MiddleInitial;
            else
                newRow.MiddleInitial = "";

            if (!row.IsCompanyNameNull())
                newRow.CompanyName = row.CompanyName;
            else
                newRow.CompanyName = "";

            if (!row.IsCityNull())
                newRow.City = row.City;
            else
                newRow.City = "";

            if (!row.IsStateNull())
                newRow.State = row.State;
            else
                newRow.State = "";

            if (!row.IsZipCodeNull())
                newRow.ZipCode = row.ZipCode;
            else
                newRow.ZipCode = "";

            if (!row.IsOccupationNull())
                newRow.Occupation = row.Occupation;
            else
                newRow.Occupation = "";

            if (!row.IsMembershipsNull())
                newRow.Memberships = row.Memberships;
            else
                newRow.Memberships = "";

            if (!row.IsAOPANumberNull())
                newRow.AOPANumber = row.AOPANumber;
            else
                newRow.AOPANumber = "";

            if (!row.IsAOPALastNameNull())
                newRow.AOPALastName = row.AOPALastName;
            else
                newRow.AOPALastName = "";

            if (!row.IsAOPAFirstNameNull())
                newRow.AOPAFirstName = row.AOPAFirstName;
            else
                newRow.AOPAFirstName = "";

            if (!row.IsAOPAMiddleInitialNull())
                newRow.AOPAMiddleInitial = row.AOPAMiddleInitial;
            else
                newRow.AOPAMiddleInitial = "";
        }

        /// <summary>
        /// Converts Select Quote Information from Access to SQL Server Record Format
        /// </summary>
        /// <param name="accessRow">Access Source Row</param>
        /// <param name="SqlDT">SQL Destination Table</param>
        public void ConvertQuoteAccessToSql(ZenroNor.PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, ZenroNor.PeltaRoServerDataSet.QuotesDataTable quotesSqlDT, bool clearBeforeConversion)
        {
            // With clearBeforeConversion set, the SQL quotes table is emptied first, so this quote
            // becomes its only row. Otherwise a row with the same GUID is updated and other rows
            // are left alone.
            if (clearBeforeConversion) quotesSqlDT.Clear();

            PeltaRoServerDataSet.QuotesRow newRow = quotesSqlDT.FindByGUID(new System.Guid(accessRow.GUID));
            // Fills every date column of a newly added row. Dates set below replace it. A market
            // date that is null in Access while its lists are present is not set, so the new row
            // keeps this value there.
            System.DateTime jDate = new System.DateTime(1899, 12, 30);

            // Unlike the child-row merges, the new quote row gets its real GUID in the add call
            // itself, so no placeholder key is ever added.
            if (newRow == null)
                newRow = quotesSqlDT.AddQuotesRow(new System.Guid(accessRow.GUID), "", 0, false, "", DateTime.Now, 0, "", "", "", "", "", "", null, "", "", "", "", "", "", "", "", "", 0, 0, "", jDate, "", jDate, "", jDate, "", "", jDate, "", System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, System.Guid.Empty, "", "", jDate, "", "", jDate, "", "", jDate, "", "", jDate, "", false, false, "", "", jDate, jDate, "", "", "", "");

            // Stored in the public field so callers can read the Access quote number after the
            // copy.
            quoteNumberAccess = accessRow.QuoteNumber;

            if (!accessRow.IsProducerNull())
                newRow.Producer = accessRow.Producer;
            else
                newRow.Producer = "";

            // The Access Type packs the quote type into the low 12 bits (mask 4095) and a flag
            // into bit 12 (4096). Example: 4101 gives Type 4101 & 4095 = 5 and 4101 & 4096 = 4096,
            // so the flag is true. ConvertQuoteSqlToAccess builds 4101 again from 5 and true.
            newRow.Type = (short)(accessRow.Type & 4095);
            
            if ((accessRow.Type & 4096) != 0)
                newRow.AviationHoldingCompany = true;
            else
                newRow.AviationHoldingCompany = false;
            
            newRow.CurrentMarket = accessRow.CurrentMarket;

            if (!accessRow.IsExpirationDateNull())
                newRow.ExpirationDate = accessRow.ExpirationDate;
            else
                newRow.ExpirationDate = DateTime.Today;

            // A null Use maps to Usage 4 rather than 0.
            if (!accessRow.IsUseNull())
                newRow.Usage = accessRow.Use;
            else
                newRow.Usage = 4;

            if (!accessRow.IsPrimaryLastNameNull())
                newRow.PrimaryLastName = accessRow.PrimaryLastName;
            else
                newRow.PrimaryLastName = "";

            if (!accessRow.IsPrimaryFirstNameNull())
                newRow.PrimaryFirstName = accessRow.PrimaryFirstName;
            else
                newRow.PrimaryFirstName = "";

            if (!accessRow.IsPrimaryMiddleInitialNull())
                newRow.PrimaryMiddleInitial = accessRow.PrimaryMiddleInitial;
            else
                newRow.PrimaryMiddleInitial = "";

            if (!accessRow.IsPrimaryCompanyNameNull())
                newRow.PrimaryCompanyName = accessRow.PrimaryCompanyName;
            else
                newRow.PrimaryCompanyName = "";

            if (!accessRow.IsPrimaryAddressNull())
                newRow.PrimaryAddress = accessRow.PrimaryAddress;
            else
                newRow.PrimaryAddress = "";

            if (!accessRow.IsPrimaryCityNull())
                newRow.PrimaryCity = accessRow.PrimaryCity;
            else
                newRow.PrimaryCity = "";

            if (!accessRow.IsPrimaryStateNull())
                newRow.PrimaryState = accessRow.PrimaryState;
            else
                newRow.PrimaryState = "";

            if (!accessRow.IsPrimaryZipCodeNull())
                newRow.PrimaryZipCode = accessRow.PrimaryZipCode;
            else
                newRow.PrimaryZipCode = "";

            if (!accessRow.IsPrimaryEmailNull())
                newRow.PrimaryEmail = accessRow.PrimaryEmail;
            else
                newRow.PrimaryEmail = "";

            if (!accessRow.IsPrimaryPhoneNumberNull())
                newRow.PrimaryPhoneNumber = accessRow.PrimaryPhoneNumber;
            else
                newRow.PrimaryPhoneNumber = "";

            if (!accessRow.IsPrimaryOccupationNull())
                newRow.PrimaryOccupation = accessRow.PrimaryOccupation;
            else
                newRow.PrimaryOccupation = "";

            if (!accessRow.IsPrimaryMembershipsNull())
                newRow.PrimaryMemberships = accessRow.PrimaryMemberships;
            else
                newRow.PrimaryMemberships = "";

            if (!accessRow.IsPrimaryAOPANumberNull())
                newRow.PrimaryAOPANumber = accessRow.PrimaryAOPANumber;
            else
                newRow.PrimaryAOPANumber = "";

            if (!accessRow.IsPrimaryAOPALastNameNull())
                newRow.PrimaryAOPALastName = accessRow.PrimaryAOPALastName;
            else
                newRow.PrimaryAOPALastName = "";

            if (!accessRow.IsPrimaryAOPAFirstNameNull())
                newRow.PrimaryAOPAFirstName = accessRow.PrimaryAOPAFirstName;
            else
                newRow.PrimaryAOPAFirstName = "";

            if (!accessRow.IsPrimaryAOPAMiddleInitialNull())
                newRow.PrimaryAOPAMiddleInitial = accessRow.PrimaryAOPAMiddleInitial;
            else
                newRow.PrimaryAOPAMiddleInitial = "";

            if (!accessRow.IsLiabilityNull())
                newRow.Liability = accessRow.Liability;
            else
                newRow.Liability = 0;

            if (!accessRow.IsMedicalNull())
                newRow.Medical = accessRow.Medical;
            else
                newRow.Medical = 0;

            // Quote Numbers

            if (!accessRow.IsAggressiveQuoteNumbersNull() && !accessRow.IsAggressiveQuoteURLsNull())
            {

                // Numbers and URLs are read only when both columns are non-null. Otherwise both
                // become "" and the date becomes today. Each list is rebuilt by putting every item
                // in front, which reverses it: "A,B,C" builds "C,B,A," and ends as "C,B,A".
                // ConvertQuoteSqlToAccess prepends as well, so a round trip restores the original
                // order.
                String[] quoteNumbers = accessRow.AggressiveQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.AggressiveQuoteURLs.Split(',');

                newRow.AggressiveQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    // After "A" and then "B" the value is "B,A,". TrimEnd removes only trailing
                    // commas, so empty items inside survive: "A,,B" becomes "B,,A".
                    newRow.AggressiveQuoteNumbers = quoteNumber + "," + newRow.AggressiveQuoteNumbers;
                }
                newRow.AggressiveQuoteNumbers = newRow.AggressiveQuoteNumbers.TrimEnd(',');

                newRow.AggressiveQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.AggressiveQuoteURLs = quoteGUID + "," + newRow.AggressiveQuoteURLs;
                }
                newRow.AggressiveQuoteURLs = newRow.AggressiveQuoteURLs.TrimEnd(',');

                // If the Access date is null, the row keeps the date it already had: the
                // placeholder date for a new row, or the earlier value for an existing one.
                if (!accessRow.IsAggressiveQuoteDateNull())
                    newRow.AggressiveQuoteDate = accessRow.AggressiveQuoteDate;
                
            } else {

                // Without both lists the market counts as not quoted. The lists are cleared and
                // the date set to today, even if Access holds a date for it.
                newRow.AggressiveQuoteNumbers = "";
                newRow.AggressiveQuoteURLs = "";
                newRow.AggressiveQuoteDate = DateTime.Today;
            }

            if (!accessRow.IsLANVORAQuoteNumbersNull())
            {

                // LANVORA URLs are not read from Access. One link is rebuilt per quote number, from
                // the first digit onward; for example "AB123" links with "123", and a number with
                // no digit is used whole.
                String[] quoteNumbers = accessRow.LANVORAQuoteNumbers.Split(',');
                newRow.LANVORAQuoteNumbers = "";
                newRow.LANVORAQuoteURLs = "";

                foreach (string quoteNumber in quoteNumbers)
                {
                    // Numbers are reversed as for the other markets, and each link is built in the
                    // same pass. Link k therefore belongs to number k in the reversed list.
                    newRow.LANVORAQuoteNumbers = quoteNumber + "," + newRow.LANVORAQuoteNumbers;
                    char[] quoteCharacters = "0123456789".ToCharArray();
                    int firstDigit = quoteNumber.IndexOfAny(quoteCharacters);
                    string quoteIdString = firstDigit > -1 ?
                        quoteNumber.Substring(firstDigit)
                        : quoteNumber;

                    newRow.LANVORAQuoteURLs = "http://elad.aigaviation.com/QuoteSummary.asp?ControlNo=" + quoteIdString + "," + newRow.LANVORAQuoteURLs;
                }
                newRow.LANVORAQuoteNumbers = newRow.LANVORAQuoteNumbers.TrimEnd(',');
                newRow.LANVORAQuoteURLs = newRow.LANVORAQuoteURLs.TrimEnd(',');

                if (!accessRow.IsLANVORAQuoteDateNull())
                    newRow.LANVORAQuoteDate = accessRow.LANVORAQuoteDate;

            }
            else {

                // A null LANVORA number list clears both the numbers and the links and sets the
                // date to today.
                newRow.LANVORAQuoteNumbers = "";
                newRow.LANVORAQuoteURLs = "";
                newRow.LANVORAQuoteDate = DateTime.Today;
            }

            // EvteTec uses the same two-list handling as Aggressive: both columns must be
            // non-null, and each is reversed on its own.
            if (!accessRow.IsEvteTecQuoteNumbersNull() && !accessRow.IsEvteTecQuoteURLsNull())
            {

                String[] quoteNumbers = accessRow.EvteTecQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.EvteTecQuoteURLs.Split(',');

                newRow.EvteTecQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.EvteTecQuoteNumbers = quoteNumber + "," + newRow.EvteTecQuoteNumbers;
                }
                newRow.EvteTecQuoteNumbers = newRow.EvteTecQuoteNumbers.TrimEnd(',');

                newRow.EvteTecQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.EvteTecQuoteURLs = quoteGUID + "," + newRow.EvteTecQuoteURLs;
                }
                newRow.EvteTecQuoteURLs = newRow.EvteTecQuoteURLs.TrimEnd(',');

                if (!accessRow.IsEvteTecQuoteDateNull())
                    newRow.EvteTecQuoteDate = accessRow.EvteTecQuoteDate;

            }
            else {

                newRow.EvteTecQuoteNumbers = "";
                newRow.EvteTecQuoteURLs = "";
                newRow.EvteTecQuoteDate = DateTime.Today;
            }

            // Like LANVORA, Global needs only its numbers. Each link is made from a fixed text
            // with the number inserted. Links are prepended in step with the numbers, so both
            // lists share the reversed order.
            if (!accessRow.IsGlobalQuoteNumbersNull())
            {

                String[] quoteNumbers = accessRow.GlobalQuoteNumbers.Split(',');
                newRow.GlobalQuoteNumbers = "";
                newRow.GlobalQuoteURLs = "";

                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.GlobalQuoteNumbers = quoteNumber + "," + newRow.GlobalQuoteNumbers;
                    newRow.GlobalQuoteURLs = "https://www.pbo-online.com/aus/servlet/EventHandler?session_reference={0}&eventhandler_lastalias=WorkWithClientsSearchResult&eventhandler_lastevent=ResumeWorkWithClient&selectedReference=" + quoteNumber + "&selectedType=FULLQUOTE," + newRow.GlobalQuoteURLs;
                }
                newRow.GlobalQuoteNumbers = newRow.GlobalQuoteNumbers.TrimEnd(',');
                newRow.GlobalQuoteURLs = newRow.GlobalQuoteURLs.TrimEnd(',');

                if (!accessRow.IsGlobalQuoteDateNull())
                    newRow.GlobalQuoteDate = accessRow.GlobalQuoteDate;

            }
            else {

                newRow.GlobalQuoteNumbers = "";
                newRow.GlobalQuoteURLs = "";
                newRow.GlobalQuoteDate = DateTime.Today;
            }

            // London uses the same two-list handling: both columns must be non-null, and numbers
            // and URLs are each reversed.
            if (!accessRow.IsLondonQuoteNumbersNull() && !accessRow.IsLondonQuoteURLsNull())
            {

                String[] quoteNumbers = accessRow.LondonQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.LondonQuoteURLs.Split(',');

                newRow.LondonQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.LondonQuoteNumbers = quoteNumber + "," + newRow.LondonQuoteNumbers;
                }
                newRow.LondonQuoteNumbers = newRow.LondonQuoteNumbers.TrimEnd(',');

                newRow.LondonQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.LondonQuoteURLs = quoteGUID + "," + newRow.LondonQuoteURLs;
                }
                newRow.LondonQuoteURLs = newRow.LondonQuoteURLs.TrimEnd(',');

                if (!accessRow.IsLondonQuoteDateNull())
                    newRow.LondonQuoteDate = accessRow.LondonQuoteDate;

            }
            else {

                newRow.LondonQuoteNumbers = "";
                newRow.LondonQuoteURLs = "";
                newRow.LondonQuoteDate = DateTime.Today;
            }

            // Phoenix keeps its ids in PhoenixQuoteGUIDs, which are copied unchanged, but
            // reversed, into PhoenixQuoteURLs. ConvertQuoteSqlToAccess writes PhoenixQuoteURLs
            // back into PhoenixQuoteGUIDs, so the ids round-trip.
            if (!accessRow.IsPhoenixQuoteNumbersNull() && !accessRow.IsPhoenixQuoteGUIDsNull())
            {

                String[] quoteNumbers = accessRow.PhoenixQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.PhoenixQuoteGUIDs.Split(',');

                newRow.PhoenixQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.PhoenixQuoteNumbers = quoteNumber + "," + newRow.PhoenixQuoteNumbers;
                }
                newRow.PhoenixQuoteNumbers = newRow.PhoenixQuoteNumbers.TrimEnd(',');

                newRow.PhoenixQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.PhoenixQuoteURLs = quoteGUID + "," + newRow.PhoenixQuoteURLs;
                }
                newRow.PhoenixQuoteURLs = newRow.PhoenixQuoteURLs.TrimEnd(',');

                if (!accessRow.IsPhoenixQuoteDateNull())
                    newRow.PhoenixQuoteDate = accessRow.PhoenixQuoteDate;

            }
            else {

                newRow.PhoenixQuoteNumbers = "";
                newRow.PhoenixQuoteURLs = "";
                newRow.PhoenixQuoteDate = DateTime.Today;
            }

            // CALDELOR uses the same two-list handling as Aggressive: both columns must be
            // non-null, and each is reversed.
            if (!accessRow.IsCALDELORQuoteNumbersNull() && !accessRow.IsCALDELORQuoteURLsNull())
            {

                String[] quoteNumbers = accessRow.CALDELORQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.CALDELORQuoteURLs.Split(',');

                newRow.CALDELORQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.CALDELORQuoteNumbers = quoteNumber + "," + newRow.CALDELORQuoteNumbers;
                }
                newRow.CALDELORQuoteNumbers = newRow.CALDELORQuoteNumbers.TrimEnd(',');

                newRow.CALDELORQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.CALDELORQuoteURLs = quoteGUID + "," + newRow.CALDELORQuoteURLs;
                }
                newRow.CALDELORQuoteURLs = newRow.CALDELORQuoteURLs.TrimEnd(',');

                if (!accessRow.IsCALDELORQuoteDateNull())
                    newRow.CALDELORQuoteDate = accessRow.CALDELORQuoteDate;

            }
            else {

                newRow.CALDELORQuoteNumbers = "";
                newRow.CALDELORQuoteURLs = "";
                newRow.CALDELORQuoteDate = DateTime.Today;
            }

            // Starr uses the same two-list handling: both columns must be non-null, and each is
            // reversed.
            if (!accessRow.IsStarrQuoteNumbersNull() && !accessRow.IsStarrQuoteURLsNull())
            {

                String[] quoteNumbers = accessRow.StarrQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.StarrQuoteURLs.Split(',');

                newRow.StarrQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.StarrQuoteNumbers = quoteNumber + "," + newRow.StarrQuoteNumbers;
                }
                newRow.StarrQuoteNumbers = newRow.StarrQuoteNumbers.TrimEnd(',');

                newRow.StarrQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.StarrQuoteURLs = quoteGUID + "," + newRow.StarrQuoteURLs;
                }
                newRow.StarrQuoteURLs = newRow.StarrQuoteURLs.TrimEnd(',');

                if (!accessRow.IsStarrQuoteDateNull())
                    newRow.StarrQuoteDate = accessRow.StarrQuoteDate;

            }
            else {

                newRow.StarrQuoteNumbers = "";
                newRow.StarrQuoteURLs = "";
                newRow.StarrQuoteDate = DateTime.Today;
            }

            // LANSAVIK reads numbers and ids. The numbers are reversed as usual, and each
            // non-empty id is turned into a link with a fixed prefix. Ids "1,,2" give only two
            // links while the numbers list keeps all its entries.
            if (!accessRow.IsLANSAVIKQuoteNumbersNull() && !accessRow.IsLANSAVIKQuoteGUIDsNull())
            {
                String[] quoteNumbers = accessRow.LANSAVIKQuoteNumbers
                    .Split(',');
                String[] quoteGUIDs = accessRow.LANSAVIKQuoteGUIDs.Split(',');

                newRow.LANSAVIKQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.LANSAVIKQuoteNumbers = quoteNumber + "," + newRow.LANSAVIKQuoteNumbers;
                }
                newRow.LANSAVIKQuoteNumbers = newRow.LANSAVIKQuoteNumbers.TrimEnd(',');

                newRow.LANSAVIKQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    // Empty LANSAVIK ids are skipped, so the URL list can hold fewer entries than the
                    // numbers list.
                    if (quoteGUID.Length > 0)
                    {
                        // Prepending keeps the links in reversed id order. ConvertQuoteSqlToAccess
                        // cuts each link back to the text after "ID=", so an id such as "123"
                        // survives a round trip.
                        newRow.LANSAVIKQuoteURLs = "https://broker.usau.com/main/QuoteSheet.aspx?ID=" + quoteGUID + "," + newRow.LANSAVIKQuoteURLs;
                    }
                }
                newRow.LANSAVIKQuoteURLs = newRow.LANSAVIKQuoteURLs.TrimEnd(',');

                if (!accessRow.IsLANSAVIKQuoteDateNull())
                    newRow.LANSAVIKQuoteDate = accessRow.LANSAVIKQuoteDate;

            }
            else {

                newRow.LANSAVIKQuoteNumbers = "";
                newRow.LANSAVIKQuoteURLs = "";
                newRow.LANSAVIKQuoteDate = DateTime.Today;
            }

            // QUAMETO uses the same two-list handling: both columns must be non-null, and each is
            // reversed.
            if (!accessRow.IsQUAMETOQuoteNumbersNull() && !accessRow.IsQUAMETOQuoteURLsNull())
            {

                String[] quoteNumbers = accessRow.QUAMETOQuoteNumbers.Split(',');
                String[] quoteGUIDs = accessRow.QUAMETOQuoteURLs.Split(',');

                newRow.QUAMETOQuoteNumbers = "";
                foreach (string quoteNumber in quoteNumbers)
                {
                    newRow.QUAMETOQuoteNumbers = quoteNumber + "," + newRow.QUAMETOQuoteNumbers;
                }
                newRow.QUAMETOQuoteNumbers = newRow.QUAMETOQuoteNumbers.TrimEnd(',');

                newRow.QUAMETOQuoteURLs = "";
                foreach (string quoteGUID in quoteGUIDs)
                {
                    newRow.QUAMETOQuoteURLs = quoteGUID + "," + newRow.QUAMETOQuoteURLs;
                }
                newRow.QUAMETOQuoteURLs = newRow.QUAMETOQuoteURLs.TrimEnd(',');

                if (!accessRow.IsQUAMETOQuoteDateNull())
                    newRow.QUAMETOQuoteDate = accessRow.QUAMETOQuoteDate;

            }
            else {

                newRow.QUAMETOQuoteNumbers = "";
                newRow.QUAMETOQuoteURLs = "";
                newRow.QUAMETOQuoteDate = DateTime.Today;
            }

            // GUID references: null or "" becomes Guid.Empty, and anything else is parsed. A
            // non-empty string that is not a GUID throws FormatException out of this method, after
            // the fields above it have already been written.
            if (!accessRow.IsAircraft1Null() && accessRow.Aircraft1.Length > 0)
                newRow.Aircraft1 = new System.Guid(accessRow.Aircraft1);
            else
                newRow.Aircraft1 = System.Guid.Empty;

            if (!accessRow.IsAircraft2Null() && accessRow.Aircraft2.Length > 0)
                newRow.Aircraft2 = new System.Guid(accessRow.Aircraft2);
            else
                newRow.Aircraft2 = System.Guid.Empty;

            if (!accessRow.IsAircraft3Null() && accessRow.Aircraft3.Length > 0)
                newRow.Aircraft3 = new System.Guid(accessRow.Aircraft3);
            else
                newRow.Aircraft3 = System.Guid.Empty;

            if (!accessRow.IsAircraft4Null() && accessRow.Aircraft4.Length > 0)
                newRow.Aircraft4 = new System.Guid(accessRow.Aircraft4);
            else
                newRow.Aircraft4 = System.Guid.Empty;

            if (!accessRow.IsPilot1Null() && accessRow.Pilot1.Length > 0)
                newRow.Pilot1 = new System.Guid(accessRow.Pilot1);
            else
                newRow.Pilot1 = System.Guid.Empty;

            if (!accessRow.IsPilot2Null() && accessRow.Pilot2.Length > 0)
                newRow.Pilot2 = new System.Guid(accessRow.Pilot2);
            else
                newRow.Pilot2 = System.Guid.Empty;

            if (!accessRow.IsPilot3Null() && accessRow.Pilot3.Length > 0)
                newRow.Pilot3 = new System.Guid(accessRow.Pilot3);
            else
                newRow.Pilot3 = System.Guid.Empty;

            if (!accessRow.IsPilot4Null() && accessRow.Pilot4.Length > 0)
                newRow.Pilot4 = new System.Guid(accessRow.Pilot4);
            else
                newRow.Pilot4 = System.Guid.Empty;

            if (!accessRow.IsPilot5Null() && accessRow.Pilot5.Length > 0)
                newRow.Pilot5 = new System.Guid(accessRow.Pilot5);
            else
                newRow.Pilot5 = System.Guid.Empty;

            // Named-insured references use the same rule: an empty or null string becomes
            // Guid.Empty, and anything else must parse as a GUID.
            if (!accessRow.IsNamed1Null() && accessRow.Named1.Length > 0)
                newRow.Named1 = new System.Guid(accessRow.Named1);
            else
                newRow.Named1 = System.Guid.Empty;

            if (!accessRow.IsNamed2Null() && accessRow.Named2.Length > 0)
                newRow.Named2 = new System.Guid(accessRow.Named2);
            else
                newRow.Named2 = System.Guid.Empty;

            if (!accessRow.IsNamed3Null() && accessRow.Named3.Length > 0)
                newRow.Named3 = new System.Guid(accessRow.Named3);
            else
                newRow.Named3 = System.Guid.Empty;

            if (!accessRow.IsNamed4Null() && accessRow.Named4.Length > 0)
                newRow.Named4 = new System.Guid(accessRow.Named4);
            else
                newRow.Named4 = System.Guid.Empty;

            if (!accessRow.IsCommentsNull())
                newRow.Comments = accessRow.Comments;
            else
                newRow.Comments = "";

            // Null TRIA and TerritoryExtension flags become false.
            if (!accessRow.IsTRIANull())
                newRow.TRIA = accessRow.TRIA;
            else
                newRow.TRIA = false;

            if (!accessRow.IsTerritoryExtensionNull())
                newRow.TerritoryExtension = accessRow.TerritoryExtension;
            else
                newRow.TerritoryExtension = false;
        }

        public void ConvertQuoteAccessToSql(Guid quoteGUID, ZenroNor.PeltaRoServerDataSet.QuotesDataTable quotesSqlDT, bool clearBeforeConversion)
        {
            // Clearing quotesDT first makes row 0 the quote fetched here, which the parameterless
            // aircraft, pilot and named-insured overloads then read. The fill must return a row,
            // because Rows[0] on an empty table throws.
            quotesDT.Clear();
            quotesTA.FillByGuid(quotesDT, quoteGUID);
            PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            if (accessRow != null)
            {
                ConvertQuoteAccessToSql(accessRow, quotesSqlDT, clearBeforeConversion);
            }
        }

        /// <summary>
        /// Converts Select Quote Information from SQL Server Record to Access Format
        /// </summary>
        /// <param name="quoteSql">SQL Source Row</param>
        public void ConvertQuoteSqlToAccess(ZenroNor.PeltaRoServerDataSet.QuotesRow quoteSql)
        {

            // Writes one SQL quote into quotesDT. The Access row is found by "{" + Guid.ToString()
            // + "}", which is the default hyphenated form in braces. Lookups match only that text
            // form, so a quote stored in another form would not be found and a second row would be
            // added.
            PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow = quotesDT.FindByGUID("{" + quoteSql.GUID.ToString() + "}");
            if (accessRow == null)
            {
                // The placeholder starts with an empty GUID, which is replaced on the next line,
                // and today's date in every date column.
                accessRow = quotesDT.AddQuotes_AccessRow("", 0, "", "", DateTime.Now.Date, 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0, 0, "", DateTime.Now.Date, "", DateTime.Now.Date, "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", false, false, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date);
            }

            accessRow.GUID = "{" + quoteSql.GUID.ToString() + "}";

            accessRow.Producer = quoteSql.Producer;
            // Bit 12 is set when the quote is flagged, the inverse of the mask in
            // ConvertQuoteAccessToSql. Example: Type 5 with the flag gives 5 | 4096 = 4101.
            accessRow.Type = quoteSql.Type;
            if (quoteSql.AviationHoldingCompany)
                accessRow.Type |= 4096;
            accessRow.CurrentMarket = quoteSql.CurrentMarket;
            // .Date drops the time of day, so Access receives only the calendar date. The other
            // market dates below are handled the same way.
            accessRow.ExpirationDate = quoteSql.ExpirationDate.Date;
            accessRow.Use = quoteSql.Usage;
            accessRow.PrimaryLastName = quoteSql.PrimaryLastName;
            accessRow.PrimaryFirstName = quoteSql.PrimaryFirstName;
            accessRow.PrimaryMiddleInitial = quoteSql.PrimaryMiddleInitial;
            accessRow.PrimaryCompanyName = quoteSql.PrimaryCompanyName;
            accessRow.PrimaryAddress = quoteSql.PrimaryAddress;
            accessRow.PrimaryCity = quoteSql.PrimaryCity;
            accessRow.PrimaryState = quoteSql.PrimaryState;
            accessRow.PrimaryZipCode = quoteSql.PrimaryZipCode;
            accessRow.PrimaryEmail = quoteSql.PrimaryEmail;
            accessRow.PrimaryPhoneNumber = quoteSql.PrimaryPhoneNumber;
            accessRow.PrimaryOccupation = quoteSql.PrimaryOccupation;
            accessRow.PrimaryMemberships = quoteSql.PrimaryMemberships;
            accessRow.PrimaryAOPANumber = quoteSql.PrimaryAOPANumber;
            accessRow.PrimaryAOPALastName = quoteSql.PrimaryAOPALastName;
            accessRow.PrimaryAOPAFirstName = quoteSql.PrimaryAOPAFirstName;
            accessRow.PrimaryAOPAMiddleInitial = quoteSql.PrimaryAOPAMiddleInitial;
            accessRow.Liability = quoteSql.Liability;
            accessRow.Medical = quoteSql.Medical;

            // Quote Numbers

            {
                // The market lists are rebuilt reversed, undoing the reversal made on the way in,
                // under a 255-character cap on both texts, trailing comma included. A pair is kept
                // only if both texts stay within the cap, so numbers and URLs stay aligned. With
                // more numbers than URLs, both Access lists stay empty. URLs beyond the count of
                // numbers are dropped.
                String[] quoteNumbersSql = quoteSql.AggressiveQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.AggressiveQuoteURLs.Split(',');
                accessRow.AggressiveQuoteNumbers = "";
                accessRow.AggressiveQuoteURLs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        // A pair that would go over the cap is skipped, but later, shorter pairs
                        // are still tried. Example with a cap of 50 and 20-character items: the
                        // tests give 21, then 42, then 63 (skipped); a 5-character fourth item
                        // gives 48 and is kept.
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.AggressiveQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.AggressiveQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.AggressiveQuoteNumbers = quoteNumsTest;
                            accessRow.AggressiveQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                // An empty SQL list splits into one empty item. That builds ",", and TrimEnd turns
                // it back into "".
                accessRow.AggressiveQuoteNumbers = accessRow.AggressiveQuoteNumbers.TrimEnd(',');
                accessRow.AggressiveQuoteURLs = accessRow.AggressiveQuoteURLs.TrimEnd(',');
                // The date is copied with its time dropped, whatever the lists hold.
                accessRow.AggressiveQuoteDate = quoteSql.AggressiveQuoteDate.Date;
            }

            {
                // Only the numbers are written for LANVORA; Access gets no link column for it
                // here.
                String[] quoteNumbersSql = quoteSql.LANVORAQuoteNumbers.Split(',');
                accessRow.LANVORAQuoteNumbers = "";

                for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                {
                    String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.LANVORAQuoteNumbers;

                    // LANVORA and Global keep only their numbers, capped at 50 characters. Their URLs
                    // are rebuilt from the numbers when the quote is read back from Access.
                    if (quoteNumsTest.Length <= 50)
                    {
                        accessRow.LANVORAQuoteNumbers = quoteNumsTest;
                    }
                }

                accessRow.LANVORAQuoteNumbers = accessRow.LANVORAQuoteNumbers.TrimEnd(',');
                accessRow.LANVORAQuoteDate = quoteSql.LANVORAQuoteDate.Date;
            }

            {
                // EvteTec uses the paired 255-character handling described for Aggressive.
                String[] quoteNumbersSql = quoteSql.EvteTecQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.EvteTecQuoteURLs.Split(',');
                accessRow.EvteTecQuoteNumbers = "";
                accessRow.EvteTecQuoteURLs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.EvteTecQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.EvteTecQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.EvteTecQuoteNumbers = quoteNumsTest;
                            accessRow.EvteTecQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                accessRow.EvteTecQuoteNumbers = accessRow.EvteTecQuoteNumbers.TrimEnd(',');
                accessRow.EvteTecQuoteURLs = accessRow.EvteTecQuoteURLs.TrimEnd(',');
                accessRow.EvteTecQuoteDate = quoteSql.EvteTecQuoteDate.Date;
            }

            {
                // Global, like LANVORA, keeps numbers only under a 50-character cap, and the links
                // are rebuilt when the quote is read back.
                String[] quoteNumbersSql = quoteSql.GlobalQuoteNumbers.Split(',');
                accessRow.GlobalQuoteNumbers = "";

                for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                {
                    String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.GlobalQuoteNumbers;

                    if (quoteNumsTest.Length <= 50)
                    {
                        accessRow.GlobalQuoteNumbers = quoteNumsTest;
                    }
                }

                accessRow.GlobalQuoteNumbers = accessRow.GlobalQuoteNumbers.TrimEnd(',');
                accessRow.GlobalQuoteDate = quoteSql.GlobalQuoteDate.Date;
            }

            {
                // London uses the paired 255-character handling.
                String[] quoteNumbersSql = quoteSql.LondonQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.LondonQuoteURLs.Split(',');
                accessRow.LondonQuoteNumbers = "";
                accessRow.LondonQuoteURLs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.LondonQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.LondonQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.LondonQuoteNumbers = quoteNumsTest;
                            accessRow.LondonQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                accessRow.LondonQuoteNumbers = accessRow.LondonQuoteNumbers.TrimEnd(',');
                accessRow.LondonQuoteURLs = accessRow.LondonQuoteURLs.TrimEnd(',');
                accessRow.LondonQuoteDate = quoteSql.LondonQuoteDate.Date;
            }

            {
                // PhoenixQuoteURLs goes unchanged into the Access PhoenixQuoteGUIDs column. It is
                // not cut back the way LANSAVIK links are.
                String[] quoteNumbersSql = quoteSql.PhoenixQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.PhoenixQuoteURLs.Split(',');
                accessRow.PhoenixQuoteNumbers = "";
                accessRow.PhoenixQuoteGUIDs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.PhoenixQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.PhoenixQuoteGUIDs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.PhoenixQuoteNumbers = quoteNumsTest;
                            accessRow.PhoenixQuoteGUIDs = quoteUrlTest;
                        }
                    }
                }
                accessRow.PhoenixQuoteNumbers = accessRow.PhoenixQuoteNumbers.TrimEnd(',');
                accessRow.PhoenixQuoteGUIDs = accessRow.PhoenixQuoteGUIDs.TrimEnd(',');
                accessRow.PhoenixQuoteDate = quoteSql.PhoenixQuoteDate.Date;
            }

            {
                // CALDELOR uses the paired 255-character handling.
                String[] quoteNumbersSql = quoteSql.CALDELORQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.CALDELORQuoteURLs.Split(',');
                accessRow.CALDELORQuoteNumbers = "";
                accessRow.CALDELORQuoteURLs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.CALDELORQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.CALDELORQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.CALDELORQuoteNumbers = quoteNumsTest;
                            accessRow.CALDELORQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                accessRow.CALDELORQuoteNumbers = accessRow.CALDELORQuoteNumbers.TrimEnd(',');
                accessRow.CALDELORQuoteURLs = accessRow.CALDELORQuoteURLs.TrimEnd(',');
                accessRow.CALDELORQuoteDate = quoteSql.CALDELORQuoteDate.Date;
            }

            {
                // Starr uses the paired 255-character handling. Resetting URLs before numbers
                // makes no difference, since both are reset before the loop.
                String[] quoteNumbersSql = quoteSql.StarrQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.StarrQuoteURLs.Split(',');
                accessRow.StarrQuoteURLs = "";
                accessRow.StarrQuoteNumbers = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.StarrQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.StarrQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.StarrQuoteNumbers = quoteNumsTest;
                            accessRow.StarrQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                accessRow.StarrQuoteNumbers = accessRow.StarrQuoteNumbers.TrimEnd(',');
                accessRow.StarrQuoteURLs = accessRow.StarrQuoteURLs.TrimEnd(',');
                accessRow.StarrQuoteDate = quoteSql.StarrQuoteDate.Date;
            }

            {
                // LANSAVIK pairs numbers with ids under a 50-character cap. A link such as
                // "x?ID=123" becomes "123", and a value without "?ID=" is kept whole.
                String[] quoteNumbersSql = quoteSql.LANSAVIKQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.LANSAVIKQuoteURLs.Split(',');
                accessRow.LANSAVIKQuoteNumbers = "";
                accessRow.LANSAVIKQuoteGUIDs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteGUIDTest = quoteGUIDsSql[quoteNum];
                        // Full LANSAVIK URLs are cut back to the text after "ID=", because Access
                        // stores only the ids. This is the reverse of the prefixing done on the
                        // way in. The 50-character cap applies to both lists.
                        if (quoteGUIDTest.LastIndexOf("?ID=") != -1)
                            quoteGUIDTest = quoteGUIDTest.Substring(quoteGUIDTest.LastIndexOf("ID=") + 3);
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.LANSAVIKQuoteNumbers;
                        String quoteUrlTest = quoteGUIDTest + "," + accessRow.LANSAVIKQuoteGUIDs;

                        if (quoteNumsTest.Length <= 50 &&
                            quoteUrlTest.Length <= 50)
                        {
                            accessRow.LANSAVIKQuoteNumbers = quoteNumsTest;
                            accessRow.LANSAVIKQuoteGUIDs = quoteUrlTest;
                        }
                    }
                }
                accessRow.LANSAVIKQuoteNumbers = accessRow.LANSAVIKQuoteNumbers.TrimEnd(',');
                accessRow.LANSAVIKQuoteGUIDs = accessRow.LANSAVIKQuoteGUIDs.TrimEnd(',');
                accessRow.LANSAVIKQuoteDate = quoteSql.LANSAVIKQuoteDate.Date;
            }

            {
                // QUAMETO uses the paired 255-character handling.
                String[] quoteNumbersSql = quoteSql.QUAMETOQuoteNumbers.Split(',');
                String[] quoteGUIDsSql = quoteSql.QUAMETOQuoteURLs.Split(',');
                accessRow.QUAMETOQuoteNumbers = "";
                accessRow.QUAMETOQuoteURLs = "";
                if (quoteNumbersSql.Length <= quoteGUIDsSql.Length)
                {
                    for (int quoteNum = 0; quoteNum < quoteNumbersSql.Length; quoteNum++)
                    {
                        String quoteNumsTest = quoteNumbersSql[quoteNum] + "," + accessRow.QUAMETOQuoteNumbers;
                        String quoteUrlTest = quoteGUIDsSql[quoteNum] + "," + accessRow.QUAMETOQuoteURLs;

                        if (quoteNumsTest.Length <= 255 &&
                            quoteUrlTest.Length <= 255)
                        {
                            accessRow.QUAMETOQuoteNumbers = quoteNumsTest;
                            accessRow.QUAMETOQuoteURLs = quoteUrlTest;
                        }
                    }
                }
                accessRow.QUAMETOQuoteNumbers = accessRow.QUAMETOQuoteNumbers.TrimEnd(',');
                accessRow.QUAMETOQuoteURLs = accessRow.QUAMETOQuoteURLs.TrimEnd(',');
                accessRow.QUAMETOQuoteDate = quoteSql.QUAMETOQuoteDate.Date;
            }


            // Named Insureds
            {
                // Guid.Empty is written as "" and any other value in braces.
                // ConvertQuoteAccessToSql maps "" back to Guid.Empty, so missing references
                // round-trip.
                if (quoteSql.Named1 == System.Guid.Empty)
                    accessRow.Named1 = "";
                else
                    accessRow.Named1 = "{" + quoteSql.Named1.ToString() + "}";
                if (quoteSql.Named2 == System.Guid.Empty)
                    accessRow.Named2 = "";
                else
                    accessRow.Named2 = "{" + quoteSql.Named2.ToString() + "}";
                if (quoteSql.Named3 == System.Guid.Empty)
                    accessRow.Named3 = "";
                else
                    accessRow.Named3 = "{" + quoteSql.Named3.ToString() + "}";
                if (quoteSql.Named4 == System.Guid.Empty)
                    accessRow.Named4 = "";
                else
                    accessRow.Named4 = "{" + quoteSql.Named4.ToString() + "}";
            }

            // Aircrafts

            if (quoteSql.Aircraft1 == System.Guid.Empty)
                accessRow.Aircraft1 = "";
            else
                accessRow.Aircraft1 = "{" + quoteSql.Aircraft1.ToString() + "}";

            if (quoteSql.Aircraft2 == System.Guid.Empty)
                accessRow.Aircraft2 = "";
            else
                accessRow.Aircraft2 = "{" + quoteSql.Aircraft2.ToString() + "}";

            if (quoteSql.Aircraft3 == System.Guid.Empty)
                accessRow.Aircraft3 = "";
            else
                accessRow.Aircraft3 = "{" + quoteSql.Aircraft3.ToString() + "}";

            if (quoteSql.Aircraft4 == System.Guid.Empty)
                accessRow.Aircraft4 = "";
            else
                accessRow.Aircraft4 = "{" + quoteSql.Aircraft4.ToString() + "}";

            // Pilots

            if (quoteSql.Pilot1 == System.Guid.Empty)
                accessRow.Pilot1 = "";
            else
                accessRow.Pilot1 = "{" + quoteSql.Pilot1.ToString() + "}";

            if (quoteSql.Pilot2 == System.Guid.Empty)
                accessRow.Pilot2 = "";
            else
                accessRow.Pilot2 = "{" + quoteSql.Pilot2.ToString() + "}";

            if (quoteSql.Pilot3 == System.Guid.Empty)
                accessRow.Pilot3 = "";
            else
                accessRow.Pilot3 = "{" + quoteSql.Pilot3.ToString() + "}";

            if (quoteSql.Pilot4 == System.Guid.Empty)
                accessRow.Pilot4 = "";
            else
                accessRow.Pilot4 = "{" + quoteSql.Pilot4.ToString() + "}";

            if (quoteSql.Pilot5 == System.Guid.Empty)
                accessRow.Pilot5 = "";
            else
                accessRow.Pilot5 = "{" + quoteSql.Pilot5.ToString() + "}";

            // Comments

            accessRow.Comments = quoteSql.Comments;
            // Comments, TRIA and TerritoryExtension are copied without null checks.
            accessRow.TRIA = quoteSql.TRIA;
            accessRow.TerritoryExtension = quoteSql.TerritoryExtension;
        }

        /// <summary>
        /// Gets an Aircraft Make from Aggressive's Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeAggressive(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Maps a unified make back to Aggressive's own make name. The method takes the
                // first cross-reference row whose Make equals unifiedMake exactly (ordinal,
                // case-sensitive), loads the Aggressive list for each ';'-separated name in that
                // row, and returns the Make of the first list row whose Model equals Marketmodel.
                // Aggressive rows are loaded by make only, so year is not used in the lookup.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        // If the matching row's AggressiveName is DBNull, the typed property
                        // throws StrongTypingException, and the catch below turns that into "".
                        makes = row.AggressiveName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    aggressiveDT.Clear();
                    // With ClearBeforeFill off, each FillByMake adds to the rows already loaded,
                    // so the table holds list rows for every name. Example: "A;B" loads A's rows,
                    // then B's, and they are searched in that order. The flag is then set back on.
                    aggressiveTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        aggressiveTA.FillByMake(aggressiveDT, make);
                    }
                    aggressiveTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Aggressive_Aircraft_ListRow shortListRecord in aggressiveDT)
                {
                    // The model match is exact and case-sensitive, and the first hit in load order
                    // decides the returned make.
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            // "" is returned both when nothing matched and when an exception was swallowed above,
            // so callers cannot tell the two apart.
            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from LANVORA's Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeLANVORA(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for LANVORA, but each list load is filtered by year as well as
                // make, so a model listed only under another year is not found.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.LANVORAName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    lanvoraDT.Clear();
                    lanvoraTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        // Each call appends LANVORA list rows for one name and the given year,
                        // because ClearBeforeFill was turned off just before the loop.
                        lanvoraTA.FillByYearAndMake(lanvoraDT, year, make);
                    }
                    lanvoraTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.LANVORA_Aircraft_ListRow shortListRecord in lanvoraDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from EvteTec's Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeEvteTec(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for EvteTec, with list rows loaded by year and make and returned by
                // the first exact model match.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.EvteTecName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    evteTecDT.Clear();
                    evteTecTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        evteTecTA.FillByYearAndMake(evteTecDT, year, make);
                    }
                    evteTecTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.EvteTec_Aircraft_ListRow shortListRecord in evteTecDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from Globa's Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeGlobal(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for Global, loading list rows by year and make from each
                // ';'-separated name in GlobalName.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.GlobalName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    globalDT.Clear();
                    globalTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        globalTA.FillByYearAndMake(globalDT, year, make);
                    }
                    globalTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Global_Aircraft_ListRow shortListRecord in globalDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from London's Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeLondon(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for London, using the list loaded by year and make from the names
                // in the cross-reference column read below.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.LANSAVIKName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    londonDT.Clear();
                    londonTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        londonTA.FillByYearAndMake(londonDT, year, make);
                    }
                    londonTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.London_Aircraft_ListRow shortListRecord in londonDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from Phoenix Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakePhoenix(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for Phoenix, loading list rows by year and make from each
                // ';'-separated name in PhoenixName.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.PhoenixName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    phoenixDT.Clear();
                    phoenixTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        phoenixTA.FillByYearAndMake(phoenixDT, year, make);
                    }
                    phoenixTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Phoenix_Aircraft_ListRow shortListRecord in phoenixDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from CALDELOR Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeCALDELOR(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for CALDELOR, but its list is loaded by make only and the model is
                // compared through the MODEL column.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.CALDELORName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    caldelorDT.Clear();
                    caldelorTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        caldelorTA.FillByMake(caldelorDT, make);
                    }
                    caldelorTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.CALDELOR_Aircraft_ListRow shortListRecord in caldelorDT)
                {
                    if (shortListRecord.MODEL == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from Starr Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeStarr(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for Starr, loading list rows by year and make from each name in
                // StarrName.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.StarrName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    starrDT.Clear();
                    starrTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        starrTA.FillByYearAndMake(starrDT, year, make);
                    }
                    starrTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Starr_Aircraft_ListRow shortListRecord in starrDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from LANSAVIK Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeLANSAVIK(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for LANSAVIK. Unlike the others, its year filter is numeric; see
                // the note inside the loop.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.LANSAVIKName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    string[] shortMakeList = makes.Split(';');
                    lansavikDT.Clear();
                    lansavikTA.ClearBeforeFill = false;
                    foreach (string make in shortMakeList)
                    {
                        // LANSAVIK takes a numeric year. A non-numeric year throws, and the catch
                        // turns that into "".
                        lansavikTA.FillByYearAndMake(lansavikDT, Convert.ToInt16(year), make);
                    }
                    lansavikTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow shortListRecord in lansavikDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Gets an Aircraft Make from QUAMETO Short Version from one
        /// based on the Unified Aircraft Make
        /// </summary>
        /// <param name="unifiedMake"></param>
        /// <param name="year"></param>
        /// <param name="Marketmodel"></param>
        /// <returns></returns>
        private string FindMakeQUAMETO(string unifiedMake, string year, string Marketmodel)
        {
            try
            {
                // Same mapping for QUAMETO. Here the table is cleared and appending turned on
                // before the names are split, which changes nothing in the result.
                string makes = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow row in xRefDT)
                {
                    if (row.Make == unifiedMake)
                    {
                        makes = row.QUAMETOName;
                        break;
                    }
                }
                if (makes.Length > 0)
                {
                    quametoDT.Clear();
                    quametoTA.ClearBeforeFill = false;
                    string[] shortMakeList = makes.Split(';');
                    foreach (string make in shortMakeList)
                    {
                        quametoTA.FillByYearAndMake(quametoDT, year, make);
                    }
                    quametoTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow shortListRecord in quametoDT)
                {
                    if (shortListRecord.Model == Marketmodel)
                    {
                        return shortListRecord.Make;
                    }
                }
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Converts all SQL Server Named Insured Information to Access Named Insured Format
        /// </summary>
        public void ConvertNamedInsuredsSqlToAccess(PeltaRoServerDataSet.Named_InsuredsDataTable namedTableSql)
        {
            // Writes every row of the SQL named-insured table into namedDT, updating a row with
            // the same braced GUID or adding a new one.
            foreach (PeltaRoServerDataSet.Named_InsuredsRow namedSql in namedTableSql)
            {
                ConvertNamedInsuredSqlToAccess(namedSql);
            }
        }

        /// <summary>
        /// Converts Named Insured Information from SQL Server to Access Format
        /// </summary>
        /// <param name="namedSql">SQL Server Source Row</param>
        public void ConvertNamedInsuredSqlToAccess(PeltaRoServerDataSet.Named_InsuredsRow namedSql)
        {
            // Finds or adds the Access row by "{guid}" text. The added row starts with an empty
            // GUID, which the assignment just below replaces.
            ZenroNor.PeltaRoServerAccessDataSet.Named_Insureds_AccessRow accessRow = namedDT.FindByGUID("{" + namedSql.GUID.ToString() + "}");
            if (accessRow == null)
            {
                accessRow = namedDT.AddNamed_Insureds_AccessRow("", 0, false, "", "", "", "", "", "", "", "", "", "", "", "", "");
            }
            accessRow.GUID = "{" + namedSql.GUID.ToString() + "}";
            // SQL values are copied without null checks. A DBNull in the SQL row throws from its
            // typed accessor.
            accessRow.ID = namedSql.ID;
            accessRow.Business = namedSql.Business;
            accessRow.LastName = namedSql.LastName;
            accessRow.FirstName = namedSql.FirstName;
            accessRow.MiddleInitial = namedSql.MiddleInitial;
            accessRow.CompanyName = namedSql.CompanyName;
            accessRow.City = namedSql.City;
            accessRow.State = namedSql.State;
            accessRow.ZipCode = namedSql.ZipCode;
            accessRow.Occupation = namedSql.Occupation;
            accessRow.Memberships = namedSql.Memberships;
            accessRow.AOPANumber = namedSql.AOPANumber;
            accessRow.AOPALastName = namedSql.AOPALastName;
            accessRow.AOPAFirstName = namedSql.AOPAFirstName;
            accessRow.AOPAMiddleInitial = namedSql.AOPAMiddleInitial;

        }

        /// <summary>
        /// Converts all SQL Server Aircraft Information to Access Aircraft Format
        /// </summary>
        public void ConvertAircraftsSqlToAccess(PeltaRoServerDataSet.AircraftDataTable aircraftTableSql)
        {
            // Writes every SQL aircraft row into aircraftDT, each through the single-row
            // conversion below.
            foreach (PeltaRoServerDataSet.AircraftRow aircraftSql in aircraftTableSql)
            {
                ConvertAircraftSqlToAccess(aircraftSql);
            }
        }

        /// <summary>
        /// Converts Aircraft Information from SQL Server to Access Format
        /// </summary>
        /// <param name="namedSql">SQL Server Source Row</param>
        public void ConvertAircraftSqlToAccess(PeltaRoServerDataSet.AircraftRow aircraftSql)
        {
            // Finds the Access aircraft row by braced GUID text, or adds a placeholder whose empty
            // GUID is replaced right after.
            ZenroNor.PeltaRoServerAccessDataSet.Aircraft_AccessRow accessRow = aircraftDT.FindByGUID("{" + aircraftSql.GUID.ToString() + "}");
            if (accessRow == null)
            {
                accessRow = aircraftDT.AddAircraft_AccessRow("", "", "", "", "", "", "", "", "", 0, 0, 0, false, 0, 0, "", "", "", "", "", "", 0, 0, 0, 0, false, false, false, "", "", "", "", "", DateTime.Today.Date, 0, "", "", false, false, 0);
            }
            accessRow.GUID = "{" + aircraftSql.GUID.ToString() + "}";
            accessRow.RegistrationNumber = aircraftSql.RegistrationNumber;
            accessRow.Year = aircraftSql.Year;

            // A composite make is rebuilt as ten ';'-separated slots in Access form. Example:
            // "A;B" gives FindMakeLANVORA's result plus ";", then FindMakeGlobal's plus ";", then
            // eight more ";", for ten in total. Dropping the last one leaves nine separators and
            // ten slots.
            if (aircraftSql.Make.Contains(";"))
            {
                accessRow.Make = "";
                string[] makes = aircraftSql.Make.Split(';');
                if (makes.Length >= 1)
                {
                    // The slot order here matches convertMakes: LANVORA, Global, London, Phoenix,
                    // Starr, LANSAVIK, Aggressive, QUAMETO, EvteTec, CALDELOR. Each slot passes
                    // that market's model column so the lookup can pick the make listed for that
                    // model.
                    accessRow.Make += FindMakeLANVORA(makes[0], aircraftSql.Year, aircraftSql.LANVORAModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 2)
                {
                    accessRow.Make += FindMakeGlobal(makes[1], aircraftSql.Year, aircraftSql.GlobalModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 3)
                {
                    accessRow.Make += FindMakeLondon(makes[2], aircraftSql.Year, aircraftSql.LondonModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 4)
                {
                    accessRow.Make += FindMakePhoenix(makes[3], aircraftSql.Year, aircraftSql.PhoenixModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 5)
                {
                    accessRow.Make += FindMakeStarr(makes[4], aircraftSql.Year, aircraftSql.StarrModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 6)
                {
                    accessRow.Make += FindMakeLANSAVIK(makes[5], aircraftSql.Year, aircraftSql.LANSAVIKModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 7)
                {
                    accessRow.Make += FindMakeAggressive(makes[6], aircraftSql.Year, aircraftSql.AggressiveModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 8)
                {
                    accessRow.Make += FindMakeQUAMETO(makes[7], aircraftSql.Year, aircraftSql.QUAMETOModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 9)
                {
                    accessRow.Make += FindMakeEvteTec(makes[8], aircraftSql.Year, aircraftSql.EvteTecModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }

                if (makes.Length >= 10)
                {
                    accessRow.Make += FindMakeCALDELOR(makes[9], aircraftSql.Year, aircraftSql.CALDELORModel) + ";";
                }
                else
                {
                    accessRow.Make += ";";
                }
                // Only the final ';' is removed, so empty slots inside remain. Any SQL make
                // containing ';' thus always yields exactly ten slots, and parts beyond the tenth
                // are ignored.
                accessRow.Make = accessRow.Make.Substring(0, accessRow.Make.Length - 1);
            }
            else
            {
                // A make without ';' is copied as it is, with no cross-reference lookup.
                accessRow.Make = aircraftSql.Make;
            }

            accessRow.EMailYMM = aircraftSql.EMailYMM;
            // Packs TAAAvionics into the bits from 8 upward. Example: Type 3 and TAAAvionics 2
            // give 3 + 512 = 515. The sum matches a bitwise OR only while Type is below 256.
            // ConvertAircraftAccessToSql reads back just the low 4 bits and the value shifted
            // right by 8.
            accessRow.Type = (short)(aircraftSql.Type + (aircraftSql.TAAAvionics << 8));
            accessRow.CrewSeats = aircraftSql.CrewSeats;
            accessRow.PassengerSeats = aircraftSql.PassengerSeats;
            accessRow.Coverage = aircraftSql.Coverage;
            accessRow.HullValue = aircraftSql.HullValue;
            accessRow.FloatValue = aircraftSql.FloatValue;
            accessRow.BaseIdentifier = aircraftSql.BaseIdentifier;
            accessRow.BaseName = aircraftSql.BaseName;
            accessRow.BaseCity = aircraftSql.BaseCity;
            accessRow.BaseState = aircraftSql.BaseState;
            accessRow.BaseCountry = aircraftSql.BaseCountry;
            accessRow.BasePart139 = aircraftSql.BasePart139;
            accessRow.BaseElevation = aircraftSql.BaseElevation;
            accessRow.BaseRunwayLength = aircraftSql.BaseRunwayLength;
            accessRow.BaseSurface = aircraftSql.BaseSurface;
            accessRow.BaseStorage = aircraftSql.BaseStorage;
            // .Date drops the time of day from the last-IPC date.
            accessRow.TAALastIPC = aircraftSql.TAALastIPC.Date;
            accessRow.TAAQualification = aircraftSql.TAAQualification;
            accessRow.Modifications = aircraftSql.Modifications;
            accessRow.ModificationsComments = aircraftSql.ModificationsComments;
            accessRow.OffAirportOperations = aircraftSql.OffAirportOperations;
            accessRow.GearModifications = aircraftSql.GearModifications;
            accessRow.AvionicsModifications = aircraftSql.AvionicsModifications;
            accessRow.EngineModifications = aircraftSql.EngineModifications;
            accessRow.ExperimentalOtherEngine = aircraftSql.ExperimentalOtherEngine;
            // Null model columns become "" in Access. On the way back, ConvertAircraftAccessToSql
            // treats "" as no choice and leaves the SQL model untouched.
            if (aircraftSql.IsAggressiveModelNull()) accessRow.AggressiveModel = ""; else accessRow.AggressiveModel = aircraftSql.AggressiveModel;
            if (aircraftSql.IsLANVORAModelNull()) accessRow.LANVORAModel = ""; else accessRow.LANVORAModel = aircraftSql.LANVORAModel;
            if (aircraftSql.IsEvteTecModelNull()) accessRow.EvteTecModel = ""; else accessRow.EvteTecModel = aircraftSql.EvteTecModel;
            if (aircraftSql.IsGlobalModelNull()) accessRow.GlobalModel = ""; else accessRow.GlobalModel = aircraftSql.GlobalModel;
            if (aircraftSql.IsLondonModelNull()) accessRow.LondonModel = ""; else accessRow.LondonModel = aircraftSql.LondonModel;
            if (aircraftSql.IsPhoenixModelNull()) accessRow.PhoenixModel = ""; else accessRow.PhoenixModel = aircraftSql.PhoenixModel;
            if (aircraftSql.IsCALDELORModelNull()) accessRow.CALDELORModel = ""; else accessRow.CALDELORModel = aircraftSql.CALDELORModel;
            if (aircraftSql.IsStarrModelNull()) accessRow.StarrModel = ""; else accessRow.StarrModel = aircraftSql.StarrModel;
            if (aircraftSql.IsLANSAVIKModelNull()) accessRow.LANSAVIKModel = ""; else accessRow.LANSAVIKModel = aircraftSql.LANSAVIKModel;
            if (aircraftSql.IsQUAMETOModelNull()) accessRow.QUAMETOModel = ""; else accessRow.QUAMETOModel = aircraftSql.QUAMETOModel;
        }

        /// <summary>
        /// Converts all SQL Server Pilot Information to Access Pilot Format
        /// </summary>
        public void ConvertPilotsSqlToAccess(PeltaRoServerDataSet.PilotsDataTable pilotsTableSql)
        {
            // Writes every SQL pilot row into pilotsDT, updating or adding each by braced GUID
            // text.
            foreach (PeltaRoServerDataSet.PilotsRow pilotSql in pilotsTableSql)
            {
                ConvertPilotSqlToAccess(pilotSql);
            }
        }

        /// <summary>
        /// Converts Pilot Information from SQL Server to Access Format
        /// </summary>
        /// <param name="pilotSql">SQL Server Source Row</param>
        public void ConvertPilotSqlToAccess(PeltaRoServerDataSet.PilotsRow pilotSql)
        {
            // Finds the Access pilot row by braced GUID text, or adds a placeholder whose empty
            // GUID is overwritten just below.
            ZenroNor.PeltaRoServerAccessDataSet.Pilots_AccessRow accessRow = pilotsDT.FindByGUID("{" + pilotSql.GUID.ToString() + "}");
            if (accessRow == null)
            {
                accessRow = pilotsDT.AddPilots_AccessRow("", 0, "", "", "", DateTime.Now.Date, 0, 0, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, "", false, 0, 0, "", false, 0, 0, "", false, 0, 0, "", false, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
            }
            accessRow.GUID = "{" + pilotSql.GUID.ToString() + "}";
            accessRow.ID = pilotSql.ID;
            accessRow.LastName = pilotSql.LastName;
            accessRow.FirstName = pilotSql.FirstName;
            accessRow.MiddleInitial = pilotSql.MiddleInitial;
            // The birth date loses its time of day.
            accessRow.DateOfBirth = pilotSql.DateOfBirth.Date;
            accessRow.Age = pilotSql.Age;
            accessRow.Certificate = pilotSql.Certificate;
            accessRow.RatingCFI = pilotSql.RatingCFI;
            accessRow.RatingInstrument = pilotSql.RatingInstrument;
            accessRow.RatingMultiEngine = pilotSql.RatingMultiEngine;
            accessRow.RatingOther = pilotSql.RatingOther;
            accessRow.RatingRotorcraft = pilotSql.RatingRotorcraft;
            accessRow.RatingBalloon = pilotSql.RatingBalloon;
            accessRow.RatingSea = pilotSql.RatingSea;
            accessRow.RatingOtherDescription = pilotSql.RatingOtherDescription;
            accessRow.LastBFR = pilotSql.LastBFR;
            accessRow.CurrentInIPC = pilotSql.CurrentInIPC;
            accessRow.CurrentInMedical = pilotSql.CurrentInMedical;
            accessRow.CurrentInRT = pilotSql.CurrentInRT;
            accessRow.School = pilotSql.School;

            // Hours
            
            accessRow.HoursTotal = pilotSql.HoursTotal;
            accessRow.HoursLast12 = pilotSql.HoursLast12;
            accessRow.HoursFloats = pilotSql.HoursFloats;
            accessRow.HoursMultiEngine = pilotSql.HoursMultiEngine;
            accessRow.HoursRetracts = pilotSql.HoursRetracts;
            accessRow.HoursRotorwing = pilotSql.HoursRotorwing;
            accessRow.HoursTailwheel = pilotSql.HoursTailwheel;
            // A Guid.Empty aircraft-hour reference is written as "" and any other value in braces.
            // ConvertPilotAccessToSql parses it back only when the string is non-empty.
            if (pilotSql.HoursAC1GUID == System.Guid.Empty)
                accessRow.HoursAC1GUID = "";
            else
                accessRow.HoursAC1GUID = "{" + pilotSql.HoursAC1GUID.ToString() + "}";
            accessRow.HoursAC1IsPilot = pilotSql.HoursAC1IsPilot;
            accessRow.HoursAC1Last12 = pilotSql.HoursAC1Last12;
            accessRow.HoursAC1Total = pilotSql.HoursAC1Total; 
            if (pilotSql.HoursAC2GUID == System.Guid.Empty)
                accessRow.HoursAC2GUID = "";
            else
                accessRow.HoursAC2GUID = "{" + pilotSql.HoursAC2GUID.ToString() + "}";
            accessRow.HoursAC2IsPilot = pilotSql.HoursAC2IsPilot;
            accessRow.HoursAC2Last12 = pilotSql.HoursAC2Last12;
            accessRow.HoursAC2Total = pilotSql.HoursAC2Total; 
            if (pilotSql.HoursAC3GUID == System.Guid.Empty)
                accessRow.HoursAC3GUID = "";
            else
                accessRow.HoursAC3GUID = "{" + pilotSql.HoursAC3GUID.ToString() + "}";
            accessRow.HoursAC3IsPilot = pilotSql.HoursAC3IsPilot;
            accessRow.HoursAC3Last12 = pilotSql.HoursAC3Last12;
            accessRow.HoursAC3Total = pilotSql.HoursAC3Total; 
            if (pilotSql.HoursAC4GUID == System.Guid.Empty)
                accessRow.HoursAC4GUID = "";
            else
                accessRow.HoursAC4GUID = "{" + pilotSql.HoursAC4GUID.ToString() + "}";
            accessRow.HoursAC4IsPilot = pilotSql.HoursAC4IsPilot;
            accessRow.HoursAC4Last12 = pilotSql.HoursAC4Last12;
            accessRow.HoursAC4Total = pilotSql.HoursAC4Total; 
            
            // History

            accessRow.HistoryCanceled = pilotSql.HistoryCanceled;
            // History, medical, limitation and arrest values are copied directly, with no null
            // checks.
            accessRow.HistoryComments = pilotSql.HistoryComments;
            accessRow.HistoryIncidentsComments = pilotSql.HistoryIncidentsComments;
            accessRow.HistoryIncidentsLast3 = pilotSql.HistoryIncidentsLast3;
            accessRow.HistoryIncidentsLast5 = pilotSql.HistoryIncidentsLast5;
            accessRow.HistoryLosses = pilotSql.HistoryLosses;
            accessRow.HistoryTabsViewed = pilotSql.HistoryTabsViewed;

            // Medical
            
            accessRow.MedicalColor = pilotSql.MedicalColor;
            accessRow.MedicalComments = pilotSql.MedicalComments;
            accessRow.MedicalLimitations = pilotSql.MedicalLimitations;
            accessRow.MedicalOther = pilotSql.MedicalOther;
            accessRow.MedicalVision = pilotSql.MedicalVision;
            
            // Limitations

            accessRow.Limitations = pilotSql.Limitations;
            accessRow.LimitationsComments = pilotSql.LimitationsComments;
            accessRow.LimitationsFAR = pilotSql.LimitationsFAR;
            accessRow.LimitationsFARLast3 = pilotSql.LimitationsFARLast3;
            accessRow.LimitationsFARLast5 = pilotSql.LimitationsFARLast5;
            accessRow.LimitationsSuspensions = pilotSql.LimitationsSuspensions;
            accessRow.LimitationsViolationsComments = pilotSql.LimitationsViolationsComments;

            // Other Activities

            accessRow.ArrestsACDrugs = pilotSql.ArrestsACDrugs;
            accessRow.ArrestsComments = pilotSql.ArrestsComments;
            accessRow.ArrestsDWI = pilotSql.ArrestsDWI;
            accessRow.ArrestsInfluence = pilotSql.ArrestsInfluence;
            accessRow.ArrestsReckless = pilotSql.ArrestsReckless;
            accessRow.ArrestsUseDrugs = pilotSql.ArrestsUseDrugs;
            accessRow.MakeSchoolLast12 = pilotSql.MakeSchoolLast12;
        }
    }
}
