/*
 * Reads one quote record from an XML stream and turns it into new rows in the server dataset: one
 * Quotes row, plus up to four named insured rows, four aircraft rows and five pilot rows, each
 * linked to the quote by GUID. readRecord runs the parse steps in a fixed order. The steps share
 * the deserialized record through the quote field and write into the same dataset. Aircraft must
 * be parsed before pilots, because pilot rows copy the aircraft GUIDs and use aircraftMap to
 * resolve aircraft references. Text is cut to column widths, enumerated strings become indexes or
 * bit masks, and invalid dates are skipped. The rows are then saved through the SQL table adapters
 * or through an AccessConverter, depending on the configured database type.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using Microsoft.Win32;

using ZenroNor;
using ZenroNor.Data;

namespace ZenroNor
{
    /// <summary>
    /// Rows added by one readRecord call stay in peltaRoServerDataSet. A later call on the same
    /// instance therefore sees them when getUniqueID scans for the next ID.
    /// </summary>
    class XMLReader
    {
        // Private vars
        PeltaRoRecord quote;

        /// <summary>
        /// Created on the first save that takes the non-SQL path, then reused for later records on
        /// this instance.
        /// </summary>
        AccessConverter accessConverter = null;

        // Datasets
        PeltaRoClientDataSet peltaRoClientDataSet = new PeltaRoClientDataSet();
        /// <summary>
        /// Receives every new row built by the parse methods. The client dataset above holds only
        /// the company lookup table.
        /// </summary>
        PeltaRoServerDataSet peltaRoServerDataSet = new PeltaRoServerDataSet();

        // Table adapters
        PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter insurance_CompaniesTableAdapter = new PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();

        /// <summary>
        /// The quotes adapter is the reference connection: on the SQL path the other three adapters
        /// copy its connection string in the constructor.
        /// </summary>
        PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter = new PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
        PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter namedInsuredsTableAdapter = new PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
        PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter = new PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
        PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter = new PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
        
        // Constructor(s)
        public XMLReader()
        {
            // Loads the whole company list once, so parseGeneral can match a market name in memory
            // for each record without a query.
            insurance_CompaniesTableAdapter.Fill(peltaRoClientDataSet.Insurance_Companies);

            // Database type 0 selects the SQL path, and the four server adapters are pointed at
            // the configured server connection. Any other type leaves them as they are, and
            // readRecord saves through AccessConverter instead.
            if (Configuration.GetDatabaseType() == 0)
            {
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                namedInsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
            }
        }

        // Private methods
        short getIndexedQuoteValue(string value, string[] values, short defaultValue)
        {
            // Returns the position of value in values, compared without regard to case. Null
            // input, no match or any exception all yield defaultValue. Example: "llc" against the
            // quote type list gives 3, and "sole" gives the default.
            short ret;

            if (value == null)
                return defaultValue;

            try
            {
                // FindIndex returns -1 when nothing matches; after the cast to short the next
                // check replaces that with the default.
                ret = (short)Array.FindIndex(values, t => t.Equals(value, StringComparison.InvariantCultureIgnoreCase));

                if (ret == -1)
                    ret = defaultValue;
            }
            catch
            {
                // Any exception raised while searching also falls back to the default rather than
                // propagating.
                return defaultValue;
            }

            return ret;
        }

        int getCSVIndexedQuoteValue(string value, short bitShift, string[] values, int defaultValue)
        {
            // Starts from defaultValue, so bits the caller already set survive. Each recognized
            // item only ORs in one bit, and nothing is ever cleared here.
            int ret = defaultValue;

            if (value == null)
                return ret;

            try
            {
                // Items are split on commas and empty pieces are dropped. Whitespace is not
                // trimmed, so " RNP" does not match "RNP".
                string[] arr = value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string valueItem in arr)
                {
                    // Example: with bitShift 1 and the installed-equipment list,
                    // "FuelTotalizer,RNP" gives indexes 2 and 3. That sets bits 3 and 4, ORing 8 |
                    // 16 = 24 into the result.
                    short result = (short)Array.FindIndex(values, t => t.Equals(valueItem, StringComparison.InvariantCultureIgnoreCase));

                    // Unrecognized items give -1 and are skipped without affecting the result.
                    if (result >= 0)
                        ret |= 1 << (result + bitShift);
                }
            }
            catch
            {
            }

            // If an exception interrupts the loop, the bits set so far are still returned.
            return ret;
        }

        string getStringQuoteValue(string value, int maximumLength)
        {
            // Null becomes the empty string, so columns filled through this helper never receive
            // null. Longer text is cut to maximumLength characters. Example: "TEXAS" with limit 2
            // gives "TE".
            string ret = "";

            if (value == null)
                return ret;

            try
            {
                if (value.Length > maximumLength)
                {
                    ret = value.Substring(0, maximumLength);
                }
                else
                {
                    ret = value;
                }
            }
            catch
            { 
            }

            return ret;
        }

        /// <summary>
        /// Fills the quote-level fields: entity type, current market, expiration date, usage,
        /// comments and holding company. It must run before parsePrimaryInsured, which branches on
        /// Type.
        /// </summary>
        void parseGeneral(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            // Index order: INDIVIDUAL 0, CORPORATION 1, PARTNERSHIP 2, LLC 3, NON-PROFIT 4. A
            // missing or unknown value becomes 0, which the later steps treat as an individual.
            quoteRow.Type = getIndexedQuoteValue(quote.QuoteType, new string[] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" }, 0);

            string marketName = getStringQuoteValue(quote.CurrentMarket, 255);

            // Compares the truncated market name with each company's Company_Name, ignoring case.
            // The first match stores that company's GUID; with no match, CurrentMarket is left as
            // the new row had it.
            foreach (PeltaRoClientDataSet.Insurance_CompaniesRow row in peltaRoClientDataSet.Insurance_Companies.Rows)
            {
                if (row.Company_Name.Equals(marketName, StringComparison.CurrentCultureIgnoreCase))
                {
                    quoteRow.CurrentMarket = row.GUID;
                    break;
                }
            }

            short expirationDay = quote.ExpDay;
            short expirationMonth = quote.ExpMonth;
            short expirationYear = quote.ExpYear;

            // The three parts must form a real calendar date between 1900 and 2100, otherwise
            // ExpirationDate is left unchanged. The range checks come first, and && stops early,
            // so DaysInMonth only sees a month of 1–12 and a year it accepts. Example: day 31 with
            // month 4 fails because DaysInMonth gives 30.
            if (expirationDay >= 1 && expirationDay <= 31 &&
                expirationMonth >= 1 && expirationMonth <= 12 &&
                expirationYear >= 1900 && expirationYear <= 2100 &&
                expirationDay <= DateTime.DaysInMonth(expirationYear, expirationMonth))
                quoteRow.ExpirationDate = new DateTime(expirationYear, expirationMonth, expirationDay);

            // Usage index order starts at NOTSPECIFIED 0, so a missing or unknown use is stored as
            // not specified.
            quoteRow.Usage = getIndexedQuoteValue(quote.Use, new string[] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }, 0);

            quoteRow.Comments = getStringQuoteValue(quote.Comments, 255);

            // Copied as given, with no mapping or truncation.
            quoteRow.AviationHoldingCompany = quote.HoldingCompany;
        }

        /// <summary>
        /// Type 0 (individual) stores the person's name; any other type stores the company name
        /// and, further down, the AOPA contact name fields. Relies on parseGeneral having set Type
        /// already.
        /// </summary>
        void parsePrimaryInsured(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            if (quoteRow.Type == 0)
            {
                quoteRow.PrimaryLastName = getStringQuoteValue(quote.PrimaryInsured.LastName, 50);
                quoteRow.PrimaryFirstName = getStringQuoteValue(quote.PrimaryInsured.FirstName, 50);
                // Middle name is reduced to its first character to fit the one-character column.
                quoteRow.PrimaryMiddleInitial = getStringQuoteValue(quote.PrimaryInsured.MiddleName, 1);
            }
            else
            {
                quoteRow.PrimaryCompanyName = getStringQuoteValue(quote.PrimaryInsured.CompanyName, 50);
            }

            quoteRow.PrimaryAddress = getStringQuoteValue(quote.PrimaryInsured.Address, 50);
            quoteRow.PrimaryCity = getStringQuoteValue(quote.PrimaryInsured.City, 50);
            // State is limited to two characters, so a full state name is cut, e.g. "Texas"
            // becomes "Te".
            quoteRow.PrimaryState = getStringQuoteValue(quote.PrimaryInsured.State, 2);
            quoteRow.PrimaryZipCode = getStringQuoteValue(quote.PrimaryInsured.Zip, 10);
            quoteRow.PrimaryPhoneNumber = getStringQuoteValue(quote.PrimaryInsured.PhoneNumber, 20);
            quoteRow.PrimaryEmail = getStringQuoteValue(quote.PrimaryInsured.EMail, 50);
            quoteRow.PrimaryOccupation = getStringQuoteValue(quote.PrimaryInsured.Occupation, 50);

            if (quoteRow.Type != 0)
            {
                quoteRow.PrimaryAOPALastName = getStringQuoteValue(quote.PrimaryInsured.AopaLastName, 50);
                quoteRow.PrimaryAOPAFirstName = getStringQuoteValue(quote.PrimaryInsured.AopaFirstName, 50);
                quoteRow.PrimaryAOPAMiddleInitial = getStringQuoteValue(quote.PrimaryInsured.AopaMiddleName, 1);
            }

            // Builds memberships as Code;IdNumber pairs joined by commas, appended to whatever the
            // column already holds. Entries lacking either part are skipped. Example: "AOPA" with
            // "123" and "ABC" with "45" give "AOPA;123,ABC;45".
            if (quote.PrimaryInsured.Associations != null)
            {
                foreach (AssociationsAssociation association in quote.PrimaryInsured.Associations)
                {
                    if (association.Code == null || association.IdNumber == null)
                        continue;

                    // The comma is added only when text is already present, so the first pair gets
                    // no leading separator.
                    if (quoteRow.PrimaryMemberships.Length > 0)
                        quoteRow.PrimaryMemberships += ",";

                    quoteRow.PrimaryMemberships += association.Code + ";" + association.IdNumber;

                    // The code match is case-sensitive. An AOPA entry also copies its number into
                    // the dedicated column, and a later AOPA entry overwrites an earlier one.
                    if (association.Code == "AOPA")
                        quoteRow.PrimaryAOPANumber = association.IdNumber;
                }
            }
        }

        /// <summary>
        /// Returns one more than the largest ID in the in-memory Named_Insureds and Pilots tables,
        /// or 1 if both are empty. The two tables share one number sequence, and only rows held in
        /// this dataset are scanned. Example: named IDs 1 and 2 with pilot ID 3 give 4.
        /// </summary>
        int getUniqueID()
        {
            int nextUniqueID = 1;

            foreach (PeltaRoServerDataSet.Named_InsuredsRow namedInsuredRow in peltaRoServerDataSet.Named_Insureds)
            {
                if (namedInsuredRow.ID >= nextUniqueID)
                    nextUniqueID = namedInsuredRow.ID + 1;
            }

            foreach (PeltaRoServerDataSet.PilotsRow pilotRow in peltaRoServerDataSet.Pilots)
            {
                if (pilotRow.ID >= nextUniqueID)
                    nextUniqueID = pilotRow.ID + 1;
            }

            return nextUniqueID;
        }

        /// <summary>
        /// Numbers the other insureds from 1 in list order. parseOtherInsured drops any beyond the
        /// fourth, although the loop still visits them.
        /// </summary>
        void parseOtherInsureds(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            int index = 1;

            if (quote.OtherInsureds != null)
            {
                foreach (PeltaRoRecordInsured otherInsured in quote.OtherInsureds)
                {
                    parseOtherInsured(index++, otherInsured, quoteRow);
                }
            }
        }

        void parseOtherInsured(int index, PeltaRoRecordInsured insured, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            // The quote row has only four Named slots, so a fifth insured or later gets no row at
            // all.
            if (index > 4)
                return;

            // Named_Insureds
            PeltaRoServerDataSet.Named_InsuredsRow namedInsuredRow = peltaRoServerDataSet.Named_Insureds.AddNamed_InsuredsRow(Guid.NewGuid(), getUniqueID(), false, "", "", "", "", "", null, "", "", "", "", "", "", "");

            // The row was added with empty defaults, a new GUID and the next shared ID. Its GUID
            // now goes into the quote slot for this index, so the quote points at the insured.
            switch (index)
            {
                case 1:
                quoteRow.Named1 = namedInsuredRow.GUID;
                break;

                case 2:
                quoteRow.Named2 = namedInsuredRow.GUID;
                break;

                case 3:
                quoteRow.Named3 = namedInsuredRow.GUID;
                break;

                case 4:
                quoteRow.Named4 = namedInsuredRow.GUID;
                break;
            }

            // A non-empty company name, after truncation, marks the insured as a business and uses
            // the AOPA contact name fields. Otherwise the personal name fields are used and
            // Business stays false, as the row was created.
            namedInsuredRow.CompanyName = getStringQuoteValue(insured.CompanyName, 50);

            if (namedInsuredRow.CompanyName.Length > 0)
            {
                namedInsuredRow.Business = true;

                namedInsuredRow.AOPALastName = getStringQuoteValue(insured.AopaLastName, 50);
                namedInsuredRow.AOPAFirstName = getStringQuoteValue(insured.AopaFirstName, 50);
                namedInsuredRow.AOPAMiddleInitial = getStringQuoteValue(insured.AopaMiddleName, 1);
            }
            else
            {
                namedInsuredRow.LastName = getStringQuoteValue(insured.LastName, 50);
                namedInsuredRow.FirstName = getStringQuoteValue(insured.FirstName, 50);
                namedInsuredRow.MiddleInitial = getStringQuoteValue(insured.MiddleName, 1);
            }

            namedInsuredRow.City = getStringQuoteValue(insured.City, 50);
            namedInsuredRow.State = getStringQuoteValue(insured.State, 2);
            namedInsuredRow.ZipCode = getStringQuoteValue(insured.Zip, 10);
            namedInsuredRow.Occupation = getStringQuoteValue(insured.Occupation, 50);

            // Same membership format and AOPA number handling as for the primary insured, written
            // to this insured's own row.
            if (insured.Associations != null)
            {
                foreach (AssociationsAssociation association in insured.Associations)
                {
                    if (association.Code == null || association.IdNumber == null)
                        continue;

                    if (namedInsuredRow.Memberships.Length > 0)
                        namedInsuredRow.Memberships += ",";

                    namedInsuredRow.Memberships += association.Code + ";" + association.IdNumber;

                    if (association.Code == "AOPA")
                        namedInsuredRow.AOPANumber = association.IdNumber;
                }
            }
        }

        /// <summary>
        /// Numbers aircraft from 1 in list order. This must run before parsePilots, because pilots
        /// copy Aircraft1–4 and look up aircraftMap.
        /// </summary>
        void parseAircrafts(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            int index = 1;

            if (quote.Aircrafts != null)
            {
                foreach (PeltaRoRecordAircraft aircraft in quote.Aircrafts)
                {
                    parseAircraft(index++, aircraft, quoteRow);
                }
            }
        }

        /// <summary>
        /// Maps slot positions 0–3 to the Id each aircraft carried in the XML, with -1 for a slot
        /// not yet used. It lives on the instance, so a slot keeps its Id until a later aircraft in
        /// that slot overwrites it.
        /// </summary>
        short[] aircraftMap = new short[] { -1, -1, -1, -1 };

        void parseAircraft(int index, PeltaRoRecordAircraft aircraft, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            // Only four Aircraft slots exist on the quote row, so later aircraft are ignored and
            // get no aircraftMap entry.
            if (index > 4)
                return;

            // The row is added with a new GUID and placeholder values before any field is parsed.
            // The switch below then links it to the quote by GUID.
            PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.AddAircraftRow(Guid.NewGuid(), "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);

            switch (index)
            {
                case 1:
                quoteRow.Aircraft1 = aircraftRow.GUID;
                break;

                case 2:
                quoteRow.Aircraft2 = aircraftRow.GUID;
                break;

                case 3:
                quoteRow.Aircraft3 = aircraftRow.GUID;
                break;

                case 4:
                quoteRow.Aircraft4 = aircraftRow.GUID;
                break;
            }

            // Records the XML Id for this slot, so a pilot's AircraftId reference can be turned
            // back into slot 0–3.
            aircraftMap[index - 1] = aircraft.Id;

            aircraftRow.RegistrationNumber = getStringQuoteValue(aircraft.Registration, 10);

            // A registration not already starting with an uppercase N gets one prefixed. Example:
            // "12345" becomes "N12345", and an empty registration stays empty.
            if (aircraftRow.RegistrationNumber.Length > 0 && !aircraftRow.RegistrationNumber.StartsWith("N"))
            {
                aircraftRow.RegistrationNumber = "N" + aircraftRow.RegistrationNumber;
            }

            // Year keeps at most its first four characters.
            aircraftRow.Year = getStringQuoteValue(aircraft.Year, 4);

            // Ten slots, one per market, in a fixed order: LANVORA 0, Global 1, London 2, Phoenix 3,
            // Starr 4, LANSAVIK 5, Aggressive 6, QUAMETO 7, EvteTec 8, CALDELOR 9. A make is kept only
            // when that market gave a non-empty model.
            string[] makes = new string[10];
            // Each model entry writes that market's model column whatever its value. Its make is
            // recorded only when the model is non-empty, and a repeated market overwrites the
            // earlier entry.
            if (aircraft.Models != null)
            {
                foreach (AircraftModelsAircraftModel model in aircraft.Models)
                {
                    // Market names must match exactly, including case; any other name falls
                    // through every case and the entry is ignored.
                    switch (model.Market)
                    {
                        case "Aggressive":
                        {
                            aircraftRow.AggressiveModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[6] = model.Make;
                            }
                        }
                        break;

                        case "LANVORA":
                        {
                            aircraftRow.LANVORAModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[0] = model.Make;
                            }
                        }
                        break;

                        case "EvteTec":
                        {
                            aircraftRow.EvteTecModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[8] = model.Make;
                            }
                        }
                        break;

                        case "Global":
                        {
                            aircraftRow.GlobalModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[1] = model.Make;
                            }
                        }
                        break;

                        case "London":
                        {
                            aircraftRow.LondonModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[2] = model.Make;
                            }
                        }
                        break;

                        case "Phoenix":
                        {
                            aircraftRow.PhoenixModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[3] = model.Make;
                            }
                        }
                        break;

                        case "CALDELOR":
                        {
                            aircraftRow.CALDELORModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[9] = model.Make;
                            }
                        }
                        break;

                        case "Starr":
                        {
                            aircraftRow.StarrModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[4] = model.Make;
                            }
                        }
                        break;

                        case "LANSAVIK":
                        {
                            aircraftRow.LANSAVIKModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[5] = model.Make;
                            }
                        }
                        break;

                        case "QUAMETO":
                        {
                            aircraftRow.QUAMETOModel = model.Model;

                            if (model.Model.Length > 0)
                            {
                                makes[7] = model.Make;
                            }
                        }
                        break;
                    }
                }
            }

            // With no overall make, the per-market makes are joined by ';' in slot order, and
            // trailing empties are trimmed. If only Global gives "Piper", the result is ";Piper".
            // If only LANVORA gives "Cessna", it is "Cessna".
            if (aircraft.Make == null)
            {
                // Appends ten pieces to the row's Make, each followed by ';', with a missing make
                // adding only the separator. TrimEnd then strips all trailing ';' at once, so with
                // no makes at all the pieces reduce to nothing.
                for (short makeIndex = 0; makeIndex < 10; makeIndex++)
                {
                    if (makes[makeIndex] != null)
                    {
                        aircraftRow.Make += makes[makeIndex] + ";";
                    }
                    else
                    {
                        aircraftRow.Make += ";";
                    }
                }

                aircraftRow.Make = aircraftRow.Make.TrimEnd(new char[] { ';' });
            }
            else
            {
                // When the XML gives an overall make, it wins and the per-market makes collected
                // above are discarded.
                aircraftRow.Make = getStringQuoteValue(aircraft.Make, 255);
            }

            aircraftRow.EMailYMM = getStringQuoteValue(aircraft.EMailYMM, 50);

            // Aircraft type indexes start at LAND 0, so a missing or unknown type is stored as
            // land.
            aircraftRow.Type = getIndexedQuoteValue(aircraft.Type, new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }, 0);

            aircraftRow.CrewSeats = (short)aircraft.CrewSeats;
            aircraftRow.PassengerSeats = (short)aircraft.PassengerSeats;

            // Coverage index order starts at FULLFLIGHT 0, so a missing or unknown coverage is
            // stored as full flight, not as NONE.
            aircraftRow.Coverage = getIndexedQuoteValue(aircraft.Coverage, new string[] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }, 0);

            aircraftRow.HullValue = (int)aircraft.HullValue;
            aircraftRow.FloatValue = (int)aircraft.FloatValue;

            aircraftRow.BaseIdentifier = getStringQuoteValue(aircraft.BaseIdentifier, 5);
            aircraftRow.BaseName = getStringQuoteValue(aircraft.BaseName, 50);
            aircraftRow.BaseRunwayLength = (short)aircraft.BaseLength;
            // Surface indexes start at ASPHALT 0, which is also the value for a missing or unknown
            // surface.
            aircraftRow.BaseSurface = getIndexedQuoteValue(aircraft.BaseRunwaySurface, new string[] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }, 0);
            aircraftRow.BaseElevation = (short)aircraft.BaseElevation;
            aircraftRow.BaseCity = getStringQuoteValue(aircraft.BaseCity, 50);
            aircraftRow.BaseState = getStringQuoteValue(aircraft.BaseState, 2);
            aircraftRow.BaseCountry = getStringQuoteValue(aircraft.BaseCountry, 50);
            aircraftRow.BasePart139 = getStringQuoteValue(aircraft.BasePart139, 50);

            // Storage indexes start at UNKNOWN 0, so anything unrecognized reads as unknown.
            aircraftRow.BaseStorage = getIndexedQuoteValue(aircraft.BaseStorage, new string[] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }, 0);

            aircraftRow.OffAirportOperations = aircraft.OffAirportOperations;

            aircraftRow.Modifications = aircraft.Modifications;
            aircraftRow.ModificationsComments = getStringQuoteValue(aircraft.ModificationsComments, 255);

            aircraftRow.GearModifications = aircraft.GearModifications;
            aircraftRow.EngineModifications = aircraft.EngineModifications;
            aircraftRow.ExperimentalOtherEngine = aircraft.ExperimentalOtherEngine;
            aircraftRow.AvionicsModifications = aircraft.AvionicsModifications;

            // Parse TAA
            if (aircraft.TaaCertified)
            {
                // TAAQualification is a bit field. Bit 0 (1) is certification, bits 1–5 installed
                // equipment, bit 6 (64) the pilots' IPC flag, and bits 7–11 completed courses.
                // Each flag is set or cleared explicitly in this order.
                aircraftRow.TAAQualification |= 1;
            }
            else
            {
                aircraftRow.TAAQualification &= ~1;
            }

            // Avionics names are compared without regard to case; an unrecognized suite becomes 0,
            // the "None" entry.
            aircraftRow.TAAAvionics = getIndexedQuoteValue(aircraft.TaaAvionics, new string[] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" }, 0);
            // Equipment names map to bits 1–5 through bitShift 1 and are ORed into the value whose
            // bit 0 was just decided.
            aircraftRow.TAAQualification = getCSVIndexedQuoteValue(aircraft.InstalledEquipment, 1, new string[] { "TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring" }, aircraftRow.TAAQualification);

            if (aircraft.PilotsCompletedIpc)
            {
                aircraftRow.TAAQualification |= 64;
            }
            else
            {
                aircraftRow.TAAQualification &= ~64;
            }

            // The Specified flag pairs with the optional date element during XML deserialization.
            // Without it, TAALastIPC keeps the value the row was created with.
            if (aircraft.FirstIpcCompletionDateSpecified)
            {   
                aircraftRow.TAALastIPC = aircraft.FirstIpcCompletionDate;
            }

            // Courses map to bits 7–11 through bitShift 7. Example: certified, "RNP" installed,
            // IPC completed and "IFRGPS" taken gives 1 + 16 + 64 + 1024 = 1105.
            aircraftRow.TAAQualification = getCSVIndexedQuoteValue(aircraft.CompletedAsfCoursesIn12, 7, new string[] { "SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms" }, aircraftRow.TAAQualification);
        }

        /// <summary>
        /// Numbers pilots from 1 in list order; parsePilot keeps at most five.
        /// </summary>
        void parsePilots(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            int index = 1;

            if (quote.Pilots != null)
            {
                foreach (PeltaRoRecordPilot pilot in quote.Pilots)
                {
                    parsePilot(index++, pilot, quoteRow);
                }
            }
        }

        void parsePilot(int index, PeltaRoRecordPilot pilot, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            // Five Pilot slots exist on the quote row, so a sixth pilot or later is skipped.
            if (index > 5)
                return;

            // The ID comes from the sequence shared with named insureds, narrowed to short. The
            // call passes quoteRow.Aircraft1–4, so parseAircrafts must already have filled them.
            PeltaRoServerDataSet.PilotsRow pilotRow = peltaRoServerDataSet.Pilots.AddPilotsRow(Guid.NewGuid(), (short)getUniqueID(), "", "", "", new DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, quoteRow.Aircraft1, false, 0, 0, quoteRow.Aircraft2, false, 0, 0, quoteRow.Aircraft3, false, 0, 0, quoteRow.Aircraft4, false, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);

            switch (index)
            {
                case 1:
                quoteRow.Pilot1 = pilotRow.GUID;
                break;

                case 2:
                quoteRow.Pilot2 = pilotRow.GUID;
                break;

                case 3:
                quoteRow.Pilot3 = pilotRow.GUID;
                break;

                case 4:
                quoteRow.Pilot4 = pilotRow.GUID;
                break;

                case 5:
                quoteRow.Pilot5 = pilotRow.GUID;
                break;
            }

            pilotRow.LastName = getStringQuoteValue(pilot.LastName, 50);
            pilotRow.FirstName = getStringQuoteValue(pilot.FirstName, 50);
            pilotRow.MiddleInitial = getStringQuoteValue(pilot.MiddleName, 1);

            short birthDay = pilot.BirthDay;
            short birthMonth = pilot.BirthMonth;
            short birthYear = pilot.BirthYear;

            // A valid birth date between 1900 and 2100 is stored with Age 0. Otherwise the XML's
            // Age is stored and DateOfBirth keeps its placeholder. As with the expiration date,
            // the range checks guard the DaysInMonth call.
            if (birthDay >= 1 && birthDay <= 31 &&
                birthMonth >= 1 && birthMonth <= 12 &&
                birthYear >= 1900 && birthYear <= 2100 &&
                birthDay <= DateTime.DaysInMonth(birthYear, birthMonth))
            {
                pilotRow.DateOfBirth = new DateTime(birthYear, birthMonth, birthDay);
                pilotRow.Age = 0;
            }
            else
            {
                pilotRow.Age = (short)pilot.Age;
            }

            // Certificate index order runs STUDENT 0 to ATP 5. The default of 3 means a missing or
            // unknown certificate is recorded as PRIVATE.
            pilotRow.Certificate = getIndexedQuoteValue(pilot.Certificate, new string[] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }, 3);
            pilotRow.RatingCFI = pilot.RatingCFI;
            pilotRow.RatingInstrument = pilot.RatingInstrument;
            pilotRow.RatingMultiEngine = pilot.RatingMulti;
            pilotRow.RatingRotorcraft = pilot.RatingRotorcraft;
            pilotRow.RatingBalloon = pilot.RatingBalloon;
            pilotRow.RatingSea = pilot.RatingSea;

            pilotRow.RatingOtherDescription = getStringQuoteValue(pilot.RatingOther, 50);

            // RatingOther follows the description: true exactly when non-empty text remains after
            // truncation.
            if (pilotRow.RatingOtherDescription.Length > 0)
            {
                pilotRow.RatingOther = true;
            }
            else
            {
                pilotRow.RatingOther = false;
            }

            pilotRow.CurrentInMedical = pilot.CurrentInMedical;
            pilotRow.CurrentInIPC = pilot.CurrentInIPC;
            pilotRow.CurrentInRT = pilot.CurrentInRT;
            // NOTCURRENT 0, "0-12" 1, "13-24" 2. Any other text also becomes 0, the same as not
            // current.
            pilotRow.LastBFR = getIndexedQuoteValue(pilot.LastBFR, new string[] { "NOTCURRENT", "0-12", "13-24" }, 0);

            pilotRow.School = (short)pilot.SchoolCode;
            pilotRow.MakeSchoolLast12 = pilot.ManufactGFSchoolLastYear;

            pilotRow.HoursTotal = (short)pilot.HoursTotal;
            pilotRow.HoursLast12 = (short)pilot.HoursLast12;
            pilotRow.HoursTailwheel = (short)pilot.HoursTailwheel;
            pilotRow.HoursRetracts = (short)pilot.HoursRetracts;
            pilotRow.HoursFloats = (short)pilot.HoursFloats;
            pilotRow.HoursMultiEngine = (short)pilot.HoursMultiengine;
            pilotRow.HoursRotorwing = (short)pilot.HoursRotorwing;

            pilotRow.HistoryTabsViewed = pilot.HistoryTabsViewed;
            pilotRow.HistoryCanceled = pilot.CancelNonRenew;
            pilotRow.HistoryComments = getStringQuoteValue(pilot.CancelNonRenewDetails, 255);
            pilotRow.HistoryLosses = pilot.Losses;
            pilotRow.HistoryIncidentsLast5 = pilot.IncidentsLast5;
            pilotRow.HistoryIncidentsLast3 = pilot.IncidentsLast3;
            pilotRow.HistoryIncidentsComments = getStringQuoteValue(pilot.IncidentsComments, 255);

            pilotRow.MedicalLimitations = pilot.MedicalLimits;
            pilotRow.MedicalVision = pilot.MedicalVision;
            pilotRow.MedicalColor = pilot.MedicalColor;
            pilotRow.MedicalOther = pilot.MedicalOther;
            pilotRow.MedicalComments = getStringQuoteValue(pilot.MedWaiverDetails, 255);

            pilotRow.Limitations = pilot.LimitsLast5;
            pilotRow.LimitationsComments = getStringQuoteValue(pilot.LimitsComments, 255);
            pilotRow.LimitationsSuspensions = pilot.LimitsSuspendRevoke;
            pilotRow.LimitationsFAR = pilot.LimitsFAR;
            pilotRow.LimitationsFARLast5 = pilot.LimitsFARLast5;
            pilotRow.LimitationsFARLast3 = pilot.LimitsFARLast3;
            pilotRow.LimitationsViolationsComments = getStringQuoteValue(pilot.LimitsViolationsComments, 255);
            pilotRow.ArrestsReckless = pilot.ArrestsReckless;
            pilotRow.ArrestsInfluence = pilot.ArrestsInfluence;
            pilotRow.ArrestsDWI = pilot.ArrestsDwi;
            pilotRow.ArrestsComments = getStringQuoteValue(pilot.ArrestsHistoryDetails, 255);
            pilotRow.ArrestsUseDrugs = pilot.ArrestsTransportDrugs;
            pilotRow.ArrestsACDrugs = pilot.ArrestsAircraftDrugsAlcohol;

            // AircraftRefs handling
            if (pilot.AircraftRefs != null)
            {
                // Each reference is resolved to a slot by finding its AircraftId in aircraftMap,
                // and that slot's GUID, pilot flag and hour columns are filled. An Id that is not
                // found gives -1, matches no case and is ignored. Example: aircraft Ids 7 and 9
                // give {7, 9, -1, -1}, so a reference to 9 fills the AC2 columns.
                foreach (PeltaRoRecordPilotAircraftRef aircraftRef in pilot.AircraftRefs)
                {
                    int ret = Array.FindIndex(aircraftMap, t => t == aircraftRef.AircraftId);

                    switch (ret)
                    {
                        case 0:
                        {
                            pilotRow.HoursAC1GUID = quoteRow.Aircraft1;
                            pilotRow.HoursAC1IsPilot = aircraftRef.IsAPilot;
                            pilotRow.HoursAC1Total = (short)aircraftRef.HoursTotal;
                            pilotRow.HoursAC1Last12 = (short)aircraftRef.HoursLast12;
                        }
                        // Inside the switch, continue moves straight to the next aircraft
                        // reference; nothing follows the switch in the loop body.
                        continue;

                        case 1:
                        {
                            pilotRow.HoursAC2GUID = quoteRow.Aircraft2;
                            pilotRow.HoursAC2IsPilot = aircraftRef.IsAPilot;
                            pilotRow.HoursAC2Total = (short)aircraftRef.HoursTotal;
                            pilotRow.HoursAC2Last12 = (short)aircraftRef.HoursLast12;
                        }
                        continue;

                        case 2:
                        {
                            pilotRow.HoursAC3GUID = quoteRow.Aircraft3;
                            pilotRow.HoursAC3IsPilot = aircraftRef.IsAPilot;
                            pilotRow.HoursAC3Total = (short)aircraftRef.HoursTotal;
                            pilotRow.HoursAC3Last12 = (short)aircraftRef.HoursLast12;
                        }
                        continue;

                        case 3:
                        {
                            pilotRow.HoursAC4GUID = quoteRow.Aircraft4;
                            pilotRow.HoursAC4IsPilot = aircraftRef.IsAPilot;
                            pilotRow.HoursAC4Total = (short)aircraftRef.HoursTotal;
                            pilotRow.HoursAC4Last12 = (short)aircraftRef.HoursLast12;
                        }
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Expects quote.Coverages to be present, since its flags are read directly. Liability and
        /// Medical are rebuilt from zero as bit masks.
        /// </summary>
        void parseCoverage(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            quoteRow.TRIA = quote.Coverages.TRIA;
            quoteRow.TerritoryExtension = quote.Coverages.TerritoryExtension;

            // Resetting to 0 first means the masks hold only the amounts in this record. Several
            // offered limits can be recorded together, one bit each.
            quoteRow.Liability = 0;
            quoteRow.Medical = 0;

            if (quote.Coverages.Coverage != null)
            {
                foreach (PeltaRoRecordCoveragesCoverage coverage in quote.Coverages.Coverage)
                {
                    if (coverage.Type.Equals("Liability", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Amount text must match a list entry exactly apart from case, and the
                        // default of -1 leaves unrecognized amounts without a bit. Example:
                        // "250000/50000" and "1000000/100000" are indexes 1 and 8, so Liability
                        // becomes 2 + 256 = 258. With 15 entries, the highest bit is 1 << 14 =
                        // 16384, which fits in a short.
                        short ret = getIndexedQuoteValue(coverage.Amount, new string[] { "250000/0", "250000/50000", "300000/100000", "500000/0", "500000/50000", "500000/100000", "1000000/0", "1000000/50000", "1000000/100000", "1000000/200000", "1000000/250000", "1000000/1000000", "2000000/250000", "2000000/2000000", "2000000/200000" }, -1);

                        if (ret >= 0)
                        {
                            quoteRow.Liability |= (short)(1 << ret);
                        }
                    }

                    if (coverage.Type.Equals("Medical", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Medical uses the same scheme over eight amounts; "1000" is index 2 and
                        // sets the value 4.
                        short ret = getIndexedQuoteValue(coverage.Amount, new string[] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" }, -1);

                        if (ret >= 0)
                        {
                            quoteRow.Medical |= (short)(1 << ret);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each market, collects its quote numbers and links into comma-separated lists and
        /// stores them, with the last quote date, in that market's columns. Markets not named in
        /// the switch are ignored.
        /// </summary>
        void parseQuotes(PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            if (quote.MarketQuotes == null)
                return;

            foreach (QuoteResults marketQuote in quote.MarketQuotes)
            {
                string numbers = "";
                string urls = "";

                // Every item is prefixed with a comma, and TrimStart then removes the leading one.
                // Example: numbers "A1" and "B2" become ",A1,B2" and then "A1,B2".
                foreach (QuoteResultsQuoteResult quoteResult in marketQuote.QuoteResult)
                {
                    numbers += "," + quoteResult.QuoteNumber;
                    urls += "," + quoteResult.QuoteLink;
                }

                numbers = numbers.TrimStart(new char[] { ',' });
                urls = urls.TrimStart(new char[] { ',' });

                // Matched exactly, including case. If a market appears twice, the later entry
                // overwrites the earlier values.
                switch (marketQuote.Market)
                {
                    case "Aggressive":
                     {
                         quoteRow.AggressiveQuoteNumbers = numbers;
                         quoteRow.AggressiveQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.AggressiveQuoteURLs = urls;
                     }
                     break;

                    case "LANVORA":
                     {
                         quoteRow.LANVORAQuoteNumbers = numbers;
                         quoteRow.LANVORAQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.LANVORAQuoteURLs = urls;
                     }
                     break;

                    case "EvteTec":
                     {
                         quoteRow.EvteTecQuoteNumbers = numbers;
                         quoteRow.EvteTecQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.EvteTecQuoteURLs = urls;
                     }
                     break;

                    case "Global":
                     {
                         quoteRow.GlobalQuoteNumbers = numbers;
                         quoteRow.GlobalQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.GlobalQuoteURLs = urls;
                     }
                     break;

                    case "London":
                     {
                         quoteRow.LondonQuoteNumbers = numbers;
                         quoteRow.LondonQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.LondonQuoteURLs = urls;
                     }
                     break;

                    case "Phoenix":
                     {
                         quoteRow.PhoenixQuoteNumbers = numbers;
                         quoteRow.PhoenixQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.PhoenixQuoteURLs = urls;
                     }
                     break;

                    case "CALDELOR":
                     {
                       quoteRow.CALDELORQuoteNumbers = numbers;
                       quoteRow.CALDELORQuoteDate = marketQuote.LastQuoteDate;
                       quoteRow.CALDELORQuoteURLs = urls;
                     }
                     break;

                    case "Starr":
                     {
                         quoteRow.StarrQuoteNumbers = numbers;
                         quoteRow.StarrQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.StarrQuoteURLs = urls;
                     }
                     break;

                    case "LANSAVIK":
                     {
                         quoteRow.LANSAVIKQuoteNumbers = numbers;
                         quoteRow.LANSAVIKQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.LANSAVIKQuoteURLs = urls;
                     }
                     break;

                    case "QUAMETO":
                     {
                         quoteRow.QUAMETOQuoteNumbers = numbers;
                         quoteRow.QUAMETOQuoteDate = marketQuote.LastQuoteDate;
                         quoteRow.QUAMETOQuoteURLs = urls;
                     }
                     break;
                }
            }
        }
        
        // Public methods
        public Guid readRecord(Stream xmlStream)
        {
            try
            {
                // Used for each date placeholder of the new quote row; the parse steps may replace
                // some of them.
                DateTime matchPointEpoc = new DateTime(1899, 12, 30);

                // The Quotes row is created with a new GUID and placeholder values before the XML
                // is read; this GUID is what the method returns.
                PeltaRoServerDataSet.QuotesRow quoteRow = peltaRoServerDataSet.Quotes.AddQuotesRow(Guid.NewGuid(), "", 0, false, "", DateTime.Now, 0, "", "", "", "", "", "", null, "", "", "", "", "", "", "", "", "", 0, 32, "", matchPointEpoc, "", matchPointEpoc, "", matchPointEpoc, "", "", matchPointEpoc, "", Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, Guid.Empty, "", "", matchPointEpoc, "", "", matchPointEpoc, "", "", matchPointEpoc, "", "", matchPointEpoc, "", true, false, "", "", matchPointEpoc, matchPointEpoc, "", "", "", "");

                XmlSerializer serializer = new XmlSerializer(typeof(PeltaRoRecord));

                // XmlSerializer throws InvalidOperationException when the stream doesn't fit
                // PeltaRoRecord. That exception reaches the caller through the rethrow below.
                quote = (PeltaRoRecord)serializer.Deserialize(xmlStream);

                // CreateSubKey opens the per-user key, creating it if absent. The stored name
                // becomes the Producer, or the empty string when the value is missing.
                RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

                quoteRow.Producer = registryKey.GetValue("YourName", "").ToString();

                // Order matters: parseGeneral sets Type before parsePrimaryInsured reads it, and
                // parseAircrafts fills Aircraft1–4 and aircraftMap before parsePilots uses them.
                parseGeneral(quoteRow);
                parsePrimaryInsured(quoteRow);

                parseOtherInsureds(quoteRow);

                parseAircrafts(quoteRow);
                parsePilots(quoteRow);

                parseCoverage(quoteRow);

                parseQuotes(quoteRow);

                // SQL path: each adapter's Update writes the pending rows of its table, in the
                // order quotes, named insureds, aircraft, pilots.
                if (Configuration.GetDatabaseType() == 0)
                {
                    quotesTableAdapter.Update(peltaRoServerDataSet.Quotes);
                    namedInsuredsTableAdapter.Update(peltaRoServerDataSet.Named_Insureds);
                    aircraftTableAdapter.Update(peltaRoServerDataSet.Aircraft);
                    pilotsTableAdapter.Update(peltaRoServerDataSet.Pilots);
                }
                else
                {
                    // Otherwise the rows are converted into AccessConverter's own tables and saved
                    // through its adapters. Only the single new quote row is passed for quotes,
                    // but the whole in-memory tables are passed for named insureds, aircraft and
                    // pilots.
                    if (accessConverter == null)
                        accessConverter = new AccessConverter();

                    accessConverter.ConvertQuoteSqlToAccess(quoteRow);
                    accessConverter.ConvertNamedInsuredsSqlToAccess(peltaRoServerDataSet.Named_Insureds);
                    accessConverter.ConvertAircraftsSqlToAccess(peltaRoServerDataSet.Aircraft);
                    accessConverter.ConvertPilotsSqlToAccess(peltaRoServerDataSet.Pilots);

                    accessConverter.quotesTA.Update(accessConverter.quotesDT);
                    accessConverter.namedTA.Update(accessConverter.namedDT);
                    accessConverter.aircraftTA.Update(accessConverter.aircraftDT);
                    accessConverter.pilotsTA.Update(accessConverter.pilotsDT);
                }

                // The GUID lets the caller find the stored quote; the linked rows are reachable
                // through its Named, Aircraft and Pilot columns.
                return quoteRow.GUID;
            }
            catch
            {
                // throw; rethrows the original exception with its stack trace, so this catch adds
                // no handling.
                throw;
            }
        }
    }
}
