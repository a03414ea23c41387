using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenroNor
{
    /// <summary>
    /// Provides a number of methods to convert an existing PeltaRo Access database to an equivalent SQL database
    /// </summary>
    /// 

    class AccessConverter
    {
        /// <summary>
        /// Set by the row overload of ConvertQuoteAccessToSql to the QuoteNumber of the Access
        /// quote it converts, so it holds the number of the latest quote converted through this
        /// instance. It starts at 0, and the GUID overload leaves it unchanged when it finds no
        /// quote to convert.
        /// </summary>
        public int quoteNumberAccess;

        // Define new Cross-Reference TableAdapter & DataTbale
        PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter xRefTA = new PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();
        /// <summary>
        /// Filled once in the constructor and never refilled in this class. Each row pairs a
        /// unified Make with per-market name columns, and each such column may itself hold several
        /// names separated by ';'. convertMakes reads it to go from market names to the unified
        /// make, and every FindMake method reads it to go from the unified make back to the market
        /// names.
        /// </summary>
        PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceDataTable xRefDT = new PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceDataTable();

        // Define new Aircraft List TableAdapter & DataTbale for each Unified Market
        PeltaRoClientDataSetTableAdapters.Aggressive_Aircraft_ListTableAdapter aggressiveTA = new PeltaRoClientDataSetTableAdapters.Aggressive_Aircraft_ListTableAdapter();
        /// <summary>
        /// Each market has an adapter and table pair used as a scratch buffer by its FindMake
        /// method. The table is cleared and refilled for a lookup, so between calls it holds only
        /// the rows of the last lookup made for that market.
        /// </summary>
        PeltaRoClientDataSet.Aggressive_Aircraft_ListDataTable aggressiveDT = new PeltaRoClientDataSet.Aggressive_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.LANVORA_Aircraft_ListTableAdapter lanvoraTA = new PeltaRoClientDataSetTableAdapters.LANVORA_Aircraft_ListTableAdapter();
        /// <summary>
        /// The LANVORA list is filled by year and make, with the year passed as the text stored on
        /// the aircraft row.
        /// </summary>
        PeltaRoClientDataSet.LANVORA_Aircraft_ListDataTable lanvoraDT = new PeltaRoClientDataSet.LANVORA_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter evteTecTA = new PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter();
        PeltaRoClientDataSet.EvteTec_Aircraft_ListDataTable evteTecDT = new PeltaRoClientDataSet.EvteTec_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.Global_Aircraft_ListTableAdapter globalTA = new PeltaRoClientDataSetTableAdapters.Global_Aircraft_ListTableAdapter();
        PeltaRoClientDataSet.Global_Aircraft_ListDataTable globalDT = new PeltaRoClientDataSet.Global_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.London_Aircraft_ListTableAdapter londonTA = new PeltaRoClientDataSetTableAdapters.London_Aircraft_ListTableAdapter();
        /// <summary>
        /// FindMakeLondon fills this London list with make names it reads from the cross-reference
        /// LANSAVIKName column, the same column FindMakeLANSAVIK reads.
        /// </summary>
        PeltaRoClientDataSet.London_Aircraft_ListDataTable londonDT = new PeltaRoClientDataSet.London_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter phoenixTA = new PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter();
        PeltaRoClientDataSet.Phoenix_Aircraft_ListDataTable phoenixDT = new PeltaRoClientDataSet.Phoenix_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter caldelorTA = new PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter();
        /// <summary>
        /// FindMakeCALDELOR fills this list by make alone, so the aircraft year plays no part in
        /// its lookups.
        /// </summary>
        PeltaRoClientDataSet.CALDELOR_Aircraft_ListDataTable caldelorDT = new PeltaRoClientDataSet.CALDELOR_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter starrTA = new PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter();
        PeltaRoClientDataSet.Starr_Aircraft_ListDataTable starrDT = new PeltaRoClientDataSet.Starr_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter lansavikTA = new PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter();
        /// <summary>
        /// FindMakeLANSAVIK fills this list with the year converted to a 16-bit integer, unlike the
        /// text year passed to the other year-filtered lists.
        /// </summary>
        PeltaRoClientDataSet.LANSAVIK_Aircraft_ListDataTable lansavikDT = new PeltaRoClientDataSet.LANSAVIK_Aircraft_ListDataTable();

        PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter quametoTA = new PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter();
        PeltaRoClientDataSet.QUAMETO_Aircraft_ListDataTable quametoDT = new PeltaRoClientDataSet.QUAMETO_Aircraft_ListDataTable();

        // Define new Quote TableAdapter & DateTable to access server
        public PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter quotesTA = new PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
        /// <summary>
        /// Holds Access quote rows. The GUID overload of ConvertQuoteAccessToSql clears and refills
        /// it with one quote, the parameterless aircraft, pilot and named-insured import overloads
        /// read its first row, and ConvertQuoteSqlToAccess finds or adds the exported quote here.
        /// </summary>
        public PeltaRoServerAccessDataSet.Quotes_AccessDataTable quotesDT = new PeltaRoServerAccessDataSet.Quotes_AccessDataTable();

        // Define new Named Insured TableAdapter & DateTable to access server
        public PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter namedTA = new PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter();
        /// <summary>
        /// Filled from the Access side by ConvertNamedInsuredsAccessToSql and also the table into
        /// which ConvertNamedInsuredSqlToAccess finds or adds rows, so import and export share its
        /// contents.
        /// </summary>
        public PeltaRoServerAccessDataSet.Named_Insureds_AccessDataTable namedDT = new PeltaRoServerAccessDataSet.Named_Insureds_AccessDataTable();

        // Define new Aircraft TableAdapter & DateTable to access server
        public PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter aircraftTA = new PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter();
        /// <summary>
        /// Shared in the same way as namedDT: aircraft import fills it from a quote's four aircraft
        /// GUIDs, and aircraft export finds or adds rows in it by braced GUID.
        /// </summary>
        public PeltaRoServerAccessDataSet.Aircraft_AccessDataTable aircraftDT = new PeltaRoServerAccessDataSet.Aircraft_AccessDataTable();

        // Define new Pilot TableAdapter & DateTable to access server
        public PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter pilotsTA = new PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter();
        /// <summary>
        /// Shared in the same way as namedDT: pilot import fills it from a quote's five pilot
        /// GUIDs, and pilot export finds or adds rows in it by braced GUID.
        /// </summary>
        public PeltaRoServerAccessDataSet.Pilots_AccessDataTable pilotsDT = new PeltaRoServerAccessDataSet.Pilots_AccessDataTable();

        /// <summary>
        /// Points the Access-side adapters at one database and loads the cross-reference table, so
        /// a new instance is ready for any conversion. An exception from the Fill leaves the
        /// constructor, and no instance is created.
        /// </summary>
        public AccessConverter()
        {
            // Only database type 1 gets the configured server connection string; for any other
            // type the four adapters keep the connection strings they were created with.
            if (Configuration.GetDatabaseType() == 1)
            {
                quotesTA.Connection.ConnectionString = ZenroNor.Configuration.GetServerDatabaseConfigurationString();
                // The other three adapters take the quotes adapter's string, so a quote and its
                // linked records are all read from the same database.
                namedTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;
                aircraftTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;
                pilotsTA.Connection.ConnectionString = quotesTA.Connection.ConnectionString;
            }
            // The cross-reference has to be loaded before convertMakes or any FindMake method
            // runs, because they search xRefDT in memory only and find nothing in an empty table.
            xRefTA.Fill(xRefDT);
        }

        /// <summary>
        /// Convert composite makes separated by semicolons from access to SQL database
        /// </summary>
        /// <param name="makesComposite"></param>
        private String convertMakes(String makesComposite)
        {
            // A composite make lists one market make per slot, separated by ';', in this slot
            // order: LANVORA, Global, LANSAVIK, Phoenix, Starr, LANSAVIK, Aggressive, QUAMETO, EvteTec,
            // CALDELOR. Each slot is replaced by the unified Make of the first cross-reference row that
            // lists that market name. For example, "aa;bb", where row U1 lists "AA" as an LANVORA name
            // and no row lists "bb" as a Global name, builds "U1;;" and returns "U1".
            String builtString = "";

            // Only strings holding at least one ';' are translated; a null or a single make such
            // as "ABC" goes to the final return unchanged. A string with a ';' always splits into
            // at least two parts, so the first two slot blocks below run for every composite make.
            if (makesComposite != null && makesComposite.IndexOfAny(new char[] { ';' }) != -1)
            {
                // Convert String into Array
                String[] markets = makesComposite.Split(new char[] { ';' });

                // LANVORA_Name starts at List Position 0                
                if (markets.Length >= 1) // Market "LANVORA" Has a Composite Make
                {
                    // keepGoing carries a match out of the inner name loop so the outer loop over
                    // cross-reference rows stops as well. The first row in table order that lists
                    // the name wins, and later rows listing the same name are never reached.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        // Rows with no LANVORA name are skipped, since reading a null column of a
                        // typed row throws.
                        if (!unifiedMakeRow.IsLANVORANameNull())
                        {
                            // One cross-reference cell can list several market names separated by
                            // ';', and the slot matches if any one of them does.
                            foreach (String lanvoraName in unifiedMakeRow.LANVORAName.Split(new char[] { ';' }))
                            {
                                // The comparison ignores case, so a slot "abc" matches a listed
                                // name "ABC"; an empty slot matches only an empty entry in a row's
                                // list.
                                if (String.Compare(lanvoraName, markets[0], true) == 0) // If Access Database & LANVORA Name Are The Same
                                {
                                    // When no row matches, nothing is appended for this slot and
                                    // it ends up empty, so the Access market name is not carried
                                    // into the unified make.
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        // Tested after each row so the search ends at the first row whose list
                        // held a match.
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    // The separator is appended whether or not a match was found, so every later
                    // unified make stays at the same slot position as the market name it came
                    // from.
                    builtString += ";";
                }

                // LANVORA Global Name Starts At List Position 1
                if (markets.Length >= 2) // Market "GlobalLANVORA" Has a Composite Make
                {
                    // Same search as the first slot, applied to markets[1] against the GlobalName
                    // column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsGlobalNameNull())
                        {
                            foreach (String globalName in unifiedMakeRow.GlobalName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(globalName, markets[1], true) == 0) // If Access Database & Global Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // LANVORA USA Name Starts At List Position 2
                if (markets.Length >= 3) // Market "LANSAVIK" Has a Composite Make
                {
                    // Slot 2 is matched against the LANSAVIKName column, in the same way as the
                    // first slot.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsLANSAVIKNameNull())
                        {
                            foreach (String LANSAVIKName in unifiedMakeRow.LANSAVIKName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(LANSAVIKName, markets[2], true) == 0) // If Access Database & LANSAVIK Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // Phoenix Name Starts At List Position 3
                if (markets.Length >= 4) // Market "Phoenix" Has a Composite Make
                {
                    // Slot 3 is matched against the PhoenixName column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsPhoenixNameNull())
                        {
                            foreach (String phoenixName in unifiedMakeRow.PhoenixName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(phoenixName, markets[3], true) == 0) // If Access Database & Phoenix Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // Starr Name Starts At List Position 4
                if (markets.Length >= 5) // Market "Starr" Has a Composite Make
                {
                    // Slot 4 is matched against the StarrName column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsStarrNameNull())
                        {
                            foreach (String starrName in unifiedMakeRow.StarrName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(starrName, markets[4], true) == 0) // If Access Database & Starr Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // LANSAVIK Name Starts At List Position 5
                if (markets.Length >= 6) // Market "LANSAVIK" Has a Composite Make
                {
                    // Slot 5 is also matched against the LANSAVIKName column, so slots 2 and 5
                    // search the same names and can yield the same unified make.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsLANSAVIKNameNull())
                        {
                            foreach (String LANSAVIKName in unifiedMakeRow.LANSAVIKName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(LANSAVIKName, markets[5], true) == 0) // If Access Database & LANSAVIK Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // Aggressive Name Starts At List Position 6
                if (markets.Length >= 7) // Market "Aggressive" Has a Composite Make
                {
                    // Slot 6 is matched against the AggressiveName column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsAggressiveNameNull())
                        {
                            foreach (String aggressiveName in unifiedMakeRow.AggressiveName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(aggressiveName, markets[6], true) == 0) // If Access Database & Aggressive Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // QUAMETO Name Starts At List Position 7
                if (markets.Length >= 8) // Market "QUAMETO" Has a Composite Make
                {
                    // Slot 7 is matched against the QUAMETOName column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsQUAMETONameNull())
                        {
                            foreach (String QUAMETOName in unifiedMakeRow.QUAMETOName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(QUAMETOName, markets[7], true) == 0) // If Access Database & QUAMETO Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // Brit-Paulk Name Starts At List Position 8
                if (markets.Length >= 9) // Market "Brit-Paulk" Has a Composite Make
                {
                    // Slot 8 is matched against the EvteTecName column.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsEvteTecNameNull())
                        {
                            foreach (String EvteTecName in unifiedMakeRow.EvteTecName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(EvteTecName, markets[8], true) == 0) // If Access Database & Brit-Paulk Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // CALDELOR Name Starts At List Position 9
                if (markets.Length >= 10) // Market "CALDELOR" Has a Composite Make
                {
                    // Slot 9 is the last one handled; any parts after the tenth are dropped from
                    // the result without a trace.
                    bool keepGoing = false;
                    foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                    {
                        if (!unifiedMakeRow.IsCALDELORNameNull())
                        {
                            foreach (String CALDELORName in unifiedMakeRow.CALDELORName.Split(new char[] { ';' }))
                            {
                                if (String.Compare(CALDELORName, markets[9], true) == 0) // If Access Database & CALDELOR Name Are The Same
                                {
                                    builtString += unifiedMakeRow.Make; // Sub In SQL Database's Unified Make
                                    keepGoing = true;
                                    break;
                                }
                            }
                        }
                        if (keepGoing)
                        {
                            break;
                        }
                    }
                    builtString += ";";
                }

                // Remove Trailing ";" From End of String
                builtString = builtString.TrimEnd(new char[] { ';' });

                // With every trailing ';' trimmed, empty slots at the end vanish while inner empty
                // slots stay: "a;b;c" where only c matches, as U3, builds ";;U3;" and returns
                // ";;U3", and a string with no match at all returns "".
                return builtString;
            }
            // Returned as given, null included.
            return makesComposite;
        }


        /// <summary>
        /// Convert supplied aircraft (source) to an equivalent aircraft row (dest) in an Aircraft SQL dataTable
        /// </summary>
        public void ConvertAircraftsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            // Loads the Access rows for the quote's four aircraft GUID strings into aircraftDT,
            // then converts each into the caller's SQL table. Only aircraft the adapter query
            // returns are converted, so a slot with no matching Access row produces no SQL row.
            aircraftTA.FillByGuids(aircraftDT, accessRow.Aircraft1, accessRow.Aircraft2, accessRow.Aircraft3, accessRow.Aircraft4);
            PeltaRoServerDataSet.AircraftRow newRow;
            // aircraftDT may hold rows from earlier use of this instance, depending on how the
            // adapter fills it, and every row it holds is converted.
            foreach (PeltaRoServerAccessDataSet.Aircraft_AccessRow row in aircraftDT.Rows)
            {
                // Matching on the GUID makes a repeated import update the existing SQL row instead
                // of adding a duplicate; a GUID string that Guid cannot parse throws here.
                newRow = aircraftSqlDT.FindByGUID(new Guid(row.GUID));
                // A new row starts with Guid.Empty and default values and gets its real GUID in
                // the worker before the next iteration, so at most one placeholder key exists at a
                // time. Fields the worker sets only conditionally keep these defaults on a new row
                // and their previous values on an existing one.
                if (newRow == null) newRow = aircraftSqlDT.AddAircraftRow(Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                ConvertAircraftAccessToSql(row, newRow);
            }
        }
        /// <summary>
        /// Same flow as the overload above, but the quote comes from this instance's quotesDT
        /// instead of from the caller.
        /// </summary>
        public void ConvertAircraftsAccessToSql(PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            // Requires a quote already loaded in quotesDT; only its first row is used, and with
            // the table empty, indexing Rows[0] throws.
            PeltaRoServerAccessDataSet.Quotes_AccessRow row = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            aircraftTA.FillByGuids(aircraftDT, row.Aircraft1, row.Aircraft2, row.Aircraft3, row.Aircraft4);
            PeltaRoServerDataSet.AircraftRow newRow;
            foreach (PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow in aircraftDT.Rows)
            {
                newRow = aircraftSqlDT.FindByGUID(new Guid(aircraftRow.GUID));
                if (newRow == null) newRow = aircraftSqlDT.AddAircraftRow(Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                ConvertAircraftAccessToSql(aircraftRow, newRow);
            }
        }
        /// <summary>
        /// Converts one Access aircraft row the caller already holds, without reading from the
        /// database, and finds or adds its SQL row by GUID as above.
        /// </summary>
        public void ConvertAircraftAccessToSql(PeltaRoServerAccessDataSet.Aircraft_AccessRow accessRow, PeltaRoServerDataSet.AircraftDataTable aircraftSqlDT)
        {
            PeltaRoServerDataSet.AircraftRow newRow = aircraftSqlDT.FindByGUID(new Guid(accessRow.GUID));
            if (newRow == null) newRow = aircraftSqlDT.AddAircraftRow(Guid.Empty, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
            ConvertAircraftAccessToSql(accessRow, newRow);
        }
        /// <summary>
        /// Copies every converted field of one Access aircraft row onto an SQL row. It is shared by
        /// the three public overloads, which differ only in how they find the rows.
        /// </summary>
        private void ConvertAircraftAccessToSql(PeltaRoServerAccessDataSet.Aircraft_AccessRow row, PeltaRoServerDataSet.AircraftRow newRow)
        {
            // The Guid constructor parses the Access string with or without braces, so "{...}"
            // keys become plain Guid values.
            newRow.GUID = new Guid(row.GUID);
            // Null text columns become "" and null numeric columns become 0, so none of these
            // fields reaches the SQL row as DBNull.
            if (!row.IsRegistrationNumberNull()) newRow.RegistrationNumber = row.RegistrationNumber;
            else newRow.RegistrationNumber = "";
            if (!row.IsYearNull()) newRow.Year = row.Year;
            else newRow.Year = "";
            // A make holding ';' is a composite make and is translated slot by slot through the
            // cross-reference; a plain make is copied as it is.
            if (row.IsMakeNull()) newRow.Make = "";
            else if (row.Make.Contains(';')) newRow.Make = convertMakes(row.Make);
            else newRow.Make = row.Make;
            if (!row.IsEMailYMMNull()) newRow.EMailYMM = row.EMailYMM;
            else newRow.EMailYMM = "";

            // The Access Type packs two values: the low four bits are the aircraft type and the
            // bits from 8 up are the avionics value. For 515, which is 0x203, Type becomes 3 and
            // TAAAvionics becomes 2; bits 4 to 7 are dropped. Export rebuilds the packed value as
            // Type plus TAAAvionics shifted left by 8.
            newRow.Type = (short)(row.Type & 15);
            if (!row.IsCrewSeatsNull()) newRow.CrewSeats = row.CrewSeats;
            else newRow.CrewSeats = 0;
            if (!row.IsPassengerSeatsNull()) newRow.PassengerSeats = row.PassengerSeats;
            else newRow.PassengerSeats = 0;
            // The shift keeps only the bits above the low byte, so an Access Type below 256 yields
            // TAAAvionics 0.
            newRow.TAAAvionics = (short)(row.Type >> 8);

            // Coverage and the two values below default to 0 when the Access column is null.
            if (!row.IsCoverageNull()) newRow.Coverage = row.Coverage;
            else newRow.Coverage = 0;
            if (!row.IsHullValueNull()) newRow.HullValue = row.HullValue;
            else newRow.HullValue = 0;
            if (!row.IsFloatValueNull()) newRow.FloatValue = row.FloatValue;
            else newRow.FloatValue = 0;

            // Base airport text fields default to "" and its numeric fields to 0 when null.
            if (!row.IsBaseIdentifierNull()) newRow.BaseIdentifier = row.BaseIdentifier;
            else newRow.BaseIdentifier = "";
            if (!row.IsBaseNameNull()) newRow.BaseName = row.BaseName;
            else newRow.BaseName = "";
            if (!row.IsBaseCityNull()) newRow.BaseCity = row.BaseCity;
            else newRow.BaseCity = "";
            if (!row.IsBaseStateNull()) newRow.BaseState = row.BaseState;
            else newRow.BaseState = "";
            if (!row.IsBaseCountryNull()) newRow.BaseCountry = row.BaseCountry;
            else newRow.BaseCountry = "";
            if (!row.IsBasePart139Null()) newRow.BasePart139 = row.BasePart139;
            else newRow.BasePart139 = "";
            if (!row.IsBaseElevationNull()) newRow.BaseElevation = row.BaseElevation;
            else newRow.BaseElevation = 0;
            if (!row.IsBaseRunwayLengthNull()) newRow.BaseRunwayLength = row.BaseRunwayLength;
            else newRow.BaseRunwayLength = 0;
            if (!row.IsBaseSurfaceNull()) newRow.BaseSurface = row.BaseSurface;
            else newRow.BaseSurface = 0;
            if (!row.IsBaseStorageNull()) newRow.BaseStorage = row.BaseStorage;
            else newRow.BaseStorage = 0;

            // A missing last IPC date becomes today rather than staying empty.
            if (row.IsTAALastIPCNull()) newRow.TAALastIPC = DateTime.Today;
            else newRow.TAALastIPC = row.TAALastIPC;
            // A missing qualification becomes 0.
            if (row.IsTAAQualificationNull()) newRow.TAAQualification = 0;
            else newRow.TAAQualification = row.TAAQualification;

            // Modifications is copied without a null check, so this Access column has to hold a
            // value or the typed accessor throws.
            newRow.Modifications = row.Modifications;
            if (!row.IsModificationsCommentsNull()) newRow.ModificationsComments = row.ModificationsComments;
            else newRow.ModificationsComments = "";

            // These modification flags are also copied without null checks, so the Access row has
            // to hold all of them.
            newRow.OffAirportOperations = row.OffAirportOperations;
            newRow.GearModifications = row.GearModifications;
            newRow.AvionicsModifications = row.AvionicsModifications;
            newRow.EngineModifications = row.EngineModifications;
            newRow.ExperimentalOtherEngine = row.ExperimentalOtherEngine;

            // A market model is copied only when it is set and is neither "" nor the "<SELECT>"
            // marker; otherwise the SQL row keeps whatever model it already had.
            if (!row.IsAggressiveModelNull() && row.AggressiveModel != "" && row.AggressiveModel != "<SELECT>") newRow.AggressiveModel = row.AggressiveModel;
            if (!row.IsEvteTecModelNull() && row.EvteTecModel != "" && row.EvteTecModel != "<SELECT>") newRow.EvteTecModel = row.EvteTecModel;
            if (!row.IsLANVORAModelNull() && row.LANVORAModel != "" && row.LANVORAModel != "<SELECT>") newRow.LANVORAModel = row.LANVORAModel;
            if (!row.IsGlobalModelNull() && row.GlobalModel != "" && row.GlobalModel != "<SELECT>") newRow.GlobalModel = row.GlobalModel;
            if (!row.IsLondonModelNull() && row.LondonModel != "" && row.LondonModel != "<SELECT>") newRow.LondonModel = row.LondonModel;
            if (!row.IsPhoenixModelNull() && row.PhoenixModel != "" && row.PhoenixModel != "<SELECT>") newRow.PhoenixModel = row.PhoenixModel;
            if (!row.IsCALDELORModelNull() && row.CALDELORModel != "" && row.CALDELORModel != "<SELECT>") newRow.CALDELORModel = row.CALDELORModel;
            if (!row.IsStarrModelNull() && row.StarrModel != "" && row.StarrModel != "<SELECT>") newRow.StarrModel = row.StarrModel;
            if (!row.IsLANSAVIKModelNull() && row.LANSAVIKModel != "" && row.LANSAVIKModel != "<SELECT>") newRow.LANSAVIKModel = row.LANSAVIKModel;
            if (!row.IsQUAMETOModelNull() && row.QUAMETOModel != "" && row.QUAMETOModel != "<SELECT>") newRow.QUAMETOModel = row.QUAMETOModel;
        }

        /// <summary>
        /// Convert supplied Pilot (source) to an equivalent Pilot row (dest) in a Pilot SQL dataTable
        /// </summary>
        ///
        //  overload with only one row being requested
        public void ConvertPilotsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.PilotsDataTable pilotsSqlDT)
        {
            // Same flow as the aircraft import, for the quote's five pilot GUID strings and the
            // caller's SQL pilot table.
            pilotsTA.FillByGuids(pilotsDT, accessRow.Pilot1, accessRow.Pilot2, accessRow.Pilot3, accessRow.Pilot4, accessRow.Pilot5);
            PeltaRoServerDataSet.PilotsRow newRow;
            // Each pilot row the adapter returned is matched by GUID in the SQL table, so a
            // repeated import updates rather than duplicates.
            foreach (PeltaRoServerAccessDataSet.Pilots_AccessRow row in pilotsDT.Rows)
            {
                newRow = pilotsSqlDT.FindByGUID(new Guid(row.GUID));
                // New pilot rows start from Guid.Empty and these defaults, and the worker replaces
                // the key with the Access GUID before the next row is added.
                if (newRow == null) newRow = pilotsSqlDT.AddPilotsRow(Guid.Empty, 0, "", "", "", new DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                ConvertPilotAccessToSql(row, newRow);
            }
        }
        /// <summary>
        /// Same flow as the overload above, with the quote taken from this instance's quotesDT.
        /// </summary>
        public void ConvertPilotsAccessToSql(PeltaRoServerDataSet.PilotsDataTable pilotsSqlDT)
        {
            PeltaRoServerAccessDataSet.Quotes_AccessRow row = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            // Requires a quote already loaded in quotesDT; only its first row is read, and with
            // the table empty, Rows[0] throws.
            pilotsTA.FillByGuids(pilotsDT, row.Pilot1, row.Pilot2, row.Pilot3, row.Pilot4, row.Pilot5);
            PeltaRoServerDataSet.PilotsRow newRow;
            foreach (PeltaRoServerAccessDataSet.Pilots_AccessRow pilotsRow in pilotsDT.Rows)
            {
                newRow = pilotsSqlDT.FindByGUID(new Guid(pilotsRow.GUID));
                if (newRow == null) newRow = pilotsSqlDT.AddPilotsRow(Guid.Empty, 0, "", "", "", new DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, Guid.Empty, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                ConvertPilotAccessToSql(pilotsRow, newRow);
            }
        }
        // worker function using internal rows
        private void ConvertPilotAccessToSql(PeltaRoServerAccessDataSet.Pilots_AccessRow row, PeltaRoServerDataSet.PilotsRow newRow)
        {
            // Copies one Access pilot row onto an SQL row; the GUID string must parse as a Guid or
            // this throws.
            newRow.GUID = new Guid(row.GUID);
            // ID is copied without a null check, unlike the named-insured worker, so the Access
            // pilot row has to hold it.
            newRow.ID = row.ID;
            if (!row.IsLastNameNull()) newRow.LastName = row.LastName;
            else newRow.LastName = "";
            if (!row.IsFirstNameNull()) newRow.FirstName = row.FirstName;
            else newRow.FirstName = "";
            if (!row.IsMiddleInitialNull()) newRow.MiddleInitial = row.MiddleInitial;
            else newRow.MiddleInitial = "";
            // DateOfBirth and Age are copied without null checks, so the Access row has to hold
            // them.
            newRow.DateOfBirth = row.DateOfBirth;
            newRow.Age = row.Age;

            // Certificate and the rating flags are copied directly; only the free-text description
            // below gets "" for a null.
            newRow.Certificate = row.Certificate;
            newRow.RatingCFI = row.RatingCFI;
            newRow.RatingInstrument = row.RatingInstrument;
            newRow.RatingMultiEngine = row.RatingMultiEngine;
            newRow.RatingOther = row.RatingOther;
            newRow.RatingRotorcraft = row.RatingRotorcraft;
            newRow.RatingBalloon = row.RatingBalloon;
            newRow.RatingSea = row.RatingSea;
            if (!row.IsRatingOtherDescriptionNull()) newRow.RatingOtherDescription = row.RatingOtherDescription;
            else newRow.RatingOtherDescription = "";

            // Review and currency fields are copied directly, so the Access row has to hold them.
            newRow.LastBFR = row.LastBFR;
            newRow.CurrentInIPC = row.CurrentInIPC;
            newRow.CurrentInMedical = row.CurrentInMedical;
            newRow.CurrentInRT = row.CurrentInRT;
            newRow.School = row.School;

            // Each hours column defaults to 0 when null, so sums over these fields never meet
            // DBNull.
            if (!row.IsHoursTotalNull()) newRow.HoursTotal = row.HoursTotal;
            else newRow.HoursTotal = 0;
            if (!row.IsHoursLast12Null()) newRow.HoursLast12 = row.HoursLast12;
            else newRow.HoursLast12 = 0;
            if (!row.IsHoursFloatsNull()) newRow.HoursFloats = row.HoursFloats;
            else newRow.HoursFloats = 0;
            if (!row.IsHoursMultiEngineNull()) newRow.HoursMultiEngine = row.HoursMultiEngine;
            else newRow.HoursMultiEngine = 0;
            if (!row.IsHoursRetractsNull()) newRow.HoursRetracts = row.HoursRetracts;
            else newRow.HoursRetracts = 0;
            if (!row.IsHoursRotorwingNull()) newRow.HoursRotorwing = row.HoursRotorwing;
            else newRow.HoursRotorwing = 0;
            if (!row.IsHoursTailwheelNull()) newRow.HoursTailwheel = row.HoursTailwheel;
            else newRow.HoursTailwheel = 0;
            // Each aircraft-hours slot stores an aircraft GUID as text; a null or empty string
            // becomes Guid.Empty, which export writes back as "", so an empty slot survives a
            // round trip.
            if (!row.IsHoursAC1GUIDNull() && row.HoursAC1GUID.Length > 0) newRow.HoursAC1GUID = new Guid(row.HoursAC1GUID);
            else newRow.HoursAC1GUID = Guid.Empty;
            // The IsPilot flag of each slot is copied directly, so the Access row has to hold it
            // even for an empty slot.
            newRow.HoursAC1IsPilot = row.HoursAC1IsPilot;
            if (!row.IsHoursAC1Last12Null()) newRow.HoursAC1Last12 = row.HoursAC1Last12;
            else newRow.HoursAC1Last12 = 0;
            if (!row.IsHoursAC1TotalNull()) newRow.HoursAC1Total = row.HoursAC1Total;
            else newRow.HoursAC1Total = 0;
            if (!row.IsHoursAC2GUIDNull() && row.HoursAC2GUID.Length > 0) newRow.HoursAC2GUID = new Guid(row.HoursAC2GUID);
            else newRow.HoursAC2GUID = Guid.Empty;
            newRow.HoursAC2IsPilot = row.HoursAC2IsPilot;
            if (!row.IsHoursAC2Last12Null()) newRow.HoursAC2Last12 = row.HoursAC2Last12;
            else newRow.HoursAC2Last12 = 0;
            if (!row.IsHoursAC2TotalNull()) newRow.HoursAC2Total = row.HoursAC2Total;
            else newRow.HoursAC2Total = 0;
            if (!row.IsHoursAC3GUIDNull() && row.HoursAC3GUID.Length > 0) newRow.HoursAC3GUID = new Guid(row.HoursAC3GUID);
            else newRow.HoursAC3GUID = Guid.Empty;
            newRow.HoursAC3IsPilot = row.HoursAC3IsPilot;
            if (!row.IsHoursAC3Last12Null()) newRow.HoursAC3Last12 = row.HoursAC3Last12;
            else newRow.HoursAC3Last12 = 0;
            if (!row.IsHoursAC3TotalNull()) newRow.HoursAC3Total = row.HoursAC3Total;
            else newRow.HoursAC3Total = 0;
            if (!row.IsHoursAC4GUIDNull() && row.HoursAC4GUID.Length > 0) newRow.HoursAC4GUID = new Guid(row.HoursAC4GUID);
            else newRow.HoursAC4GUID = Guid.Empty;
            newRow.HoursAC4IsPilot = row.HoursAC4IsPilot;
            if (!row.IsHoursAC4Last12Null()) newRow.HoursAC4Last12 = row.HoursAC4Last12;
            else newRow.HoursAC4Last12 = 0;
            if (!row.IsHoursAC4TotalNull()) newRow.HoursAC4Total = row.HoursAC4Total;
            else newRow.HoursAC4Total = 0;

            // History, medical, limitation and arrest flags are copied directly; only their
            // comment text columns get "" for nulls.
            newRow.HistoryCanceled = row.HistoryCanceled;
            if (!row.IsHistoryCommentsNull()) newRow.HistoryComments = row.HistoryComments;
            else newRow.HistoryComments = "";
            if (!row.IsHistoryIncidentsCommentsNull()) newRow.HistoryIncidentsComments = row.HistoryIncidentsComments;
            else newRow.HistoryIncidentsComments = "";
            newRow.HistoryIncidentsLast3 = row.HistoryIncidentsLast3;
            newRow.HistoryIncidentsLast5 = row.HistoryIncidentsLast5;
            newRow.HistoryLosses = row.HistoryLosses;
            newRow.HistoryTabsViewed = row.HistoryTabsViewed;

            // MedicalColor and the medical flags are copied without null checks.
            newRow.MedicalColor = row.MedicalColor;
            if (!row.IsMedicalCommentsNull()) newRow.MedicalComments = row.MedicalComments;
            else newRow.MedicalComments = "";
            newRow.MedicalLimitations = row.MedicalLimitations;
            newRow.MedicalOther = row.MedicalOther;
            newRow.MedicalVision = row.MedicalVision;

            // Limitation counters and flags are copied directly; the two comment fields default to
            // "".
            newRow.Limitations = row.Limitations;
            if (!row.IsLimitationsCommentsNull()) newRow.LimitationsComments = row.LimitationsComments;
            else newRow.LimitationsComments = "";
            newRow.LimitationsFAR = row.LimitationsFAR;
            newRow.LimitationsFARLast3 = row.LimitationsFARLast3;
            newRow.LimitationsFARLast5 = row.LimitationsFARLast5;
            newRow.LimitationsSuspensions = row.LimitationsSuspensions;
            if (!row.IsLimitationsViolationsCommentsNull()) newRow.LimitationsViolationsComments = row.LimitationsViolationsComments;
            else newRow.LimitationsViolationsComments = "";

            // Arrest flags are copied directly; ArrestsComments defaults to "" when null.
            newRow.ArrestsACDrugs = row.ArrestsACDrugs;
            if (!row.IsArrestsCommentsNull()) newRow.ArrestsComments = row.ArrestsComments;
            else newRow.ArrestsComments = "";
            newRow.ArrestsDWI = row.ArrestsDWI;
            newRow.ArrestsInfluence = row.ArrestsInfluence;
            newRow.ArrestsReckless = row.ArrestsReckless;
            newRow.ArrestsUseDrugs = row.ArrestsUseDrugs;
            // MakeSchoolLast12 is the last field copied and has no null check.
            newRow.MakeSchoolLast12 = row.MakeSchoolLast12;
        }

        /// <summary>
        /// Convert supplied Named Insured (source) to an equivalent Named Insured row (dest) in a Named Insured SQL dataTable
        /// </summary>
        ///
        //  overload where the quote row is specified
        public void ConvertNamedInsuredsAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // Loads the Access rows for the quote's four named-insured GUID strings into namedDT
            // and converts each into the caller's SQL table, updating rows that already share a
            // GUID.
            namedTA.FillByGuids(namedDT, accessRow.Named1, accessRow.Named2, accessRow.Named3, accessRow.Named4);
            PeltaRoServerDataSet.Named_InsuredsRow newRow;
            foreach (PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row in namedDT.Rows)
            {
                newRow = namedSqlDT.FindByGUID(new Guid(row.GUID));
                // A new row is keyed Guid.Empty until the worker sets the Access GUID, before the
                // next row is added.
                if (newRow == null) newRow = namedSqlDT.AddNamed_InsuredsRow(Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                ConvertNamedInsuredAccessToSql(row, newRow);
            }
        }
        public void ConvertNamedInsuredsAccessToSql(PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // With no quote loaded this overload returns without touching the SQL table, whereas
            // the aircraft and pilot parameterless overloads index Rows[0] directly.
            if (quotesDT.Rows.Count == 0)
            {
                return;
            }
            // Only the first loaded quote is used, as in the other parameterless overloads.
            PeltaRoServerAccessDataSet.Quotes_AccessRow row = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            namedTA.FillByGuids(namedDT, row.Named1, row.Named2, row.Named3, row.Named4);
            PeltaRoServerDataSet.Named_InsuredsRow newRow;
            foreach (PeltaRoServerAccessDataSet.Named_Insureds_AccessRow aircraftRow in namedDT.Rows)
            {
                newRow = namedSqlDT.FindByGUID(new Guid(aircraftRow.GUID));
                if (newRow == null) newRow = namedSqlDT.AddNamed_InsuredsRow(Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                ConvertNamedInsuredAccessToSql(aircraftRow, newRow);
            }
        }
        // overload with single row specified
        public void ConvertNamedInsuredAccessToSql(PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row, PeltaRoServerDataSet.Named_InsuredsDataTable namedSqlDT)
        {
            // Converts one Access named-insured row the caller already holds, without a database
            // read.
            PeltaRoServerDataSet.Named_InsuredsRow newRow = namedSqlDT.FindByGUID(new Guid(row.GUID));
            if (newRow == null) newRow = namedSqlDT.AddNamed_InsuredsRow(Guid.Empty, 0, false, "", "", "", "", "", null, "", "", "", "", "", "", "");
            ConvertNamedInsuredAccessToSql(row, newRow);
        }
        // worker function using internal row
        private void ConvertNamedInsuredAccessToSql(PeltaRoServerAccessDataSet.Named_Insureds_AccessRow row, PeltaRoServerDataSet.Named_InsuredsRow newRow)
        {
            // Every Access column read here is null-checked, ID and Business included, so a sparse
            // Access row still converts, with 0, false or "" for missing values.
            newRow.GUID = new Guid(row.GUID);
            // A null ID becomes 0 and a null Business flag becomes false.
            if (!row.IsIDNull()) newRow.ID = row.ID;
            else newRow.ID = 0;
            if (!row.IsBusinessNull()) newRow.Business = row.Business;
            else newRow.Business = false;
            if (!row.IsLastNameNull()) newRow.LastName = row.LastName;
            else newRow.LastName = "";
            if (!row.IsFirstNameNull()) newRow.FirstName = row.FirstName;
            else newRow.FirstName = "";
            if (!row.IsMiddleInitialNull()) newRow.MiddleInitial = row.MiddleInitial;
            else newRow.MiddleInitial = "";
            if (!row.IsCompanyNameNull()) newRow.CompanyName = row.CompanyName;
            else newRow.CompanyName = "";
            if (!row.IsCityNull()) newRow.City = row.City;
            else newRow.City = "";
            if (!row.IsStateNull()) newRow.State = row.State;
            else newRow.State = "";
            if (!row.IsZipCodeNull()) newRow.ZipCode = row.ZipCode;
            else newRow.ZipCode = "";
            if (!row.IsOccupationNull()) newRow.Occupation = row.Occupation;
            else newRow.Occupation = "";
            if (!row.IsMembershipsNull()) newRow.Memberships = row.Memberships;
            else newRow.Memberships = "";
            if (!row.IsAOPANumberNull()) newRow.AOPANumber = row.AOPANumber;
            else newRow.AOPANumber = "";
            if (!row.IsAOPALastNameNull()) newRow.AOPALastName = row.AOPALastName;
            else newRow.AOPALastName = "";
            if (!row.IsAOPAFirstNameNull()) newRow.AOPAFirstName = row.AOPAFirstName;
            else newRow.AOPAFirstName = "";
            if (!row.IsAOPAMiddleInitialNull()) newRow.AOPAMiddleInitial = row.AOPAMiddleInitial;
            else newRow.AOPAMiddleInitial = "";
        }

        /// <summary>
        /// Convert supplied quote (source) to an equivalent quote row (dest) in a Quote SQL dataTable
        /// </summary>
        ///
        //  overload with only one row being requested
        public void ConvertQuoteAccessToSql(PeltaRoServerAccessDataSet.Quotes_AccessRow accessRow, PeltaRoServerDataSet.QuotesDataTable quotesSqlDT, bool clearBeforeConversion)
        {
            // Clearing first leaves the converted quote as the only row in the SQL quotes table;
            // without it, quotes with other GUIDs stay alongside it.
            if (clearBeforeConversion)
            {
                quotesSqlDT.Clear();
            }
            // A quote already present with this GUID is updated in place, since the find runs
            // after any clearing.
            PeltaRoServerDataSet.QuotesRow newRow = quotesSqlDT.FindByGUID(new Guid(accessRow.GUID));
            // This date fills most date columns of a new SQL quote row until the code below
            // replaces them.
            DateTime specialFromThatOpenSourceSite = new DateTime(1899, 12, 30);
            // Unlike the child rows, a new quote row is created with its real GUID at once.
            if (newRow == null) newRow = quotesSqlDT.AddQuotesRow(new Guid(accessRow.GUID), "", 0, false, "", DateTime.Now, 0, "", "", "", "", "", "", null, "", "", "", "", "", "", "", "", "", 0, 0, "", specialFromThatOpenSourceSite, "", specialFromThatOpenSourceSite, "", specialFromThatOpenSourceSite, "", "", specialFromThatOpenSourceSite, "", Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, "", "", specialFromThatOpenSourceSite, "", "", specialFromThatOpenSourceSite, "", "", specialFromThatOpenSourceSite, "", "", specialFromThatOpenSourceSite, "", false, false, "", "", specialFromThatOpenSourceSite, specialFromThatOpenSourceSite, "", "", "", "");
            
            // store quote number for export back to Access ( new version of Access server does not use quote number )
            quoteNumberAccess = accessRow.QuoteNumber;  

            // convert remainder of fields
            if (!accessRow.IsProducerNull()) newRow.Producer = accessRow.Producer;
            else newRow.Producer = "";     
            // The Access Type packs the quote type into the low 12 bits and a holding-company flag
            // into bit 12: 4099 gives Type 3 with AviationHoldingCompany true, and 3 gives Type 3
            // with the flag false. Export ORs 4096 back in when the flag is set.
            newRow.Type = (short)(accessRow.Type & 4095); 
            // The flag test looks at bit 12 alone, so bits above it neither set the flag nor reach
            // Type.
            newRow.AviationHoldingCompany = (accessRow.Type & 4096) != 0; 
            // CurrentMarket is copied without a null check, so the Access row has to hold it.
            newRow.CurrentMarket = accessRow.CurrentMarket;     
            // A missing expiration date becomes today.
            if (!accessRow.IsExpirationDateNull()) newRow.ExpirationDate = accessRow.ExpirationDate;
            else newRow.ExpirationDate = DateTime.Today;     
            // The Access column Use maps to Usage, and a null becomes 4.
            if (!accessRow.IsUseNull()) newRow.Usage = accessRow.Use;
            else newRow.Usage = 4;     
            // The primary contact's text fields each default to "" when null.
            if (!accessRow.IsPrimaryLastNameNull()) newRow.PrimaryLastName = accessRow.PrimaryLastName;
            else newRow.PrimaryLastName = "";     
            if (!accessRow.IsPrimaryFirstNameNull()) newRow.PrimaryFirstName = accessRow.PrimaryFirstName;
            else newRow.PrimaryFirstName = "";     
            if (!accessRow.IsPrimaryMiddleInitialNull()) newRow.PrimaryMiddleInitial = accessRow.PrimaryMiddleInitial;
            else newRow.PrimaryMiddleInitial = "";     
            if (!accessRow.IsPrimaryCompanyNameNull()) newRow.PrimaryCompanyName = accessRow.PrimaryCompanyName;
            else newRow.PrimaryCompanyName = "";     
            if (!accessRow.IsPrimaryAddressNull()) newRow.PrimaryAddress = accessRow.PrimaryAddress;
            else newRow.PrimaryAddress = "";     
            if (!accessRow.IsPrimaryCityNull()) newRow.PrimaryCity = accessRow.PrimaryCity;
            else newRow.PrimaryCity = "";     
            if (!accessRow.IsPrimaryStateNull()) newRow.PrimaryState = accessRow.PrimaryState;
            else newRow.PrimaryState = "";     
            if (!accessRow.IsPrimaryZipCodeNull()) newRow.PrimaryZipCode = accessRow.PrimaryZipCode;
            else newRow.PrimaryZipCode = "";     
            if (!accessRow.IsPrimaryEmailNull()) newRow.PrimaryEmail = accessRow.PrimaryEmail;
            else newRow.PrimaryEmail = "";     
            if (!accessRow.IsPrimaryPhoneNumberNull()) newRow.PrimaryPhoneNumber = accessRow.PrimaryPhoneNumber;
            else newRow.PrimaryPhoneNumber = "";     
            if (!accessRow.IsPrimaryOccupationNull()) newRow.PrimaryOccupation = accessRow.PrimaryOccupation;
            else newRow.PrimaryOccupation = "";     
            if (!accessRow.IsPrimaryMembershipsNull()) newRow.PrimaryMemberships = accessRow.PrimaryMemberships;
            else newRow.PrimaryMemberships = "";     
            if (!accessRow.IsPrimaryAOPANumberNull()) newRow.PrimaryAOPANumber = accessRow.PrimaryAOPANumber;
            else newRow.PrimaryAOPANumber = "";     
            if (!accessRow.IsPrimaryAOPALastNameNull()) newRow.PrimaryAOPALastName = accessRow.PrimaryAOPALastName;
            else newRow.PrimaryAOPALastName = "";     
            if (!accessRow.IsPrimaryAOPAFirstNameNull()) newRow.PrimaryAOPAFirstName = accessRow.PrimaryAOPAFirstName;
            else newRow.PrimaryAOPAFirstName = "";     
            if (!accessRow.IsPrimaryAOPAMiddleInitialNull()) newRow.PrimaryAOPAMiddleInitial = accessRow.PrimaryAOPAMiddleInitial;
            else newRow.PrimaryAOPAMiddleInitial = "";     
            // Liability and Medical default to 0 when null.
            if (!accessRow.IsLiabilityNull()) newRow.Liability = accessRow.Liability;
            else newRow.Liability = 0;     
            if (!accessRow.IsMedicalNull()) newRow.Medical = accessRow.Medical;
            else newRow.Medical = 0;     
            // Aggressive numbers and URLs convert only when both are present; if either is null
            // both become "" and the date today. Each list is split on ',' and rebuilt by
            // prepending, which reverses it: "A,B,C" becomes "C,B,A", and export prepends again,
            // so a round trip restores the original order.
            if (!accessRow.IsAggressiveQuoteNumbersNull() && !accessRow.IsAggressiveQuoteURLsNull())
            {
                string[] split = accessRow.AggressiveQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.AggressiveQuoteURLs.Split(new char[] { ',' });
                newRow.AggressiveQuoteNumbers = "";
                foreach (string piece in split)
                {
                    // An empty piece adds just a comma: "" yields "", while "A," yields ",A"
                    // because only trailing commas are trimmed.
                    newRow.AggressiveQuoteNumbers = piece + "," + newRow.AggressiveQuoteNumbers;
                }
                // Removes the comma left after the first-prepended piece, which now sits at the
                // end.
                newRow.AggressiveQuoteNumbers = newRow.AggressiveQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.AggressiveQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.AggressiveQuoteURLs = piece + "," + newRow.AggressiveQuoteURLs;
                }
                newRow.AggressiveQuoteURLs = newRow.AggressiveQuoteURLs.TrimEnd(new char[] { ',' });
                // A null quote date leaves the row's existing date, which on a new row is the
                // placeholder date.
                if (!accessRow.IsAggressiveQuoteDateNull()) newRow.AggressiveQuoteDate = accessRow.AggressiveQuoteDate;
            }
            else
            {
                // Reached when either list is null, so a number list stored without URLs is
                // dropped on import.
                newRow.AggressiveQuoteNumbers = "";
                newRow.AggressiveQuoteURLs = "";
                newRow.AggressiveQuoteDate = DateTime.Today;
            }
            // LANVORA needs only the numbers. URLs are always rebuilt from each number with a fixed
            // prefix, and export writes no LANVORA URLs back to Access.
            if (!accessRow.IsLANVORAQuoteNumbersNull())
            {
                string[] split = accessRow.LANVORAQuoteNumbers.Split(new char[] { ',' });
                newRow.LANVORAQuoteNumbers = "";
                newRow.LANVORAQuoteURLs = "";
                foreach (string piece in split)
                {
                    newRow.LANVORAQuoteNumbers = piece + "," + newRow.LANVORAQuoteNumbers;
                    // The URL list is prepended in step with the numbers, so both lists stay
                    // reversed in the same order and pair by index.
                    // The link takes the number from its first digit on: "AB123" links with "123".
                    int firstDigit = piece.IndexOfAny("0123456789".ToCharArray());
                    newRow.LANVORAQuoteURLs = "http://elad.aigaviation.com/QuoteSummary.asp?ControlNo=" + (firstDigit > -1 ? piece.Substring(firstDigit) : piece) + "," + newRow.LANVORAQuoteURLs;
                }
                newRow.LANVORAQuoteNumbers = newRow.LANVORAQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.LANVORAQuoteURLs = newRow.LANVORAQuoteURLs.TrimEnd(new char[] { ',' });
                // LANVORA needs only its numbers to be present, unlike the markets that also read
                // a stored URL list; the date rule is the same as for the others.
                if (!accessRow.IsLANVORAQuoteDateNull()) newRow.LANVORAQuoteDate = accessRow.LANVORAQuoteDate;
            }
            else
            {
                newRow.LANVORAQuoteNumbers = "";
                newRow.LANVORAQuoteURLs = "";
                newRow.LANVORAQuoteDate = DateTime.Today;
            }
            // EvteTec follows the same rules as Aggressive: both lists needed, each reversed by
            // prepending.
            if (!accessRow.IsEvteTecQuoteNumbersNull() && !accessRow.IsEvteTecQuoteURLsNull())
            {
                string[] split = accessRow.EvteTecQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.EvteTecQuoteURLs.Split(new char[] { ',' });
                newRow.EvteTecQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.EvteTecQuoteNumbers = piece + "," + newRow.EvteTecQuoteNumbers;
                }
                newRow.EvteTecQuoteNumbers = newRow.EvteTecQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.EvteTecQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.EvteTecQuoteURLs = piece + "," + newRow.EvteTecQuoteURLs;
                }
                newRow.EvteTecQuoteURLs = newRow.EvteTecQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsEvteTecQuoteDateNull()) newRow.EvteTecQuoteDate = accessRow.EvteTecQuoteDate;
            }
            else
            {
                newRow.EvteTecQuoteNumbers = "";
                newRow.EvteTecQuoteURLs = "";
                newRow.EvteTecQuoteDate = DateTime.Today;
            }
            // Global needs only its numbers; each URL is built from the full number, with no digit
            // trimming, and prepended with it so both lists pair by index.
            if (!accessRow.IsGlobalQuoteNumbersNull())
            {
                string[] split = accessRow.GlobalQuoteNumbers.Split(new char[] { ',' });
                newRow.GlobalQuoteNumbers = "";
                newRow.GlobalQuoteURLs = "";
                foreach (string piece in split)
                {
                    newRow.GlobalQuoteNumbers = piece + "," + newRow.GlobalQuoteNumbers;
                    // The built URL keeps a literal {0} that this method leaves unformatted.
                    newRow.GlobalQuoteURLs = "https://www.pbo-online.com/aus/servlet/EventHandler?session_reference={0}&eventhandler_lastalias=WorkWithClientsSearchResult&eventhandler_lastevent=ResumeWorkWithClient&selectedReference=" + piece + "&selectedType=FULLQUOTE," + newRow.GlobalQuoteURLs;
                }
                newRow.GlobalQuoteNumbers = newRow.GlobalQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.GlobalQuoteURLs = newRow.GlobalQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsGlobalQuoteDateNull()) newRow.GlobalQuoteDate = accessRow.GlobalQuoteDate;
            }
            else
            {
                newRow.GlobalQuoteNumbers = "";
                newRow.GlobalQuoteURLs = "";
                newRow.GlobalQuoteDate = DateTime.Today;
            }
            // London follows the Aggressive rules: both lists needed, each reversed by prepending.
            if (!accessRow.IsLondonQuoteNumbersNull() && !accessRow.IsLondonQuoteURLsNull())
            {
                string[] split = accessRow.LondonQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.LondonQuoteURLs.Split(new char[] { ',' });
                newRow.LondonQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.LondonQuoteNumbers = piece + "," + newRow.LondonQuoteNumbers;
                }
                newRow.LondonQuoteNumbers = newRow.LondonQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.LondonQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.LondonQuoteURLs = piece + "," + newRow.LondonQuoteURLs;
                }
                newRow.LondonQuoteURLs = newRow.LondonQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsLondonQuoteDateNull()) newRow.LondonQuoteDate = accessRow.LondonQuoteDate;
            }
            else
            {
                newRow.LondonQuoteNumbers = "";
                newRow.LondonQuoteURLs = "";
                newRow.LondonQuoteDate = DateTime.Today;
            }
            // Phoenix reads its stored PhoenixQuoteGUIDs column and copies those pieces, reversed,
            // into PhoenixQuoteURLs without adding anything; export writes that list back to
            // PhoenixQuoteGUIDs.
            if (!accessRow.IsPhoenixQuoteNumbersNull() && !accessRow.IsPhoenixQuoteGUIDsNull())
            {
                string[] split = accessRow.PhoenixQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.PhoenixQuoteGUIDs.Split(new char[] { ',' });
                newRow.PhoenixQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.PhoenixQuoteNumbers = piece + "," + newRow.PhoenixQuoteNumbers;
                }
                newRow.PhoenixQuoteNumbers = newRow.PhoenixQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.PhoenixQuoteURLs = "";
                foreach (string piece in split2)
                {
                    // Pieces are copied as stored, so whatever the GUID column held becomes the
                    // URL list text.
                    newRow.PhoenixQuoteURLs = piece + "," + newRow.PhoenixQuoteURLs;
                }
                newRow.PhoenixQuoteURLs = newRow.PhoenixQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsPhoenixQuoteDateNull()) newRow.PhoenixQuoteDate = accessRow.PhoenixQuoteDate;
            }
            else
            {
                newRow.PhoenixQuoteNumbers = "";
                newRow.PhoenixQuoteURLs = "";
                newRow.PhoenixQuoteDate = DateTime.Today;
            }
            // CALDELOR follows the Aggressive rules: both lists needed, each reversed by
            // prepending.
            if (!accessRow.IsCALDELORQuoteNumbersNull() && !accessRow.IsCALDELORQuoteURLsNull())
            {
                string[] split = accessRow.CALDELORQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.CALDELORQuoteURLs.Split(new char[] { ',' });
                newRow.CALDELORQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.CALDELORQuoteNumbers = piece + "," + newRow.CALDELORQuoteNumbers;
                }
                newRow.CALDELORQuoteNumbers = newRow.CALDELORQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.CALDELORQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.CALDELORQuoteURLs = piece + "," + newRow.CALDELORQuoteURLs;
                }
                newRow.CALDELORQuoteURLs = newRow.CALDELORQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsCALDELORQuoteDateNull()) newRow.CALDELORQuoteDate = accessRow.CALDELORQuoteDate;
            }
            else
            {
                newRow.CALDELORQuoteNumbers = "";
                newRow.CALDELORQuoteURLs = "";
                newRow.CALDELORQuoteDate = DateTime.Today;
            }
            // Starr follows the Aggressive rules: both lists needed, each reversed by prepending.
            if (!accessRow.IsStarrQuoteNumbersNull() && !accessRow.IsStarrQuoteURLsNull())
            {
                string[] split = accessRow.StarrQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.StarrQuoteURLs.Split(new char[] { ',' });
                newRow.StarrQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.StarrQuoteNumbers = piece + "," + newRow.StarrQuoteNumbers;
                }
                newRow.StarrQuoteNumbers = newRow.StarrQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.StarrQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.StarrQuoteURLs = piece + "," + newRow.StarrQuoteURLs;
                }
                newRow.StarrQuoteURLs = newRow.StarrQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsStarrQuoteDateNull()) newRow.StarrQuoteDate = accessRow.StarrQuoteDate;
            }
            else
            {
                newRow.StarrQuoteNumbers = "";
                newRow.StarrQuoteURLs = "";
                newRow.StarrQuoteDate = DateTime.Today;
            }
            // LANSAVIK quote GUIDs become URLs by adding a fixed prefix.
            if (!accessRow.IsLANSAVIKQuoteNumbersNull() && !accessRow.IsLANSAVIKQuoteGUIDsNull())
            {
                string[] split = accessRow.LANSAVIKQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.LANSAVIKQuoteGUIDs.Split(new char[] { ',' });
                newRow.LANSAVIKQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.LANSAVIKQuoteNumbers = piece + "," + newRow.LANSAVIKQuoteNumbers;
                }
                newRow.LANSAVIKQuoteNumbers = newRow.LANSAVIKQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.LANSAVIKQuoteURLs = "";
                foreach (string piece in split2)
                {
                    // Empty GUID pieces add no URL while empty number pieces still add a comma, so
                    // the two lists can end up with different counts: numbers "1,2" with GUIDs
                    // "g1," give "2,1" and one URL.
                    if (piece.Length > 0)
                    {
                        newRow.LANSAVIKQuoteURLs = "https://broker.usau.com/main/QuoteSheet.aspx?ID=" + piece + "," + newRow.LANSAVIKQuoteURLs;
                    }
                }
                newRow.LANSAVIKQuoteURLs = newRow.LANSAVIKQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsLANSAVIKQuoteDateNull()) newRow.LANSAVIKQuoteDate = accessRow.LANSAVIKQuoteDate;
            }
            else
            {
                newRow.LANSAVIKQuoteNumbers = "";
                newRow.LANSAVIKQuoteURLs = "";
                newRow.LANSAVIKQuoteDate = DateTime.Today;
            }
            // QUAMETO follows the Aggressive rules: both lists needed, each reversed by
            // prepending.
            if (!accessRow.IsQUAMETOQuoteNumbersNull() && !accessRow.IsQUAMETOQuoteURLsNull())
            {
                string[] split = accessRow.QUAMETOQuoteNumbers.Split(new char[] { ',' });
                string[] split2 = accessRow.QUAMETOQuoteURLs.Split(new char[] { ',' });
                newRow.QUAMETOQuoteNumbers = "";
                foreach (string piece in split)
                {
                    newRow.QUAMETOQuoteNumbers = piece + "," + newRow.QUAMETOQuoteNumbers;
                }
                newRow.QUAMETOQuoteNumbers = newRow.QUAMETOQuoteNumbers.TrimEnd(new char[] { ',' });
                newRow.QUAMETOQuoteURLs = "";
                foreach (string piece in split2)
                {
                    newRow.QUAMETOQuoteURLs = piece + "," + newRow.QUAMETOQuoteURLs;
                }
                newRow.QUAMETOQuoteURLs = newRow.QUAMETOQuoteURLs.TrimEnd(new char[] { ',' });
                if (!accessRow.IsQUAMETOQuoteDateNull()) newRow.QUAMETOQuoteDate = accessRow.QUAMETOQuoteDate;
            }
            else
            {
                newRow.QUAMETOQuoteNumbers = "";
                newRow.QUAMETOQuoteURLs = "";
                newRow.QUAMETOQuoteDate = DateTime.Today;
            }
            // Linked-record references are stored in Access as GUID text; a null or empty one
            // becomes Guid.Empty, and a nonempty one that is not a valid GUID throws.
            if (!accessRow.IsAircraft1Null() && accessRow.Aircraft1.Length > 0) newRow.Aircraft1 = new Guid(accessRow.Aircraft1);
            else newRow.Aircraft1 = Guid.Empty;
            if (!accessRow.IsAircraft2Null() && accessRow.Aircraft2.Length > 0) newRow.Aircraft2 = new Guid(accessRow.Aircraft2);
            else newRow.Aircraft2 = Guid.Empty;
            if (!accessRow.IsAircraft3Null() && accessRow.Aircraft3.Length > 0) newRow.Aircraft3 = new Guid(accessRow.Aircraft3);
            else newRow.Aircraft3 = Guid.Empty;
            if (!accessRow.IsAircraft4Null() && accessRow.Aircraft4.Length > 0) newRow.Aircraft4 = new Guid(accessRow.Aircraft4);
            else newRow.Aircraft4 = Guid.Empty;
            if (!accessRow.IsPilot1Null() && accessRow.Pilot1.Length > 0) newRow.Pilot1 = new Guid(accessRow.Pilot1);
            else newRow.Pilot1 = Guid.Empty;
            if (!accessRow.IsPilot2Null() && accessRow.Pilot2.Length > 0) newRow.Pilot2 = new Guid(accessRow.Pilot2);
            else newRow.Pilot2 = Guid.Empty;
            if (!accessRow.IsPilot3Null() && accessRow.Pilot3.Length > 0) newRow.Pilot3 = new Guid(accessRow.Pilot3);
            else newRow.Pilot3 = Guid.Empty;
            if (!accessRow.IsPilot4Null() && accessRow.Pilot4.Length > 0) newRow.Pilot4 = new Guid(accessRow.Pilot4);
            else newRow.Pilot4 = Guid.Empty;
            if (!accessRow.IsPilot5Null() && accessRow.Pilot5.Length > 0) newRow.Pilot5 = new Guid(accessRow.Pilot5);
            else newRow.Pilot5 = Guid.Empty;
            // Named-insured references follow the same rule as the aircraft and pilot references
            // above.
            if (!accessRow.IsNamed1Null() && accessRow.Named1.Length > 0) newRow.Named1 = new Guid(accessRow.Named1);
            else newRow.Named1 = Guid.Empty;
            if (!accessRow.IsNamed2Null() && accessRow.Named2.Length > 0) newRow.Named2 = new Guid(accessRow.Named2);
            else newRow.Named2 = Guid.Empty;
            if (!accessRow.IsNamed3Null() && accessRow.Named3.Length > 0) newRow.Named3 = new Guid(accessRow.Named3);
            else newRow.Named3 = Guid.Empty;
            if (!accessRow.IsNamed4Null() && accessRow.Named4.Length > 0) newRow.Named4 = new Guid(accessRow.Named4);
            else newRow.Named4 = Guid.Empty;
            // Comments, TRIA and TerritoryExtension are the last fields; nulls become "" or false.
            if (!accessRow.IsCommentsNull()) newRow.Comments = accessRow.Comments;
            else newRow.Comments = "";
            if (!accessRow.IsTRIANull()) newRow.TRIA = accessRow.TRIA;
            else newRow.TRIA = false;
            if (!accessRow.IsTerritoryExtensionNull()) newRow.TerritoryExtension = accessRow.TerritoryExtension;
            else newRow.TerritoryExtension = false;
        }
        // overload with GUID passed
        public void ConvertQuoteAccessToSql(Guid quoteGUID, PeltaRoServerDataSet.QuotesDataTable quotesSqlDT, bool clearBeforeConversion)
        {
            // Clearing first means that when the fill finds nothing, quotesDT ends up empty
            // instead of keeping an earlier quote that the parameterless child overloads would
            // then read.
            quotesDT.Clear();
            // On success this quote becomes Rows[0], the row the parameterless aircraft, pilot and
            // named-insured overloads use next.
            quotesTA.FillByGuid(quotesDT, quoteGUID);
            // When no Access quote has this GUID the method returns before the row overload runs,
            // so the SQL table is not cleared even if clearBeforeConversion is true, and
            // quoteNumberAccess keeps its old value.
            if (quotesDT.Rows.Count == 0)
            {
                return;
            }
            PeltaRoServerAccessDataSet.Quotes_AccessRow row = (PeltaRoServerAccessDataSet.Quotes_AccessRow)quotesDT.Rows[0];
            if (row != null)
            {
                ConvertQuoteAccessToSql(row, quotesSqlDT, clearBeforeConversion);
            }
        }

        /// <summary>
        /// Convert supplied quote (source) to an equivalent quote row (dest) in a Quote Access dataTable
        /// </summary>
        ///
        //  overload with only one row being requested
        public void ConvertQuoteSqlToAccess(PeltaRoServerDataSet.QuotesRow quoteSql)
        {
            // get matching row in Access table
            PeltaRoServerAccessDataSet.Quotes_AccessRow quoteAccess = quotesDT.FindByGUID("{" + quoteSql.GUID + "}");
            // create new row if none found
            if (quoteAccess == null)
            {
                // Creates an Access quote with "" text, zero numbers and today's date when
                // quotesDT has no row with this braced GUID; the fields set below then overwrite
                // these values.
                quoteAccess = quotesDT.AddQuotes_AccessRow("", 0, "", "", DateTime.Now.Date, 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0, 0, "", DateTime.Now.Date, "", DateTime.Now.Date, "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date, "", false, false, "", "", DateTime.Now.Date, "", "", DateTime.Now.Date);
            }
            // Guid.ToString gives the hyphenated form without braces, so braces are added to match
            // the Access key text used by the lookup above and parsed by the import.
            quoteAccess.GUID = "{" + quoteSql.GUID + "}";
            quoteAccess.Producer = quoteSql.Producer;
            // Type is copied first so the flag below can be ORed on top of it.
            quoteAccess.Type = quoteSql.Type;
            // The flag goes into bit 12 after Type is copied: Type 3 with the flag set is written
            // as 4099. The import masks with 4095 to split it again.
            if (quoteSql.AviationHoldingCompany) quoteAccess.Type |= 4096;
            quoteAccess.CurrentMarket = quoteSql.CurrentMarket;

            // Only the date part is written, dropping any time of day.
            quoteAccess.ExpirationDate = quoteSql.ExpirationDate.Date;

            // Usage goes back into the Access column Use.
            quoteAccess.Use = quoteSql.Usage;
            quoteAccess.PrimaryLastName = quoteSql.PrimaryLastName;
            quoteAccess.PrimaryFirstName = quoteSql.PrimaryFirstName;
            quoteAccess.PrimaryMiddleInitial = quoteSql.PrimaryMiddleInitial;
            quoteAccess.PrimaryCompanyName = quoteSql.PrimaryCompanyName;
            quoteAccess.PrimaryAddress = quoteSql.PrimaryAddress;
            quoteAccess.PrimaryCity = quoteSql.PrimaryCity;
            quoteAccess.PrimaryState = quoteSql.PrimaryState;
            quoteAccess.PrimaryZipCode = quoteSql.PrimaryZipCode;
            quoteAccess.PrimaryEmail = quoteSql.PrimaryEmail;
            quoteAccess.PrimaryPhoneNumber = quoteSql.PrimaryPhoneNumber;
            quoteAccess.PrimaryOccupation = quoteSql.PrimaryOccupation;
            quoteAccess.PrimaryMemberships = quoteSql.PrimaryMemberships;
            quoteAccess.PrimaryAOPANumber = quoteSql.PrimaryAOPANumber;
            quoteAccess.PrimaryAOPALastName = quoteSql.PrimaryAOPALastName;
            quoteAccess.PrimaryAOPAFirstName = quoteSql.PrimaryAOPAFirstName;
            quoteAccess.PrimaryAOPAMiddleInitial = quoteSql.PrimaryAOPAMiddleInitial;
            // Liability and Medical are copied without null checks, like the contact fields above.
            quoteAccess.Liability = quoteSql.Liability;
            quoteAccess.Medical = quoteSql.Medical;

            // take quote number and URL lists and seperate/combine them
            string[] split = quoteSql.AggressiveQuoteNumbers.Split(new char[] { ',' });
            // split and split2 are reused below for each market in turn, each time replaced by
            // that market's lists.
            string[] split2 = quoteSql.AggressiveQuoteURLs.Split(new char[] { ',' });
            quoteAccess.AggressiveQuoteNumbers = "";
            quoteAccess.AggressiveQuoteURLs = "";
            // The pairs are written only when there are at least as many URLs as numbers;
            // otherwise both Access lists stay "". For numbers "1,2" with URLs "u1", nothing is
            // written.
            if (split.Length <= split2.Length )
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    // Prepending reverses the list again, which undoes the reversal made on
                    // import.
                    String testNumbers = split[i] + "," + quoteAccess.AggressiveQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.AggressiveQuoteURLs;
                    // A pair is added only if both new strings, trailing comma included, fit in
                    // 255 characters. A pair that does not fit is skipped, but later shorter pairs
                    // can still be added, so an item in the middle can be lost while later ones
                    // are kept.
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255 )
                    {
                        quoteAccess.AggressiveQuoteNumbers = testNumbers;
                        quoteAccess.AggressiveQuoteURLs = testURLs;
                    }
                }
            }
            // Removes the trailing comma left by the first piece prepended.
            quoteAccess.AggressiveQuoteNumbers = quoteAccess.AggressiveQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.AggressiveQuoteURLs = quoteAccess.AggressiveQuoteURLs.TrimEnd(new char[] { ',' });
            // Quote dates are written as the date part only, as for each market below.
            quoteAccess.AggressiveQuoteDate = quoteSql.AggressiveQuoteDate.Date;
            
            // take quote number and URL lists and seperate/combine them
            split = quoteSql.LANVORAQuoteNumbers.Split(new char[] { ',' });
            // LANVORA writes no URL list, so its numbers are exported even when the URL list holds
            // fewer entries.
            quoteAccess.LANVORAQuoteNumbers = "";
            // LANVORA numbers are capped at 50 characters and no LANVORA URLs are written, because import
            // rebuilds them from the numbers.
            for (int i=0; i< split.Length; i++)
            {
                // The 50-character test counts the trailing comma, so a single 49-character number
                // fits and a 50-character one is dropped.
                String testNumbers = split[i] + "," + quoteAccess.LANVORAQuoteNumbers;
                if( testNumbers.Length <= 50 ) quoteAccess.LANVORAQuoteNumbers = testNumbers;
            }
            quoteAccess.LANVORAQuoteNumbers = quoteAccess.LANVORAQuoteNumbers.TrimEnd(new char[] { ',' });
            // The LANVORA date is written whether or not any number fitted.
            quoteAccess.LANVORAQuoteDate = quoteSql.LANVORAQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.EvteTecQuoteNumbers.Split(new char[] { ',' });
            // EvteTec follows the same paired rules as Aggressive, with the same 255-character
            // limit.
            split2 = quoteSql.EvteTecQuoteURLs.Split(new char[] { ',' });
            quoteAccess.EvteTecQuoteNumbers = "";
            quoteAccess.EvteTecQuoteURLs = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.EvteTecQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.EvteTecQuoteURLs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.EvteTecQuoteNumbers = testNumbers;
                        quoteAccess.EvteTecQuoteURLs = testURLs;
                    }
                }
            }
            quoteAccess.EvteTecQuoteNumbers = quoteAccess.EvteTecQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.EvteTecQuoteURLs = quoteAccess.EvteTecQuoteURLs.TrimEnd(new char[] { ',' });
            quoteAccess.EvteTecQuoteDate = quoteSql.EvteTecQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.GlobalQuoteNumbers.Split(new char[] { ',' });
            // Global, like LANVORA, exports numbers alone, so its URL list does not have to match
            // in length.
            quoteAccess.GlobalQuoteNumbers = "";
            // Global keeps only numbers, capped at the Access column's 50 characters. Its URLs are rebuilt on import.
            for (int i = 0; i < split.Length; i++)
            {
                String testNumbers = split[i] + "," + quoteAccess.GlobalQuoteNumbers;
                if (testNumbers.Length <= 50 ) quoteAccess.GlobalQuoteNumbers = testNumbers;
            }
            quoteAccess.GlobalQuoteNumbers = quoteAccess.GlobalQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.GlobalQuoteDate = quoteSql.GlobalQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.LondonQuoteNumbers.Split(new char[] { ',' });
            // London follows the paired rules with the 255-character limit.
            split2 = quoteSql.LondonQuoteURLs.Split(new char[] { ',' });
            quoteAccess.LondonQuoteNumbers = "";
            quoteAccess.LondonQuoteURLs = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.LondonQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.LondonQuoteURLs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.LondonQuoteNumbers = testNumbers;
                        quoteAccess.LondonQuoteURLs = testURLs;
                    }
                }
            }
            quoteAccess.LondonQuoteNumbers = quoteAccess.LondonQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.LondonQuoteURLs = quoteAccess.LondonQuoteURLs.TrimEnd(new char[] { ',' });
            quoteAccess.LondonQuoteDate = quoteSql.LondonQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.PhoenixQuoteNumbers.Split(new char[] { ',' });
            // Phoenix's URL list is exported into the PhoenixQuoteGUIDs column, mirroring the
            // import that filled PhoenixQuoteURLs from it.
            split2 = quoteSql.PhoenixQuoteURLs.Split(new char[] { ',' });
            quoteAccess.PhoenixQuoteNumbers = "";
            quoteAccess.PhoenixQuoteGUIDs = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.PhoenixQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.PhoenixQuoteGUIDs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.PhoenixQuoteNumbers = testNumbers;
                        quoteAccess.PhoenixQuoteGUIDs = testURLs;
                    }
                }
            }
            quoteAccess.PhoenixQuoteNumbers = quoteAccess.PhoenixQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.PhoenixQuoteGUIDs = quoteAccess.PhoenixQuoteGUIDs.TrimEnd(new char[] { ',' });
            quoteAccess.PhoenixQuoteDate = quoteSql.PhoenixQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.CALDELORQuoteNumbers.Split(new char[] { ',' });
            // CALDELOR follows the paired rules with the 255-character limit.
            split2 = quoteSql.CALDELORQuoteURLs.Split(new char[] { ',' });
            quoteAccess.CALDELORQuoteNumbers = "";
            quoteAccess.CALDELORQuoteURLs = "";
            if ( split.Length <= split2.Length )
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.CALDELORQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.CALDELORQuoteURLs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.CALDELORQuoteNumbers = testNumbers;
                        quoteAccess.CALDELORQuoteURLs = testURLs;
                    }
                }
             }
            quoteAccess.CALDELORQuoteNumbers = quoteAccess.CALDELORQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.CALDELORQuoteURLs = quoteAccess.CALDELORQuoteURLs.TrimEnd(new char[] { ',' });
            quoteAccess.CALDELORQuoteDate = quoteSql.CALDELORQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.StarrQuoteNumbers.Split(new char[] { ',' });
            // Starr follows the paired rules with the 255-character limit.
            split2 = quoteSql.StarrQuoteURLs.Split(new char[] { ',' });
            quoteAccess.StarrQuoteURLs = "";
            quoteAccess.StarrQuoteNumbers = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.StarrQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.StarrQuoteURLs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.StarrQuoteNumbers = testNumbers;
                        quoteAccess.StarrQuoteURLs = testURLs;
                    }
                }
            }
            quoteAccess.StarrQuoteNumbers = quoteAccess.StarrQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.StarrQuoteURLs = quoteAccess.StarrQuoteURLs.TrimEnd(new char[] { ',' });
            quoteAccess.StarrQuoteDate = quoteSql.StarrQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.LANSAVIKQuoteNumbers.Split(new char[] { ',' });
            // LANSAVIK pairs numbers with GUIDs taken out of the URLs, and is capped at 50
            // characters instead of 255.
            split2 = quoteSql.LANSAVIKQuoteURLs.Split(new char[] { ',' });
            quoteAccess.LANSAVIKQuoteNumbers = "";
            quoteAccess.LANSAVIKQuoteGUIDs = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    // This turns a LANSAVIK URL back into its ID, taking the text after the last
                    // "ID=". For example, "...?ID=123" becomes "123". A value without "?ID=" is
                    // stored as it is.
                    String testGUID = split2[i];
                    if (testGUID.LastIndexOf("?ID=") != -1) // (Back Compat for URL Creation Prior to July 2013) Convert "http://broker.usau.com/main/QuoteSheet.aspx?ID=19348097" To GUID "19348097"
                    {
                        // The cut follows the last "ID=", so for a URL built on import the result
                        // is the text that was appended to the prefix.
                        testGUID = testGUID.Substring(testGUID.LastIndexOf("ID=") + 3);
                    }
                    String testNumbers = split[i] + "," + quoteAccess.LANSAVIKQuoteNumbers;
                    // The GUID list is built by prepending in step with the numbers, so both stay
                    // paired by index.
                    String testGUIDs = testGUID + "," + quoteAccess.LANSAVIKQuoteGUIDs;
                    // The LANSAVIK Access fields take at most 50 characters, counting the trailing
                    // comma.
                    if (testNumbers.Length <= 50 && testGUIDs.Length <= 50)
                    {
                        quoteAccess.LANSAVIKQuoteNumbers = testNumbers;
                        quoteAccess.LANSAVIKQuoteGUIDs = testGUIDs;
                    }
                }
            }
            quoteAccess.LANSAVIKQuoteNumbers = quoteAccess.LANSAVIKQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.LANSAVIKQuoteGUIDs = quoteAccess.LANSAVIKQuoteGUIDs.TrimEnd(new char[] { ',' });
            quoteAccess.LANSAVIKQuoteDate = quoteSql.LANSAVIKQuoteDate.Date;

            // take quote number and URL lists and seperate/combine them
            split = quoteSql.QUAMETOQuoteNumbers.Split(new char[] { ',' });
            // QUAMETO follows the paired rules with the 255-character limit.
            split2 = quoteSql.QUAMETOQuoteURLs.Split(new char[] { ',' });
            quoteAccess.QUAMETOQuoteNumbers = "";
            quoteAccess.QUAMETOQuoteURLs = "";
            if (split.Length <= split2.Length)
            {
                // make sure Access ignores any lists that are longer than it can handle
                for (int i = 0; i < split.Length; i++)
                {
                    String testNumbers = split[i] + "," + quoteAccess.QUAMETOQuoteNumbers;
                    String testURLs = split2[i] + "," + quoteAccess.QUAMETOQuoteURLs;
                    if (testNumbers.Length <= 255 && testURLs.Length <= 255)
                    {
                        quoteAccess.QUAMETOQuoteNumbers = testNumbers;
                        quoteAccess.QUAMETOQuoteURLs = testURLs;
                    }
                }
            }
            quoteAccess.QUAMETOQuoteNumbers = quoteAccess.QUAMETOQuoteNumbers.TrimEnd(new char[] { ',' });
            quoteAccess.QUAMETOQuoteURLs = quoteAccess.QUAMETOQuoteURLs.TrimEnd(new char[] { ',' });
            quoteAccess.QUAMETOQuoteDate = quoteSql.QUAMETOQuoteDate.Date;

            // Guid.Empty, the import's value for a missing reference, goes back as "", and any
            // other reference as braced GUID text, so empty references survive a round trip.
            if (quoteSql.Named1 == Guid.Empty) quoteAccess.Named1 = ""; else quoteAccess.Named1 = "{" + quoteSql.Named1 + "}";
            if (quoteSql.Named2 == Guid.Empty) quoteAccess.Named2 = ""; else quoteAccess.Named2 = "{" + quoteSql.Named2 + "}";
            if (quoteSql.Named3 == Guid.Empty) quoteAccess.Named3 = ""; else quoteAccess.Named3 = "{" + quoteSql.Named3 + "}";
            if (quoteSql.Named4 == Guid.Empty) quoteAccess.Named4 = ""; else quoteAccess.Named4 = "{" + quoteSql.Named4 + "}";
            // Aircraft references are written back the same way.
            if (quoteSql.Aircraft1 == Guid.Empty) quoteAccess.Aircraft1 = ""; else quoteAccess.Aircraft1 = "{" + quoteSql.Aircraft1 + "}";
            if (quoteSql.Aircraft2 == Guid.Empty) quoteAccess.Aircraft2 = ""; else quoteAccess.Aircraft2 = "{" + quoteSql.Aircraft2 + "}";
            if (quoteSql.Aircraft3 == Guid.Empty) quoteAccess.Aircraft3 = ""; else quoteAccess.Aircraft3 = "{" + quoteSql.Aircraft3 + "}";
            if (quoteSql.Aircraft4 == Guid.Empty) quoteAccess.Aircraft4 = ""; else quoteAccess.Aircraft4 = "{" + quoteSql.Aircraft4 + "}";
            // Pilot references are written back the same way.
            if (quoteSql.Pilot1 == Guid.Empty) quoteAccess.Pilot1 = ""; else quoteAccess.Pilot1 = "{" + quoteSql.Pilot1 + "}";
            if (quoteSql.Pilot2 == Guid.Empty) quoteAccess.Pilot2 = ""; else quoteAccess.Pilot2 = "{" + quoteSql.Pilot2 + "}";
            if (quoteSql.Pilot3 == Guid.Empty) quoteAccess.Pilot3 = ""; else quoteAccess.Pilot3 = "{" + quoteSql.Pilot3 + "}";
            if (quoteSql.Pilot4 == Guid.Empty) quoteAccess.Pilot4 = ""; else quoteAccess.Pilot4 = "{" + quoteSql.Pilot4 + "}";
            if (quoteSql.Pilot5 == Guid.Empty) quoteAccess.Pilot5 = ""; else quoteAccess.Pilot5 = "{" + quoteSql.Pilot5 + "}";
            // Comments and the two flags are copied as they are, with no null handling.
            quoteAccess.Comments = quoteSql.Comments;
            quoteAccess.TRIA = quoteSql.TRIA;
            quoteAccess.TerritoryExtension = quoteSql.TerritoryExtension;
        }

        /// <summary>
        /// Turns a unified make back into the Aggressive market make. It finds the cross-reference
        /// row whose Make equals unifiedMake, fills the Aggressive list with each market name that
        /// row lists, and returns the Make of the first list row whose Model equals Marketmodel. No
        /// match, or any exception, gives "". This list is filtered by make only.
        /// </summary>
        private String FindMakeAggressive(String unifiedMake, String year, String Marketmodel)
        {
            try
            {                
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                // The unified make is matched with ==, which is case-sensitive, unlike the
                // case-insensitive comparison convertMakes uses on import.
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        // A null AggressiveName throws in the typed accessor, and the catch below
                        // turns that into "".
                        marketMake = unifiedMakeRow.AggressiveName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    aggressiveDT.Clear();
                    // With ClearBeforeFill off, each FillByMake appends to aggressiveDT instead of
                    // replacing it, so a name list "X;Y" leaves the rows for X and then Y
                    // together; the Clear above keeps rows of the previous lookup out.
                    aggressiveTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        // Each listed name is a separate query against the market list.
                        aggressiveTA.FillByMake(aggressiveDT, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    aggressiveTA.ClearBeforeFill = true;
                }
                // The Make returned comes from the market list row, which is that market's own
                // name for the make, and the first model match in fill order wins.
                foreach (PeltaRoClientDataSet.Aggressive_Aircraft_ListRow makeRow in aggressiveDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            // Reached when no list row has the model or when anything above threw; the caller then
            // leaves that make slot empty.
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the LANVORA name column and list, except that each
        /// fill is filtered by year as well as make.
        /// </summary>
        private String FindMakeLANVORA(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.LANVORAName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    lanvoraDT.Clear();
                    // Appending lets the fills for several listed names build one combined list,
                    // as in FindMakeAggressive.
                    lanvoraTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        // The LANVORA list is filtered by both year and make, so the year must match
                        // the list's value as stored.
                        lanvoraTA.FillByYearAndMake(lanvoraDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    lanvoraTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.LANVORA_Aircraft_ListRow makeRow in lanvoraDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the EvteTec name column and list, filtered by year
        /// and make.
        /// </summary>
        private String FindMakeEvteTec(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.EvteTecName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    evteTecDT.Clear();
                    evteTecTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        evteTecTA.FillByYearAndMake(evteTecDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    evteTecTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.EvteTec_Aircraft_ListRow makeRow in evteTecDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the Global name column and list, filtered by year
        /// and make.
        /// </summary>
        private String FindMakeGlobal(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.GlobalName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    globalDT.Clear();
                    globalTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        globalTA.FillByYearAndMake(globalDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    globalTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Global_Aircraft_ListRow makeRow in globalDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive, filling the London list with names from the
        /// LANSAVIKName column, filtered by year and make.
        /// </summary>
        private String FindMakeLondon(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        // Reads the same cross-reference column as FindMakeLANSAVIK, but the names
                        // are then looked up in the London list.
                        marketMake = unifiedMakeRow.LANSAVIKName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    londonDT.Clear();
                    londonTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        londonTA.FillByYearAndMake(londonDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    londonTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.London_Aircraft_ListRow makeRow in londonDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the Phoenix name column and list, filtered by year
        /// and make.
        /// </summary>
        private String FindMakePhoenix(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.PhoenixName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    phoenixDT.Clear();
                    phoenixTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        phoenixTA.FillByYearAndMake(phoenixDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    phoenixTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Phoenix_Aircraft_ListRow makeRow in phoenixDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the CALDELOR name column and list, filtered by make
        /// only; the year is not used in its fills.
        /// </summary>
        private String FindMakeCALDELOR(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.CALDELORName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    caldelorDT.Clear();
                    caldelorTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        // The CALDELOR list is filtered by make only, and its model column is named
                        // MODEL.
                        caldelorTA.FillByMake(caldelorDT, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    caldelorTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.CALDELOR_Aircraft_ListRow makeRow in caldelorDT)
                {
                    if (makeRow.MODEL == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the Starr name column and list, filtered by year
        /// and make.
        /// </summary>
        private String FindMakeStarr(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.StarrName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    starrDT.Clear();
                    starrTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        starrTA.FillByYearAndMake(starrDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    starrTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.Starr_Aircraft_ListRow makeRow in starrDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the LANSAVIK name column and list, filtered by a
        /// numeric year and make.
        /// </summary>
        private String FindMakeLANSAVIK(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.LANSAVIKName;
                        break;
                    }
                }

                // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Reset Database's Ready To Accept New Data
                    lansavikDT.Clear();
                    lansavikTA.ClearBeforeFill = false;

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        // The LANSAVIK list takes a numeric year. A year such as "" makes
                        // Convert.ToInt16 throw, and the caught exception yields "".
                        lansavikTA.FillByYearAndMake(lansavikDT, Convert.ToInt16(year), make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    lansavikTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow makeRow in lansavikDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Same steps as FindMakeAggressive for the QUAMETO name column and list, filtered by year
        /// and make; clearing the table before the split has the same effect as the order used
        /// elsewhere.
        /// </summary>
        private String FindMakeQUAMETO(String unifiedMake, String year, String Marketmodel)
        {
            try
            {
                // Get Market Make Name From Access Make Cross Reference Table
                String marketMake = "";
                foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow unifiedMakeRow in xRefDT)
                {
                    if (unifiedMakeRow.Make == unifiedMake)
                    {
                        marketMake = unifiedMakeRow.QUAMETOName;
                        break;
                    }
                }

                 // Check If Market Is Composite Make
                if (marketMake.Length > 0)
                {
                    // Reset Database's Ready To Accept New Data
                    quametoDT.Clear();
                    quametoTA.ClearBeforeFill = false;

                    // Get Array Of Market's Composite Makes
                    String[] markets = marketMake.Split(new char[] { ';' });

                    // Traverse Array To Gather Data Needed For This Specific Make
                    foreach (String make in markets)
                    {
                        quametoTA.FillByYearAndMake(quametoDT, year, make);
                    }

                    // Reset To Erase Data Once Next Call Is Made
                    quametoTA.ClearBeforeFill = true;
                }
                foreach (PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow makeRow in quametoDT)
                {
                    if (makeRow.Model == Marketmodel)
                    {
                        return makeRow.Make;
                    }
                }
            }
            catch
            {

            }
            return "";
        }
        /// <summary>
        /// Convert supplied Access table data (in an PeltaRoServerAccessDataSet.Named_Insureds_AccessDataTable)
        /// to equivalent SQL data (in an PeltaRoServerDataSet.Named_InsuredsDataTable)
        /// Convert guids in PeltaRoServer data table to string
        /// </summary>
        /// 
        public void ConvertNamedInsuredsSqlToAccess( PeltaRoServerDataSet.Named_InsuredsDataTable namedTableSql )
        {
            // Converts each SQL named-insured row into namedDT, updating rows with the same braced
            // GUID and adding the rest.
            foreach ( PeltaRoServerDataSet.Named_InsuredsRow row in namedTableSql )
            {
               ConvertNamedInsuredSqlToAccess(row);
            }
        }
        /// <summary>
        /// Convert supplied Named Insured (source) to an equivalent Named Insured row (dest) in a Named Insured Access dataTable
        /// </summary>
        public void ConvertNamedInsuredSqlToAccess(PeltaRoServerDataSet.Named_InsuredsRow namedSql)
        {
            // The lookup uses the braced GUID text that Access keys use, so a row loaded by import
            // is updated rather than duplicated.
            PeltaRoServerAccessDataSet.Named_Insureds_AccessRow namedAccess = namedDT.FindByGUID("{" + namedSql.GUID.ToString() + "}");
            if (namedAccess == null)
            {
                // New Access rows start with "" text, 0 and false, and the assignments below then
                // replace those values.
                namedAccess = namedDT.AddNamed_Insureds_AccessRow("", 0, false, "", "", "", "", "", "", "", "", "", "", "", "", "");
            }
            namedAccess.GUID = "{" + namedSql.GUID.ToString() + "}";
            // SQL-side values are copied without null checks, so the SQL row has to hold all of
            // them.
            namedAccess.ID = namedSql.ID;
            namedAccess.Business = namedSql.Business;
            namedAccess.LastName = namedSql.LastName;
            namedAccess.FirstName = namedSql.FirstName;
            namedAccess.MiddleInitial = namedSql.MiddleInitial;
            namedAccess.CompanyName = namedSql.CompanyName;
            namedAccess.City = namedSql.City;
            namedAccess.State = namedSql.State;
            namedAccess.ZipCode = namedSql.ZipCode;
            namedAccess.Occupation = namedSql.Occupation;
            namedAccess.Memberships = namedSql.Memberships;
            namedAccess.AOPANumber = namedSql.AOPANumber;
            namedAccess.AOPALastName = namedSql.AOPALastName;
            namedAccess.AOPAFirstName = namedSql.AOPAFirstName;
            namedAccess.AOPAMiddleInitial = namedSql.AOPAMiddleInitial;
        }
        /// <summary>
        /// Convert supplied Aircraft (PeltaRoServerAccessDataSet.Aircraft_AccessDataTable) to an equivalent PeltaRoServerDataSet.AircraftDataTable
        /// Convert guids in Aircraft data table to strings
        /// </summary>
        /// 
        public void ConvertAircraftsSqlToAccess( PeltaRoServerDataSet.AircraftDataTable aircraftTableSql )
        {
            // Converts each SQL aircraft row into aircraftDT the same way, one row at a time.
            foreach ( PeltaRoServerDataSet.AircraftRow row in aircraftTableSql )
            {
               ConvertAircraftSqlToAccess(row);
            }
        }
        /// <summary>
        /// Convert supplied Aircraft (source) to an equivalent Aircraft row (dest) in an Aircraft SQL dataTable
        /// </summary>
        public void ConvertAircraftSqlToAccess(PeltaRoServerDataSet.AircraftRow aircraftSql)
        {
            // Braced GUID text matches the key form the Access rows carry, so an imported aircraft
            // is updated in place.
            PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftAccess = aircraftDT.FindByGUID("{" + aircraftSql.GUID.ToString() + "}");
            if (aircraftAccess == null)
            {
                // A new Access row starts with "" text, zeros, false and today's date until the
                // fields below are set.
                aircraftAccess = aircraftDT.AddAircraft_AccessRow("", "", "", "", "", "", "", "", "", 0, 0, 0, false, 0, 0, "", "", "", "", "", "", 0, 0, 0, 0, false, false, false, "", "", "", "", "", DateTime.Today.Date, 0, "", "", false, false, 0);
            }

            aircraftAccess.GUID = "{" + aircraftSql.GUID.ToString() + "}";
            aircraftAccess.RegistrationNumber = aircraftSql.RegistrationNumber;
            aircraftAccess.Year = aircraftSql.Year;
            // Composite makes go through the FindMake methods, each of which queries its market
            // list, so exporting a composite make runs up to ten lookups.
            if (aircraftSql.Make.Contains(';'))
            {
                aircraftAccess.Make = "";
                String[] makes = aircraftSql.Make.Split(new char[] { ';' });
                // A composite make is rebuilt with a fixed market order per slot: 0 LANVORA, 1 Global,
                // 2 London, 3 Phoenix, 4 Starr, 5 LANSAVIK, 6 Aggressive, 7 QUAMETO, 8 EvteTec, 9
                // CALDELOR. Each slot uses that market's stored model to pick the market make. A
                // missing slot still adds a separator, so the result always has exactly ten slots.
                // Entries past the tenth are dropped.
                if (makes.Length >= 1) aircraftAccess.Make += FindMakeLANVORA(makes[0], aircraftSql.Year, aircraftSql.LANVORAModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 2) aircraftAccess.Make += FindMakeGlobal(makes[1], aircraftSql.Year, aircraftSql.GlobalModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 3) aircraftAccess.Make += FindMakeLondon(makes[2], aircraftSql.Year, aircraftSql.LondonModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 4) aircraftAccess.Make += FindMakePhoenix(makes[3], aircraftSql.Year, aircraftSql.PhoenixModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 5) aircraftAccess.Make += FindMakeStarr(makes[4], aircraftSql.Year, aircraftSql.StarrModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 6) aircraftAccess.Make += FindMakeLANSAVIK(makes[5], aircraftSql.Year, aircraftSql.LANSAVIKModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 7) aircraftAccess.Make += FindMakeAggressive(makes[6], aircraftSql.Year, aircraftSql.AggressiveModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 8) aircraftAccess.Make += FindMakeQUAMETO(makes[7], aircraftSql.Year, aircraftSql.QUAMETOModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 9) aircraftAccess.Make += FindMakeEvteTec(makes[8], aircraftSql.Year, aircraftSql.EvteTecModel) + ";";
                else aircraftAccess.Make += ";";
                if (makes.Length >= 10) aircraftAccess.Make += FindMakeCALDELOR(makes[9], aircraftSql.Year, aircraftSql.CALDELORModel) + ";";
                else aircraftAccess.Make += ";";
                // Only the single final ';' is removed, so empty slots keep their separators: with
                // only slot 0 mapped to m, the result is m followed by nine ';'. convertMakes, by
                // contrast, trims every trailing ';'.
                aircraftAccess.Make = aircraftAccess.Make.Substring(0, aircraftAccess.Make.Length - 1);
            }
            else
            {
                // A plain make is written back unchanged, with no cross-reference lookup.
                aircraftAccess.Make = aircraftSql.Make;
            }
            aircraftAccess.EMailYMM = aircraftSql.EMailYMM;
            // Rebuilds the packed Access Type: Type 3 with TAAAvionics 2 gives 3 + 512 = 515,
            // which import splits back with & 15 and >> 8.
            aircraftAccess.Type = (short)(aircraftSql.Type + (aircraftSql.TAAAvionics << 8));
            aircraftAccess.CrewSeats = aircraftSql.CrewSeats;
            aircraftAccess.PassengerSeats = aircraftSql.PassengerSeats;
            aircraftAccess.Coverage = aircraftSql.Coverage;
            aircraftAccess.HullValue = aircraftSql.HullValue;
            aircraftAccess.FloatValue = aircraftSql.FloatValue;
            aircraftAccess.BaseIdentifier = aircraftSql.BaseIdentifier;
            aircraftAccess.BaseName = aircraftSql.BaseName;
            aircraftAccess.BaseCity = aircraftSql.BaseCity;
            aircraftAccess.BaseState = aircraftSql.BaseState;
            aircraftAccess.BaseCountry = aircraftSql.BaseCountry;
            aircraftAccess.BasePart139 = aircraftSql.BasePart139;
            aircraftAccess.BaseElevation = aircraftSql.BaseElevation;
            aircraftAccess.BaseRunwayLength = aircraftSql.BaseRunwayLength;
            aircraftAccess.BaseSurface = aircraftSql.BaseSurface;
            aircraftAccess.BaseStorage = aircraftSql.BaseStorage;
            // Only the date part of the last IPC is written.
            aircraftAccess.TAALastIPC = aircraftSql.TAALastIPC.Date;
            aircraftAccess.TAAQualification = aircraftSql.TAAQualification;
            aircraftAccess.Modifications = aircraftSql.Modifications;
            aircraftAccess.ModificationsComments = aircraftSql.ModificationsComments;
            aircraftAccess.OffAirportOperations = aircraftSql.OffAirportOperations;
            aircraftAccess.GearModifications = aircraftSql.GearModifications;
            aircraftAccess.AvionicsModifications = aircraftSql.AvionicsModifications;
            aircraftAccess.EngineModifications = aircraftSql.EngineModifications;
            aircraftAccess.ExperimentalOtherEngine = aircraftSql.ExperimentalOtherEngine;
            // Null market models are written as "", so the Access row receives text for each
            // model.
            if (aircraftSql.IsAggressiveModelNull()) aircraftAccess.AggressiveModel = ""; else aircraftAccess.AggressiveModel = aircraftSql.AggressiveModel;
            if (aircraftSql.IsLANVORAModelNull()) aircraftAccess.LANVORAModel = ""; else aircraftAccess.LANVORAModel = aircraftSql.LANVORAModel;
            if (aircraftSql.IsEvteTecModelNull()) aircraftAccess.EvteTecModel = ""; else aircraftAccess.EvteTecModel = aircraftSql.EvteTecModel;
            if (aircraftSql.IsGlobalModelNull()) aircraftAccess.GlobalModel = ""; else aircraftAccess.GlobalModel = aircraftSql.GlobalModel;
            if (aircraftSql.IsLondonModelNull()) aircraftAccess.LondonModel = ""; else aircraftAccess.LondonModel = aircraftSql.LondonModel;
            if (aircraftSql.IsPhoenixModelNull()) aircraftAccess.PhoenixModel = ""; else aircraftAccess.PhoenixModel = aircraftSql.PhoenixModel;
            if (aircraftSql.IsCALDELORModelNull()) aircraftAccess.CALDELORModel = ""; else aircraftAccess.CALDELORModel = aircraftSql.CALDELORModel;
            if (aircraftSql.IsStarrModelNull()) aircraftAccess.StarrModel = ""; else aircraftAccess.StarrModel = aircraftSql.StarrModel;
            if (aircraftSql.IsLANSAVIKModelNull()) aircraftAccess.LANSAVIKModel = ""; else aircraftAccess.LANSAVIKModel = aircraftSql.LANSAVIKModel;
            if (aircraftSql.IsQUAMETOModelNull()) aircraftAccess.QUAMETOModel = ""; else aircraftAccess.QUAMETOModel = aircraftSql.QUAMETOModel;
        }
        /// <summary>
        /// Convert supplied Pilots (PeltaRoServerAccessDataSet.Pilots_AccessDataTable) to an equivalent PeltaRoServerDataSet.PilotsDataTable
        /// Convert guids in Pilots data table to strings
        /// </summary>
        /// 
        public void ConvertPilotsSqlToAccess( PeltaRoServerDataSet.PilotsDataTable pilotsTableSql )
        {
            // Converts each SQL pilot row into pilotsDT, updating rows with the same braced GUID
            // and adding the rest.
            foreach ( PeltaRoServerDataSet.PilotsRow row in pilotsTableSql )
            {
               ConvertPilotSqlToAccess(row);
            }
        }
        /// <summary>
        /// Convert supplied Pilots (source) to an equivalent Pilots row (dest) in an Pilots SQL dataTable
        /// </summary>
        public void ConvertPilotSqlToAccess(PeltaRoServerDataSet.PilotsRow pilotSql)
        {
            // Braced GUID text matches the Access key form, so an imported pilot is updated in
            // place.
            PeltaRoServerAccessDataSet.Pilots_AccessRow pilotAccess = pilotsDT.FindByGUID("{" + pilotSql.GUID.ToString() + "}");
            if (pilotAccess == null)
            {
                // A new Access pilot row starts with "" text, zeros, false and today's date until
                // the fields below are set.
                pilotAccess = pilotsDT.AddPilots_AccessRow("", 0, "", "", "", DateTime.Now.Date, 0, 0, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, "", false, 0, 0, "", false, 0, 0, "", false, 0, 0, "", false, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
            }
            pilotAccess.GUID = "{" + pilotSql.GUID.ToString() + "}";
            pilotAccess.ID = pilotSql.ID;
            pilotAccess.LastName = pilotSql.LastName;
            pilotAccess.FirstName = pilotSql.FirstName;
            pilotAccess.MiddleInitial = pilotSql.MiddleInitial;
            // Only the date part of the birth date is written.
            pilotAccess.DateOfBirth = pilotSql.DateOfBirth.Date;
            pilotAccess.Age = pilotSql.Age;

            pilotAccess.Certificate = pilotSql.Certificate;
            pilotAccess.RatingCFI = pilotSql.RatingCFI;
            pilotAccess.RatingInstrument = pilotSql.RatingInstrument;
            pilotAccess.RatingMultiEngine = pilotSql.RatingMultiEngine;
            pilotAccess.RatingOther = pilotSql.RatingOther;
            pilotAccess.RatingRotorcraft = pilotSql.RatingRotorcraft;
            pilotAccess.RatingBalloon = pilotSql.RatingBalloon;
            pilotAccess.RatingSea = pilotSql.RatingSea;
            pilotAccess.RatingOtherDescription = pilotSql.RatingOtherDescription;
            pilotAccess.LastBFR = pilotSql.LastBFR;
            pilotAccess.CurrentInIPC = pilotSql.CurrentInIPC;
            pilotAccess.CurrentInMedical = pilotSql.CurrentInMedical;
            pilotAccess.CurrentInRT = pilotSql.CurrentInRT;
            pilotAccess.School = pilotSql.School;

            pilotAccess.HoursTotal = pilotSql.HoursTotal;
            pilotAccess.HoursLast12 = pilotSql.HoursLast12;
            pilotAccess.HoursFloats = pilotSql.HoursFloats;
            pilotAccess.HoursMultiEngine = pilotSql.HoursMultiEngine;
            pilotAccess.HoursRetracts = pilotSql.HoursRetracts;
            pilotAccess.HoursRotorwing = pilotSql.HoursRotorwing;
            pilotAccess.HoursTailwheel = pilotSql.HoursTailwheel;
            // An empty aircraft-hours slot is written as "", which import turns back into
            // Guid.Empty; a set slot is written as braced GUID text.
            if (pilotSql.HoursAC1GUID == Guid.Empty)
            {
                pilotAccess.HoursAC1GUID = "";
            }
            else
            {
                pilotAccess.HoursAC1GUID = "{" + pilotSql.HoursAC1GUID.ToString() + "}";
            }
            pilotAccess.HoursAC1IsPilot = pilotSql.HoursAC1IsPilot;
            pilotAccess.HoursAC1Last12 = pilotSql.HoursAC1Last12;
            pilotAccess.HoursAC1Total = pilotSql.HoursAC1Total;
            if (pilotSql.HoursAC2GUID == Guid.Empty)
                pilotAccess.HoursAC2GUID = "";
            else
                pilotAccess.HoursAC2GUID = "{" + pilotSql.HoursAC2GUID.ToString() + "}";
            pilotAccess.HoursAC2IsPilot = pilotSql.HoursAC2IsPilot;
            pilotAccess.HoursAC2Last12 = pilotSql.HoursAC2Last12;
            pilotAccess.HoursAC2Total = pilotSql.HoursAC2Total;
            if (pilotSql.HoursAC3GUID == Guid.Empty)
                pilotAccess.HoursAC3GUID = "";
            else
                pilotAccess.HoursAC3GUID = "{" + pilotSql.HoursAC3GUID.ToString() + "}";
            pilotAccess.HoursAC3IsPilot = pilotSql.HoursAC3IsPilot;
            pilotAccess.HoursAC3Last12 = pilotSql.HoursAC3Last12;
            pilotAccess.HoursAC3Total = pilotSql.HoursAC3Total;
            if (pilotSql.HoursAC4GUID == Guid.Empty)
                pilotAccess.HoursAC4GUID = "";
            else
                pilotAccess.HoursAC4GUID = "{" + pilotSql.HoursAC4GUID.ToString() + "}";
            pilotAccess.HoursAC4IsPilot = pilotSql.HoursAC4IsPilot;
            pilotAccess.HoursAC4Last12 = pilotSql.HoursAC4Last12;
            pilotAccess.HoursAC4Total = pilotSql.HoursAC4Total;

            // History, medical, limitation and arrest fields are copied as they are, with no null
            // handling.
            pilotAccess.HistoryCanceled = pilotSql.HistoryCanceled;
            pilotAccess.HistoryComments = pilotSql.HistoryComments;
            pilotAccess.HistoryIncidentsComments = pilotSql.HistoryIncidentsComments;
            pilotAccess.HistoryIncidentsLast3 = pilotSql.HistoryIncidentsLast3;
            pilotAccess.HistoryIncidentsLast5 = pilotSql.HistoryIncidentsLast5;
            pilotAccess.HistoryLosses = pilotSql.HistoryLosses;
            pilotAccess.HistoryTabsViewed = pilotSql.HistoryTabsViewed;

            pilotAccess.MedicalColor = pilotSql.MedicalColor;
            pilotAccess.MedicalComments = pilotSql.MedicalComments;
            pilotAccess.MedicalLimitations = pilotSql.MedicalLimitations;
            pilotAccess.MedicalOther = pilotSql.MedicalOther;
            pilotAccess.MedicalVision = pilotSql.MedicalVision;

            pilotAccess.Limitations = pilotSql.Limitations;
            pilotAccess.LimitationsComments = pilotSql.LimitationsComments;
            pilotAccess.LimitationsFAR = pilotSql.LimitationsFAR;
            pilotAccess.LimitationsFARLast3 = pilotSql.LimitationsFARLast3;
            pilotAccess.LimitationsFARLast5 = pilotSql.LimitationsFARLast5;
            pilotAccess.LimitationsSuspensions = pilotSql.LimitationsSuspensions;
            pilotAccess.LimitationsViolationsComments = pilotSql.LimitationsViolationsComments;

            pilotAccess.ArrestsACDrugs = pilotSql.ArrestsACDrugs;
            pilotAccess.ArrestsComments = pilotSql.ArrestsComments;
            pilotAccess.ArrestsDWI = pilotSql.ArrestsDWI;
            pilotAccess.ArrestsInfluence = pilotSql.ArrestsInfluence;
            pilotAccess.ArrestsReckless = pilotSql.ArrestsReckless;
            pilotAccess.ArrestsUseDrugs = pilotSql.ArrestsUseDrugs;

            // MakeSchoolLast12 is the last field written; no other conversion is applied to the
            // pilot row.
            pilotAccess.MakeSchoolLast12 = pilotSql.MakeSchoolLast12;
        }
    }
}
