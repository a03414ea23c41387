/*
 * Builds an XML quote record from one stored quote and the rows it points to, then serializes that
 * record to a file. writeRecord loads the quote row and its named insureds, aircraft and pilots
 * into a shared server dataset. It uses the table adapters when Configuration.GetDatabaseType() is
 * 0 and AccessConverter otherwise, then calls populateRecord. populateRecord fills the basic
 * fields and passes the same record and row to six populate methods in turn. Each of those looks
 * up referenced rows by GUID in the shared dataset and maps stored integer codes to fixed string
 * tables. The constructor must run first so the insurance company table and the server connection
 * strings are ready.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using ZenroNor.Data;

namespace ZenroNor
{
    /// <summary>
    /// Each instance owns its own datasets and adapters. The populate methods read only from these
    /// fields and never query the database, so any GUID whose row was not loaded beforehand leaves
    /// an empty slot in the record.
    /// </summary>
    class XMLWriter
    {
        /// <summary>
        /// Assigned only in writeRecord's non-zero database branch, where it fills the server
        /// tables in place of the table adapters.
        /// </summary>
        AccessConverter accessConverter;

        /// <summary>
        /// Only its Insurance_Companies table is used, to turn a quote's CurrentMarket GUID into a
        /// company name.
        /// </summary>
        PeltaRoClientDataSet peltaRoClientDataSet = new PeltaRoClientDataSet();
        /// <summary>
        /// Shared store for the quote, named insureds, aircraft and pilots of the record being
        /// written. Every populate method reads its rows from here by GUID, and the aircraft and
        /// pilot range clamps write back into these rows.
        /// </summary>
        PeltaRoServerDataSet peltaRoServerDataSet = new PeltaRoServerDataSet();
        /// <summary>
        /// Keeps its default connection string, since the constructor reassigns only the four
        /// server adapters below.
        /// </summary>
        PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter insurance_CompaniesTableAdapter =
            new PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
        /// <summary>
        /// The four server adapters are used only when the database type is 0, and they share the
        /// one connection string set in the constructor.
        /// </summary>
        PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter =
            new PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
        PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter namedInsuredsTableAdapter =
            new PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
        PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter =
            new PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
        PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter =
            new PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();

        /// <summary>
        /// Loads every insurance company once per instance, before any quote is written, so
        /// populateRecord can resolve CurrentMarket without another query. For database type 0 the
        /// quotes adapter gets the server connection string and the other three copy it, so all
        /// four reach the same database. In other modes the strings are left alone because
        /// AccessConverter supplies the rows.
        /// </summary>
        public XMLWriter()
        {
            insurance_CompaniesTableAdapter.Fill(peltaRoClientDataSet.Insurance_Companies);
            if (Configuration.GetDatabaseType() == 0)
            {
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                namedInsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
            }
        }

        /// <summary>
        /// Fills the whole record from one quote row. Every sub-method reads the shared server
        /// dataset, so writeRecord must load the referenced rows before calling this. Each
        /// sub-method assigns a fresh object or array to its own part of the record, so calling
        /// this twice on one record overwrites rather than appends.
        /// </summary>
        public void populateRecord(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            // Basic Information
            quote.ContactName = quoteRow.Producer;
            // The expiration date is split into three Int16 parts; a date in month 3 on day 15
            // gives ExpMonth 3 and ExpDay 15, with the four-digit year in ExpYear.
            quote.ExpMonth = Convert.ToInt16(quoteRow.ExpirationDate.Month);
            quote.ExpDay = Convert.ToInt16(quoteRow.ExpirationDate.Day);
            quote.ExpYear = Convert.ToInt16(quoteRow.ExpirationDate.Year);
            // quoteRow.Type indexes a five-entry table and must be 0-4. 0 maps to INDIVIDUAL, the
            // same value populatePrimaryInsured treats as a non-business insured, and 2 maps to
            // PARTNERSHIP.
            quote.QuoteType = new string[5] { "INDIVIDUAL", "CORPORATION", "PARTNERSHIP", "LLC", "NON-PROFIT" }[quoteRow.Type];
            // Looks up the company by the GUID stored in CurrentMarket, in the table the
            // constructor filled. An unknown GUID yields null, and CurrentMarket is then set to an
            // empty string rather than left unset.
            PeltaRoClientDataSet.Insurance_CompaniesRow insurance_CompaniesRow = peltaRoClientDataSet.Insurance_Companies.FindByGUID(quoteRow.CurrentMarket);
            if (insurance_CompaniesRow != null)
            {
                quote.CurrentMarket = insurance_CompaniesRow.Company_Name;
            }
            else
            {
                quote.CurrentMarket = "";
            }
            // quoteRow.Usage indexes a seven-entry table and must be 0-6; for example 4 gives
            // PLEASUREANDBUSINESS and 0 gives NOTSPECIFIED.
            quote.Use = new string[7] { "NOTSPECIFIED", "CROPDUSTING", "SKYDIVING", "AEROBATICS", "PLEASUREANDBUSINESS", "INDUSTRIALAID", "COMMERCIAL" }[quoteRow.Usage];
            quote.HoldingCompany = quoteRow.AviationHoldingCompany;
            quote.Comments = quoteRow.Comments;

            // Primary Insured
            populatePrimaryInsured(quote, quoteRow);

            // Other Insureds
            populateOtherInsureds(quote, quoteRow);

            // Aircrafts
            populateAircraft(quote, quoteRow);

            // Pilots
            populatePilots(quote, quoteRow);

            // Coverage
            populateCoverage(quote, quoteRow);

            // Quotes
            populateQuotes(quote, quoteRow);
        }

        /// <summary>
        /// Builds a new primary insured from the quote row's Primary columns. Type 0 means an
        /// individual and fills the plain name fields plus occupation. Any other type is a business
        /// and fills the company name and the AOPA name fields instead, leaving the plain name
        /// fields and occupation unset. Phone, e-mail and address are copied in both cases.
        /// </summary>
        public void populatePrimaryInsured(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                quote.PrimaryInsured = new PeltaRoRecordPrimaryInsured();
                if (quoteRow.Type != 0) // Business, so populate in AOPA format
                {
                    quote.PrimaryInsured.CompanyName = quoteRow.PrimaryCompanyName;
                    quote.PrimaryInsured.AopaLastName = quoteRow.PrimaryAOPALastName;
                    quote.PrimaryInsured.AopaFirstName = quoteRow.PrimaryAOPAFirstName;
                    quote.PrimaryInsured.AopaMiddleName = quoteRow.PrimaryAOPAMiddleInitial;
                }
                else // not business, so populate in standard format
                {
                    quote.PrimaryInsured.LastName = quoteRow.PrimaryLastName;
                    quote.PrimaryInsured.FirstName = quoteRow.PrimaryFirstName;
                    quote.PrimaryInsured.MiddleName = quoteRow.PrimaryMiddleInitial;
                    quote.PrimaryInsured.Occupation = quoteRow.PrimaryOccupation;
                }
                quote.PrimaryInsured.PhoneNumber = quoteRow.PrimaryPhoneNumber;
                quote.PrimaryInsured.EMail = quoteRow.PrimaryEmail;
                quote.PrimaryInsured.Address = quoteRow.PrimaryAddress;
                quote.PrimaryInsured.City = quoteRow.PrimaryCity;
                quote.PrimaryInsured.State = quoteRow.PrimaryState;
                quote.PrimaryInsured.Zip = quoteRow.PrimaryZipCode;
                // Memberships are stored as comma-separated code;number pairs. For example,
                // 'A1;123,B2;456' yields two associations: Code A1 with IdNumber 123, and Code B2
                // with IdNumber 456.
                String[] membershipsArray = quoteRow.PrimaryMemberships.Split(',');
                // The array is sized by the number of comma-separated parts, but only valid pairs
                // are stored, packed from index 0, so slots at n and beyond stay null. An empty
                // Memberships string splits into one empty part, giving a one-slot array that
                // holds null.
                quote.PrimaryInsured.Associations = new AssociationsAssociation[membershipsArray.Length];
                int n = 0;
                foreach (String membership in membershipsArray)
                {
                    String[] codeNumPair;
                    codeNumPair = membership.Split(';');
                    // A part without exactly one semicolon, such as 'A1' or 'A1;2;3', is skipped
                    // and does not advance n.
                    if (codeNumPair.Length == 2)
                    {
                        quote.PrimaryInsured.Associations[n] = new AssociationsAssociation();
                        quote.PrimaryInsured.Associations[n].Code = codeNumPair[0];
                        quote.PrimaryInsured.Associations[n].IdNumber = codeNumPair[1];
                        n++;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds up to four other insureds from the Named1-Named4 GUIDs, looking each one up in
        /// the Named_Insureds table that writeRecord loaded. Slot position follows the GUID field,
        /// not the count found: if only Named3 resolves, OtherInsureds[2] is set and slots 0, 1 and
        /// 3 are null.
        /// </summary>
        public void populateOtherInsureds(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                // The array has one slot per named-insured reference. Slot i is filled from
                // Named(i+1), so at most four slots are used. A slot stays null when its GUID has
                // no loaded row.
                quote.OtherInsureds = new PeltaRoRecordInsured[4];
                PeltaRoServerDataSet.Named_InsuredsRow namedInsuredsRow = null;
                // The switch maps the loop index to the matching GUID column; with i running from
                // 0 to 3, the default branch is never reached.
                for (short i = 0; i < 4; i++)
                {
                    switch (i)
                    {
                        case 0:
                            namedInsuredsRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named1);
                            break;
                        case 1:
                            namedInsuredsRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named2);
                            break;
                        case 2:
                            namedInsuredsRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named3);
                            break;
                        case 3:
                            namedInsuredsRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named4);
                            break;
                        default:
                            namedInsuredsRow = null;
                            break;
                    }
                    if (namedInsuredsRow != null)
                    {
                        quote.OtherInsureds[i] = new PeltaRoRecordInsured();
                        // The business test here is the named insured's own Business flag, not the
                        // quote's Type as for the primary insured. A corporate quote can therefore
                        // still list individuals in the standard name format.
                        if (namedInsuredsRow.Business) // Business, so populate in AOPA format
                        {
                            quote.OtherInsureds[i].CompanyName = namedInsuredsRow.CompanyName;
                            quote.OtherInsureds[i].AopaLastName = namedInsuredsRow.AOPALastName;
                            quote.OtherInsureds[i].AopaFirstName = namedInsuredsRow.AOPAFirstName;
                            quote.OtherInsureds[i].AopaMiddleName = namedInsuredsRow.AOPAMiddleInitial;
                        }
                        else // not business, so populate in standard format
                        {
                            quote.OtherInsureds[i].LastName = namedInsuredsRow.LastName;
                            quote.OtherInsureds[i].FirstName = namedInsuredsRow.FirstName;
                            quote.OtherInsureds[i].MiddleName = namedInsuredsRow.MiddleInitial;
                        }
                        quote.OtherInsureds[i].City = namedInsuredsRow.City;
                        quote.OtherInsureds[i].State = namedInsuredsRow.State;
                        quote.OtherInsureds[i].Zip = namedInsuredsRow.ZipCode;
                        // Occupation is copied for business and individual named insureds alike,
                        // whereas the primary insured gets it only as an individual. No phone,
                        // e-mail or street address is copied for these insureds.
                        quote.OtherInsureds[i].Occupation = namedInsuredsRow.Occupation;
                        // Same code;number parsing as for the primary insured: the array is sized
                        // by comma parts, filled only for valid pairs from index 0, and any
                        // unfilled trailing slots stay null.
                        String[] membershipsArray = namedInsuredsRow.Memberships.Split(',');
                        quote.OtherInsureds[i].Associations = new AssociationsAssociation[membershipsArray.Length];
                        int n = 0;
                        foreach (String membership in membershipsArray)
                        {
                            String[] codeNumPair;
                            codeNumPair = membership.Split(';');
                            if (codeNumPair.Length == 2)
                            {
                                quote.OtherInsureds[i].Associations[n] = new AssociationsAssociation();
                                quote.OtherInsureds[i].Associations[n].Code = codeNumPair[0];
                                quote.OtherInsureds[i].Associations[n].IdNumber = codeNumPair[1];
                                n++;
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds up to four aircraft from the Aircraft1-Aircraft4 GUIDs, keeping slot positions
        /// tied to the GUID field as in populateOtherInsureds. For each found row it clamps the
        /// coded columns into their table ranges, writing the clamped values back into the dataset
        /// row. It then copies the plain fields, builds per-market model entries, and decodes the
        /// TAAQualification bit field into flags and comma-separated lists.
        /// </summary>
        public void populateAircraft(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                quote.Aircrafts = new PeltaRoRecordAircraft[4];
                PeltaRoServerDataSet.AircraftRow aircraftRow = null;
                for (short i = 0; i < 4; i++)
                {
                    switch (i)
                    {
                        case 0:
                            aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft1);
                            break;
                        case 1:
                            aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft2);
                            break;
                        case 2:
                            aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft3);
                            break;
                        case 3:
                            aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft4);
                            break;
                        default:
                            aircraftRow = null;
                            break;
                    }
                    // Each upper clamp bound below is the size of the string table that value
                    // later indexes, minus one: Type 0-10 for 11 entries, Coverage 0-3,
                    // BaseSurface 0-12, BaseStorage 0-3, TAAAvionics 0-4. A stored Type of 14
                    // becomes 10 and is written as LANDSEASKI, and -1 becomes 0, LAND, so the
                    // table lookups cannot run off either end.
                    if (aircraftRow != null)
                    {
                        // Make sure we have reasonable values for all the enums.
                        // Sometimes, the upgrade process can mess up an enum value.
                        if (aircraftRow.Type < 0) aircraftRow.Type = 0;
                        if (aircraftRow.Type > 10) aircraftRow.Type = 10;
                        if (aircraftRow.Coverage < 0) aircraftRow.Coverage = 0;
                        if (aircraftRow.Coverage > 3) aircraftRow.Coverage = 3;
                        if (aircraftRow.BaseSurface < 0) aircraftRow.BaseSurface = 0;
                        if (aircraftRow.BaseSurface > 12) aircraftRow.BaseSurface = 12;
                        if (aircraftRow.BaseStorage < 0) aircraftRow.BaseStorage = 0;
                        if (aircraftRow.BaseStorage > 3) aircraftRow.BaseStorage = 3;
                        if (aircraftRow.TAAAvionics < 0) aircraftRow.TAAAvionics = 0;
                        if (aircraftRow.TAAAvionics > 4) aircraftRow.TAAAvionics = 4;

                        quote.Aircrafts[i] = new PeltaRoRecordAircraft();
                        // Id is the slot index 0-3, the same numbering populatePilots writes as
                        // AircraftId for HoursAC1-HoursAC4. It is fixed by the GUID field, so
                        // Aircraft3 gets Id 2 even when Aircraft1 and Aircraft2 are empty.
                        quote.Aircrafts[i].Id = i;
                        quote.Aircrafts[i].Registration = aircraftRow.RegistrationNumber;
                        quote.Aircrafts[i].Year = aircraftRow.Year;
                        // check to see if we have separate make names to store, separated by semicolons
                        String[] sepMakeNames = aircraftRow.Make.Split(';');
                        // Split returns at least one element, so Length is never 0. One element
                        // means a single make for every market, and it is stored on the aircraft
                        // itself. Two or more switch to per-market makes chosen by position, and
                        // the aircraft's own Make is left unset. For example, 'X' sets Make
                        // directly, while 'X;Y' gives LANVORA the make X and Global the make Y.
                        bool sepMakes = false;
                        if (sepMakeNames.Length == 1)
                        {
                            quote.Aircrafts[i].Make = sepMakeNames[0];
                        }
                        else if (sepMakeNames.Length > 1)
                        {
                            sepMakes = true;
                        }





                        AircraftModelsAircraftModel[] AMArray;
                        // Sized well above the ten markets below, so n never exceeds 10;
                        // Array.Resize later trims the array to the entries actually added.
                        AMArray = new AircraftModelsAircraftModel[100]; // more than I'll ever need
                        // Models are appended in the fixed market order below, but each market's
                        // make comes from its own position in the semicolon list, so output order
                        // and make position differ. For example, Aggressive is appended first yet
                        // reads position 7 (index 6). A market whose model string is empty gets no
                        // entry at all. A market whose position lies beyond the list keeps a null
                        // Make, so with three make names only LANVORA, Global and London get one.
                        int n = 0;

                        // ADD MARKET MODELS HERE
                        if (aircraftRow.AggressiveModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "Aggressive";
                            // Guarded by sepMakes, so with a single make name no model entry gets
                            // a Make of its own; that single name sits on the aircraft instead.
                            if (sepMakes && sepMakeNames.Length >= 7) //Aggressive is the 7th make name
                            {
                                AMArray[n].Make = sepMakeNames[6];
                            }
                            AMArray[n++].Model = aircraftRow.AggressiveModel;
                        }
                        if (aircraftRow.LANVORAModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "LANVORA";
                            // sepMakes is true only when the split has at least two elements, so
                            // this length test always passes once sepMakes holds.
                            if (sepMakes && sepMakeNames.Length >=1) //LANVORA is the 1st make name
                            {
                                AMArray[n].Make = sepMakeNames[0];
                            }
                            AMArray[n++].Model = aircraftRow.LANVORAModel;
                        }
                        if (aircraftRow.EvteTecModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "EvteTec";
                            if (sepMakes && sepMakeNames.Length >= 9) //EvteTec is the 9th make name
                            {
                                AMArray[n].Make = sepMakeNames[8];
                            }
                            AMArray[n++].Model = aircraftRow.EvteTecModel;
                        }
                        if (aircraftRow.GlobalModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "Global";
                            if (sepMakes && sepMakeNames.Length >= 2) //Global is the 2nd make name
                            {
                                AMArray[n].Make = sepMakeNames[1];
                            }
                            AMArray[n++].Model = aircraftRow.GlobalModel;
                        }
                        if (aircraftRow.LondonModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "London";
                            if (sepMakes && sepMakeNames.Length >= 3) //London is the 3rd make name
                            {
                                AMArray[n].Make = sepMakeNames[2];
                            }
                            AMArray[n++].Model = aircraftRow.LondonModel;
                        }
                        if (aircraftRow.PhoenixModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "Phoenix";
                            if (sepMakes && sepMakeNames.Length >= 4) //Phoenix is the 4th make name
                            {
                                AMArray[n].Make = sepMakeNames[3];
                            }
                            AMArray[n++].Model = aircraftRow.PhoenixModel;
                        }
                        if (aircraftRow.CALDELORModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "CALDELOR";
                            if (sepMakes && sepMakeNames.Length >= 10) //CALDELOR is the 10th make name
                            {
                                AMArray[n].Make = sepMakeNames[9];
                            }
                            AMArray[n++].Model = aircraftRow.CALDELORModel;
                        }
                        if (aircraftRow.StarrModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "Starr";
                            if (sepMakes && sepMakeNames.Length >= 5) //Starr is the 5th make name
                            {
                                AMArray[n].Make = sepMakeNames[4];
                            }
                            AMArray[n++].Model = aircraftRow.StarrModel;
                        }
                        if (aircraftRow.LANSAVIKModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "LANSAVIK";
                            if (sepMakes && sepMakeNames.Length >= 6) //LANSAVIK is the 6th make name
                            {
                                AMArray[n].Make = sepMakeNames[5];
                            }
                            AMArray[n++].Model = aircraftRow.LANSAVIKModel;
                        }
                        if (aircraftRow.QUAMETOModel.Length > 0)
                        {
                            AMArray[n] = new AircraftModelsAircraftModel();
                            AMArray[n].Market = "QUAMETO";
                            if (sepMakes && sepMakeNames.Length >= 8) //QUAMETO is the 8th make name
                            {
                                AMArray[n].Make = sepMakeNames[7];
                            }
                            AMArray[n++].Model = aircraftRow.QUAMETOModel;
                        }
                        // Trims the model array to the n entries added. With every model string
                        // empty, Models becomes an empty array rather than null.
                        Array.Resize(ref AMArray, n);
                        quote.Aircrafts[i].Models = AMArray;
                        quote.Aircrafts[i].EMailYMM = aircraftRow.EMailYMM;
                        // The clamped codes index their tables directly; for example, Coverage 2
                        // gives NOTINMOTION, BaseSurface 12 gives CONCRETE and BaseStorage 1 gives
                        // HANGARED.
                        quote.Aircrafts[i].Type = new string[11] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[aircraftRow.Type];
                        quote.Aircrafts[i].CrewSeats = aircraftRow.CrewSeats;
                        quote.Aircrafts[i].PassengerSeats = aircraftRow.PassengerSeats;
                        quote.Aircrafts[i].Coverage = new string[4] { "FULLFLIGHT", "GROUNDANDTAXI", "NOTINMOTION", "NONE" }[aircraftRow.Coverage];
                        quote.Aircrafts[i].HullValue = aircraftRow.HullValue;
                        quote.Aircrafts[i].FloatValue = aircraftRow.FloatValue;
                        quote.Aircrafts[i].BaseIdentifier = aircraftRow.BaseIdentifier;
                        quote.Aircrafts[i].BaseName = aircraftRow.BaseName;
                        quote.Aircrafts[i].BaseLength = aircraftRow.BaseRunwayLength;
                        quote.Aircrafts[i].BaseRunwaySurface = new string[13] { "ASPHALT", "TURF", "GRAVEL", "LOOSEGRAVEL", "STEELMATS", "DIRT", "GRASS", "SAND", "PSP", "WATER", "TREATED", "CORAL", "CONCRETE" }[aircraftRow.BaseSurface];
                        quote.Aircrafts[i].BaseElevation = aircraftRow.BaseElevation;
                        quote.Aircrafts[i].BaseCity = aircraftRow.BaseCity;
                        quote.Aircrafts[i].BaseState = aircraftRow.BaseState;
                        quote.Aircrafts[i].BaseCountry = aircraftRow.BaseCountry;
                        quote.Aircrafts[i].BasePart139 = aircraftRow.BasePart139;
                        quote.Aircrafts[i].BaseStorage = new string[4] { "UNKNOWN", "HANGARED", "MOORED", "TIED" }[aircraftRow.BaseStorage];
                        quote.Aircrafts[i].OffAirportOperations = aircraftRow.OffAirportOperations;
                        quote.Aircrafts[i].Modifications = aircraftRow.Modifications;
                        quote.Aircrafts[i].ModificationsComments = aircraftRow.ModificationsComments;
                        quote.Aircrafts[i].GearModifications = aircraftRow.GearModifications;
                        quote.Aircrafts[i].EngineModifications = aircraftRow.EngineModifications;
                        quote.Aircrafts[i].ExperimentalOtherEngine = aircraftRow.ExperimentalOtherEngine;
                        quote.Aircrafts[i].AvionicsModifications = aircraftRow.AvionicsModifications;
                        // TAAQualification packs twelve flags: bit 0x01 is the TAA-certified flag,
                        // 0x02-0x20 the installed equipment, 0x40 the IPC flag and 0x80-0x800 the
                        // ASF courses.
                        quote.Aircrafts[i].TaaCertified = ((aircraftRow.TAAQualification & 0x01) != 0);
                        quote.Aircrafts[i].TaaAvionics = new string[5] { "None", "Garmin G1000", "Avidyne", "Chelton", "Garmin SVT Perspective" }[aircraftRow.TAAAvionics];

                        //InstalledEquipment
                        String[] installed = new String[5] { "TerrainAwareness", "TrafficAvoidance", "FuelTotalizer", "RNP", "WXMonitoring" };
                        // Each set bit from 0x02 to 0x20 appends its name and a comma, in table
                        // order, and TrimEnd then drops the trailing comma. For example,
                        // TAAQualification 0x0A (bits 0x02 and 0x08) gives
                        // 'TerrainAwareness,FuelTotalizer'. With no equipment bits the result is
                        // an empty string, not null.
                        quote.Aircrafts[i].InstalledEquipment = "";
                        if ((aircraftRow.TAAQualification & 0x02) != 0) { quote.Aircrafts[i].InstalledEquipment += installed[0] + ","; }
                        if ((aircraftRow.TAAQualification & 0x04) != 0) { quote.Aircrafts[i].InstalledEquipment += installed[1] + ","; }
                        if ((aircraftRow.TAAQualification & 0x08) != 0) { quote.Aircrafts[i].InstalledEquipment += installed[2] + ","; }
                        if ((aircraftRow.TAAQualification & 0x10) != 0) { quote.Aircrafts[i].InstalledEquipment += installed[3] + ","; }
                        if ((aircraftRow.TAAQualification & 0x20) != 0) { quote.Aircrafts[i].InstalledEquipment += installed[4] + ","; }
                        quote.Aircrafts[i].InstalledEquipment = quote.Aircrafts[i].InstalledEquipment.TrimEnd(',');

                        // The IPC completion date is copied, and its Specified flag set, only when
                        // bit 0x40 is on. Otherwise both keep their default values on the new
                        // aircraft object.
                        quote.Aircrafts[i].PilotsCompletedIpc = ((aircraftRow.TAAQualification & 0x40) != 0);
                        if ((aircraftRow.TAAQualification & 0x40) != 0)
                        {
                            quote.Aircrafts[i].FirstIpcCompletionDate = aircraftRow.TAALastIPC;
                            quote.Aircrafts[i].FirstIpcCompletionDateSpecified = true;
                        }

                        //CompletedAsfCoursesIn12

                        String[] asf = new String[5] { "SinglePilotIFR", "RWSafety", "DataLink", "IFRGPS", "Thunderstorms" };
                        // Built the same way from bits 0x80 through 0x800; for example, 0x180
                        // gives 'SinglePilotIFR,RWSafety', and no course bits give an empty
                        // string.
                        quote.Aircrafts[i].CompletedAsfCoursesIn12 = "";
                        if ((aircraftRow.TAAQualification & 0x80) != 0) { quote.Aircrafts[i].CompletedAsfCoursesIn12 += asf[0] + ","; }
                        if ((aircraftRow.TAAQualification & 0x100) != 0) { quote.Aircrafts[i].CompletedAsfCoursesIn12 += asf[1] + ","; }
                        if ((aircraftRow.TAAQualification & 0x200) != 0) { quote.Aircrafts[i].CompletedAsfCoursesIn12 += asf[2] + ","; }
                        if ((aircraftRow.TAAQualification & 0x400) != 0) { quote.Aircrafts[i].CompletedAsfCoursesIn12 += asf[3] + ","; }
                        if ((aircraftRow.TAAQualification & 0x800) != 0) { quote.Aircrafts[i].CompletedAsfCoursesIn12 += asf[4] + ","; }
                        quote.Aircrafts[i].CompletedAsfCoursesIn12 = quote.Aircrafts[i].CompletedAsfCoursesIn12.TrimEnd(',');

                    }
                }
            }
            catch
            {
                throw;
            }
 
        }

        /// <summary>
        /// Builds up to five pilots from Pilot1-Pilot5, one slot per GUID field, with a null slot
        /// wherever no row is loaded. Each found row is clamped, copied field by field, given an
        /// age, and linked to aircraft through its HoursAC1-HoursAC4 columns. Those links are
        /// checked against the Aircraft table, so that table must already be filled when this runs,
        /// as writeRecord ensures.
        /// </summary>
        public void populatePilots(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                quote.Pilots = new PeltaRoRecordPilot[5];
                PeltaRoServerDataSet.PilotsRow pilotsRow = null;
                for (int i = 0; i < 5; i++)
                {
                    switch (i)
                    {
                        case 0:
                            pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot1);
                            break;
                        case 1:
                            pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot2);
                            break;
                        case 2:
                            pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot3);
                            break;
                        case 3:
                            pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot4);
                            break;
                        case 4:
                            pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot5);
                            break;
                        default:
                            pilotsRow = null;
                            break;
                    }
                    // LastBFR is kept to 0-2 and Certificate to 0-5, matching the three- and
                    // six-entry tables used below. For example, a Certificate of 9 becomes 5 and
                    // is written as ATP. The clamped values are written back into the dataset row.
                    if (pilotsRow != null)
                    {
                        // Make sure we have reasonable values for all the enums.
                        // Sometimes, the upgrade process can mess up an enum value.
                        if (pilotsRow.LastBFR < 0) pilotsRow.LastBFR = 0;
                        if (pilotsRow.LastBFR > 2) pilotsRow.LastBFR = 2;
                        if (pilotsRow.Certificate < 0) pilotsRow.Certificate = 0;
                        if (pilotsRow.Certificate > 5) pilotsRow.Certificate = 5;

                        quote.Pilots[i] = new PeltaRoRecordPilot();
                        quote.Pilots[i].LastName = pilotsRow.LastName;
                        quote.Pilots[i].FirstName = pilotsRow.FirstName;
                        quote.Pilots[i].MiddleName = pilotsRow.MiddleInitial;
                        // An Age of 0 is taken to mean no stored age. In that case the age is
                        // derived from DateOfBirth, which is also sent as separate day, month and
                        // year. Otherwise the stored age is sent and the birth fields stay unset.
                        if (pilotsRow.Age == 0)
                        {
                            quote.Pilots[i].BirthDay = Convert.ToInt16(pilotsRow.DateOfBirth.Day);
                            quote.Pilots[i].BirthMonth = Convert.ToInt16(pilotsRow.DateOfBirth.Month);
                            quote.Pilots[i].BirthYear = Convert.ToInt16(pilotsRow.DateOfBirth.Year);
                            // Age is whole days divided by 365.25, truncated by the cast: 7300
                            // days gives 19.986, so 19, while 7305 days gives exactly 20. It is
                            // measured against DateTime.Today, so the same row can yield a
                            // different age on a later day.
                            TimeSpan daysOld = DateTime.Today - pilotsRow.DateOfBirth;
                            Int16 age = (Int16) (daysOld.Days / 365.25);
                            quote.Pilots[i].Age = Convert.ToInt16(age);
                        }
                        else
                        {
                            quote.Pilots[i].Age = pilotsRow.Age;
                            // We'll keep the date of birth empty as it appeared that the new format
                            // has the age as the default input and the date of birth is look up only
                        }
                        // For example, Certificate 3 gives PRIVATE, and further down LastBFR 1
                        // gives '0-12'.
                        quote.Pilots[i].Certificate = new string[6] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }[pilotsRow.Certificate];
                        quote.Pilots[i].RatingCFI = pilotsRow.RatingCFI;
                        quote.Pilots[i].RatingInstrument = pilotsRow.RatingInstrument;
                        quote.Pilots[i].RatingSea = pilotsRow.RatingSea;
                        quote.Pilots[i].RatingMulti = pilotsRow.RatingMultiEngine;
                        quote.Pilots[i].RatingRotorcraft = pilotsRow.RatingRotorcraft;
                        quote.Pilots[i].RatingBalloon = pilotsRow.RatingBalloon;
                        // The free-text description is sent only when the RatingOther flag is set,
                        // and an empty string is sent otherwise. A description left on an
                        // unflagged row is therefore not sent.
                        if (pilotsRow.RatingOther)
                            quote.Pilots[i].RatingOther = pilotsRow.RatingOtherDescription;
                        else
                            quote.Pilots[i].RatingOther = "";
                        quote.Pilots[i].CurrentInMedical = pilotsRow.CurrentInMedical;
                        quote.Pilots[i].CurrentInRT = pilotsRow.CurrentInRT;
                        quote.Pilots[i].CurrentInIPC = pilotsRow.CurrentInIPC;
                        quote.Pilots[i].LastBFR = new string[3] { "NOTCURRENT", "0-12", "13-24" }[pilotsRow.LastBFR];
                        quote.Pilots[i].SchoolCode = pilotsRow.School;
                        quote.Pilots[i].ManufactGFSchoolLastYear = pilotsRow.MakeSchoolLast12;
                        quote.Pilots[i].HistoryTabsViewed = pilotsRow.HistoryTabsViewed;
                        quote.Pilots[i].CancelNonRenew = pilotsRow.HistoryCanceled;
                        quote.Pilots[i].CancelNonRenewDetails = pilotsRow.HistoryComments;
                        quote.Pilots[i].Losses = pilotsRow.HistoryLosses;
                        quote.Pilots[i].IncidentsLast5 = pilotsRow.HistoryIncidentsLast5;
                        quote.Pilots[i].IncidentsLast3 = pilotsRow.HistoryIncidentsLast3;
                        quote.Pilots[i].IncidentsComments = pilotsRow.HistoryIncidentsComments;
                        quote.Pilots[i].MedicalLimits = pilotsRow.MedicalLimitations;
                        quote.Pilots[i].MedicalColor = pilotsRow.MedicalColor;
                        quote.Pilots[i].MedicalVision = pilotsRow.MedicalVision;
                        quote.Pilots[i].MedicalOther = pilotsRow.MedicalOther;
                        quote.Pilots[i].MedWaiverDetails = pilotsRow.MedicalComments;
                        quote.Pilots[i].LimitsLast5 = pilotsRow.Limitations;
                        quote.Pilots[i].LimitsFAR = pilotsRow.LimitationsFAR;
                        quote.Pilots[i].LimitsFARLast3 = pilotsRow.LimitationsFARLast3;
                        quote.Pilots[i].LimitsFARLast5 = pilotsRow.LimitationsFARLast5;
                        quote.Pilots[i].LimitsComments = pilotsRow.LimitationsComments;
                        quote.Pilots[i].LimitsSuspendRevoke = pilotsRow.LimitationsSuspensions;
                        quote.Pilots[i].LimitsViolationsComments = pilotsRow.LimitationsViolationsComments;
                        quote.Pilots[i].ArrestsReckless = pilotsRow.ArrestsReckless;
                        quote.Pilots[i].ArrestsInfluence = pilotsRow.ArrestsInfluence;
                        quote.Pilots[i].ArrestsDwi = pilotsRow.ArrestsDWI;
                        quote.Pilots[i].ArrestsTransportDrugs = pilotsRow.ArrestsUseDrugs;
                        quote.Pilots[i].ArrestsAircraftDrugsAlcohol = pilotsRow.ArrestsACDrugs;
                        quote.Pilots[i].ArrestsHistoryDetails = pilotsRow.ArrestsComments;
                        quote.Pilots[i].HoursTotal = pilotsRow.HoursTotal;
                        quote.Pilots[i].HoursLast12 = pilotsRow.HoursLast12;
                        quote.Pilots[i].HoursTailwheel = pilotsRow.HoursTailwheel;
                        quote.Pilots[i].HoursRetracts = pilotsRow.HoursRetracts;
                        quote.Pilots[i].HoursFloats = pilotsRow.HoursFloats;
                        quote.Pilots[i].HoursMultiengine = pilotsRow.HoursMultiEngine;
                        quote.Pilots[i].HoursRotorwing = pilotsRow.HoursRotorwing;

                        PeltaRoRecordPilotAircraftRef[] ACRArray;
                        // Exactly four slots, one per HoursAC field, so n can reach 4 but never go
                        // past it.
                        ACRArray = new PeltaRoRecordPilotAircraftRef[4]; // more than I'll ever need
                        // A reference is added only when its HoursAC GUID resolves in the loaded
                        // Aircraft table. Found references are packed from index 0, while
                        // AircraftId keeps the field's position. If only HoursAC2 and HoursAC4
                        // resolve, the array holds AircraftId 1 then 3 and is trimmed to length 2.
                        int n = 0;

                        // ADD PILOTS FOR THE 4 AIRCRAFTS IF THE PILOT PILOTS AIRCRAFT
                        if (peltaRoServerDataSet.Aircraft.FindByGUID(pilotsRow.HoursAC1GUID) != null)
                        {
                            ACRArray[n] = new PeltaRoRecordPilotAircraftRef();
                            ACRArray[n].AircraftId = 0;
                            ACRArray[n].IsAPilot = pilotsRow.HoursAC1IsPilot;
                            ACRArray[n].HoursTotal = pilotsRow.HoursAC1Total;
                            ACRArray[n].HoursLast12 = pilotsRow.HoursAC1Last12;
                            n++;
                        }
                        if (peltaRoServerDataSet.Aircraft.FindByGUID(pilotsRow.HoursAC2GUID) != null)
                        {
                            ACRArray[n] = new PeltaRoRecordPilotAircraftRef();
                            ACRArray[n].AircraftId = 1;
                            ACRArray[n].IsAPilot = pilotsRow.HoursAC2IsPilot;
                            ACRArray[n].HoursTotal = pilotsRow.HoursAC2Total;
                            ACRArray[n].HoursLast12 = pilotsRow.HoursAC2Last12;
                            n++;
                        }
                        if (peltaRoServerDataSet.Aircraft.FindByGUID(pilotsRow.HoursAC3GUID) != null)
                        {
                            ACRArray[n] = new PeltaRoRecordPilotAircraftRef();
                            ACRArray[n].AircraftId = 2;
                            ACRArray[n].IsAPilot = pilotsRow.HoursAC3IsPilot;
                            ACRArray[n].HoursTotal = pilotsRow.HoursAC3Total;
                            ACRArray[n].HoursLast12 = pilotsRow.HoursAC3Last12;
                            n++;
                        }
                        if (peltaRoServerDataSet.Aircraft.FindByGUID(pilotsRow.HoursAC4GUID) != null)
                        {
                            ACRArray[n] = new PeltaRoRecordPilotAircraftRef();
                            ACRArray[n].AircraftId = 3;
                            ACRArray[n].IsAPilot = pilotsRow.HoursAC4IsPilot;
                            ACRArray[n].HoursTotal = pilotsRow.HoursAC4Total;
                            ACRArray[n].HoursLast12 = pilotsRow.HoursAC4Last12;
                            n++;
                        }
                        // Trimmed to the references found; a pilot tied to no loaded aircraft gets
                        // an empty array rather than null.
                        Array.Resize(ref ACRArray, n);
                        quote.Pilots[i].AircraftRefs = ACRArray;
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Turns the quote's Liability and Medical bit fields into one flat list of coverage
        /// entries, each with a type and an amount string, and copies the TRIA and territory
        /// extension values. Liability entries always come before Medical entries, and each group
        /// follows ascending bit order.
        /// </summary>
        public void populateCoverage(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                // Coverage

                quote.Coverages = new PeltaRoRecordCoverages();

                PeltaRoRecordCoveragesCoverage[] CoverageArray;
                // At most 15 liability and 8 medical entries can be added, 23 in all, so the 100
                // slots are never used up. The array is trimmed after both loops.
                CoverageArray = new PeltaRoRecordCoveragesCoverage[100]; // more than I'll ever need
                quote.Coverages.TRIA = quoteRow.TRIA;
                quote.Coverages.TerritoryExtension = quoteRow.TerritoryExtension;
                // Bit iX of Liability selects entry iX of the amount table. bitmask starts at
                // 0x0001 and shifts left once per step, so bitmask and iX stay paired. For
                // example, Liability 0x41 sets bits 0 and 6 and adds '250000/0' and '1000000/0'.
                // Bits above 0x4000 are not examined.
                int bitmask = 0x0001;
                int iX = 0;
                short n = 0;
                while (iX < 15)
                {
                    if ((quoteRow.Liability & bitmask) != 0)
                    {
                        CoverageArray[n] = new PeltaRoRecordCoveragesCoverage();
                        CoverageArray[n].Type = "Liability";
                        CoverageArray[n++].Amount = new string[15] { "250000/0", "250000/50000", "300000/100000", "500000/0", "500000/50000", "500000/100000", "1000000/0", "1000000/50000", "1000000/100000", "1000000/200000", "1000000/250000", "1000000/1000000", "2000000/250000", "2000000/2000000", "2000000/200000" }[iX];
                    }
                    bitmask <<= 1;
                    iX++;
                }
                // Both counters restart so Medical is read from bit 0 again, while n keeps
                // counting so medical entries follow the liability ones. For example, Medical 0x06
                // adds '500' and '1000'; bits above 0x80 are not examined.
                bitmask = 0x0001;
                iX = 0;
                while (iX < 8)
                {
                    if ((quoteRow.Medical & bitmask) != 0)
                    {
                        CoverageArray[n] = new PeltaRoRecordCoveragesCoverage();
                        CoverageArray[n].Type = "Medical";
                        CoverageArray[n++].Amount = new string[8] { "0", "500", "1000", "2000", "2500", "3000", "5000", "10000" }[iX];
                    }
                    bitmask <<= 1;
                    iX++;
                }
                // With no bits set in either field, Coverage becomes an empty array.
                Array.Resize(ref CoverageArray, n);
                quote.Coverages.Coverage = CoverageArray;
            }
            catch
            {
                throw;
            }
            
        }

        /// <summary>
        /// Collects one QuoteResults per market that has a usable quote list, in the fixed market
        /// order below, and drops markets for which populateMarketQuotes returns null. With ten
        /// markets, n is at most 10 of the 100 slots, and MarketQuotes is an empty array, not null,
        /// when no market qualifies.
        /// </summary>
        public void populateQuotes(PeltaRoRecord quote, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                QuoteResults[] results = new QuoteResults[100]; // more than I'll ever need
                int n = 0;
                QuoteResults thisQuote;
                thisQuote = populateMarketQuotes("Aggressive", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("LANVORA", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("EvteTec", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("Global", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("London", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("Phoenix", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("CALDELOR", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("Starr", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("LANSAVIK", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                thisQuote = populateMarketQuotes("QUAMETO", quoteRow); if (thisQuote != null) results[n++] = thisQuote;
                Array.Resize(ref results, n);
                quote.MarketQuotes = results;
            }
            catch
            {
                throw;
            }
            
        }

        /// <summary>
        /// Reads one market's comma-separated quote numbers and URLs, plus its quote date, from the
        /// quote row, choosing the columns by marketName. A name not in the switch returns null at
        /// once.
        /// </summary>
        public QuoteResults populateMarketQuotes(String marketName, PeltaRoServerDataSet.QuotesRow quoteRow)
        {
            try
            {
                String[] quoteNumbers, links;
                DateTime quoteDate;
                switch (marketName)
                {
                    case "Aggressive":
                        // RemoveEmptyEntries drops empty pieces, so an empty column gives a
                        // zero-length array and 'Q1,,Q2' gives two numbers, not three.
                        quoteNumbers = quoteRow.AggressiveQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.AggressiveQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.AggressiveQuoteDate;
                        break;
                    case "LANVORA":
                        quoteNumbers = quoteRow.LANVORAQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.LANVORAQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.LANVORAQuoteDate;
                        break;
                    case "EvteTec":
                        quoteNumbers = quoteRow.EvteTecQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.EvteTecQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.EvteTecQuoteDate;
                        break;
                    case "Global":
                        quoteNumbers = quoteRow.GlobalQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.GlobalQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.GlobalQuoteDate;
                        break;
                    case "London":
                        quoteNumbers = quoteRow.LondonQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.LondonQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.LondonQuoteDate;
                        break;
                    case "Phoenix":
                        quoteNumbers = quoteRow.PhoenixQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.PhoenixQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.PhoenixQuoteDate;
                        break;
                    case "CALDELOR":
                        quoteNumbers = quoteRow.CALDELORQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.CALDELORQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.CALDELORQuoteDate;
                        break;
                    case "Starr":
                        quoteNumbers = quoteRow.StarrQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.StarrQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.StarrQuoteDate;
                        break;
                    case "LANSAVIK":
                        quoteNumbers = quoteRow.LANSAVIKQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.LANSAVIKQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.LANSAVIKQuoteDate;
                        break;
                    case "QUAMETO":
                        quoteNumbers = quoteRow.QUAMETOQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        links = quoteRow.QUAMETOQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        quoteDate = quoteRow.QUAMETOQuoteDate;
                        break;
                    default:
                        return null;
                }
                // Numbers and links are paired by position, so a result is built only when both
                // lists are non-empty and the same length. For example, numbers 'Q1,Q2' with links
                // 'u1,u2' give two entries, Q1 with u1 and Q2 with u2. Two numbers with one link,
                // or no links at all, give null, and populateQuotes leaves the market out.
                if (links.Length > 0 && links.Length == quoteNumbers.Length)
                {
                    QuoteResults thisQuote = new QuoteResults();
                    thisQuote.Market = marketName;
                    thisQuote.LastQuoteDate = quoteDate;
                    thisQuote.QuoteResult = new QuoteResultsQuoteResult[quoteNumbers.Length];
                    for (short i = 0; i < links.Length; i++)
                    {
                        thisQuote.QuoteResult[i] = new QuoteResultsQuoteResult();
                        thisQuote.QuoteResult[i].QuoteNumber = quoteNumbers[i];
                        thisQuote.QuoteResult[i].QuoteLink = links[i];
                    }
                    return thisQuote;
                }
            }
            catch
            {
                throw;
            }

            // Reached when the lists are empty or their lengths differ.
            return null;
        }

        /// <summary>
        /// Loads one quote by GUID with its referenced rows, builds the record and serializes it to
        /// fileName. The quote row must be read first because the child tables and lookups depend
        /// on its GUIDs, and populateRecord runs only after every table is filled. Any exception,
        /// including a missing quote row or a failed write, propagates to the caller.
        /// </summary>
        public void writeRecord(Guid guid, String fileName)
        {
            try
            {
                PeltaRoServerDataSet.QuotesRow quotesRow;

                // Retrieve table data from server (database or access file)
                if (Configuration.GetDatabaseType() == 0)
                {
                    // The record is built from Rows[0], so the quote for this guid must be the
                    // first row of the Quotes table after the fill; an empty table makes Rows[0]
                    // throw.
                    quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, guid);
                    quotesRow = (PeltaRoServerDataSet.QuotesRow)peltaRoServerDataSet.Quotes.Rows[0];
                    // The child tables are filled only after the quote row is read, because their
                    // GUIDs come from that row. Only rows referenced by this quote are loaded.
                    namedInsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds,
                        quotesRow.Named1, quotesRow.Named2, quotesRow.Named3, quotesRow.Named4);
                    aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft,
                        quotesRow.Aircraft1, quotesRow.Aircraft2, quotesRow.Aircraft3, quotesRow.Aircraft4);
                    pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots,
                       quotesRow.Pilot1, quotesRow.Pilot2, quotesRow.Pilot3, quotesRow.Pilot4, quotesRow.Pilot5);
                }
                else
                {
                    // A new AccessConverter fills the same dataset tables the adapters would, so
                    // the populate methods behave the same on either source.
                    accessConverter = new AccessConverter();
                    accessConverter.ConvertQuoteAccessToSql(guid, peltaRoServerDataSet.Quotes, true); // ignore market quotes so it is faster
                    quotesRow = (PeltaRoServerDataSet.QuotesRow)peltaRoServerDataSet.Quotes.Rows[0];
                    // These three calls take no GUID arguments; the populate methods still select
                    // rows by the GUIDs held in this quote's row.
                    accessConverter.ConvertNamedInsuredsAccessToSql(peltaRoServerDataSet.Named_Insureds);
                    accessConverter.ConvertAircraftsAccessToSql(peltaRoServerDataSet.Aircraft);
                    accessConverter.ConvertPilotsAccessToSql(peltaRoServerDataSet.Pilots);
                }
                
                PeltaRoRecord xmlRecord = new PeltaRoRecord();
                populateRecord(xmlRecord, quotesRow);

                // A StreamWriter created from a path replaces any existing file of that name, and
                // Close flushes the serialized text before the file is released.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(PeltaRoRecord));
                StreamWriter xmlStreamWriter = new StreamWriter(fileName);
                xmlSerializer.Serialize(xmlStreamWriter, (Object)xmlRecord);
                xmlStreamWriter.Close();
            }
            catch
            {
                throw;
            }
        }
    }
}
