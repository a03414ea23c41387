/*
 * Builds a one-quote PDF in two stages. The constructor loads the quote row and its named
 * insureds, aircraft and pilots into a server-shaped dataset, either from the server database or
 * by conversion from Access. GeneratePDFFile then writes them top to bottom. Drawing goes through
 * Heading, Line, Text and WriteLine, which share the current page's XGraphics, the two fonts and
 * the vertical position y, and start a new page through NewPage when y passes their thresholds.
 * Stored integer codes become words through the static lookup arrays, either by index or by bit
 * mask.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace ZenroNor
{
    /// <summary>
    /// Makes the PDF of one quote that the agent saves, prints or e-mails: the agency, the
    /// insureds, each aircraft under its "Year/Make/Model for PDF", the pilots, the coverages and
    /// the agent's comments.
    /// </summary>
    public class PDFGenerator
    {
        /// <summary>
        /// Each array is indexed by the integer stored in the matching column, e.g. a quote Type of
        /// 2 reads "Partnership"; Name(names, index) turns an out-of-range code into an empty
        /// string.
        /// </summary>
        static readonly string[] quoteTypes = { "Individual", "Corporation", "Partnership", "LLC", "Non-Profit" };
        static readonly string[] uses = { "Not Specified", "Crop Dusting", "Skydiving", "Aerobatics", "Pleasure and Business", "Industrial Aid", "Commercial" };
        static readonly string[] aircraftTypes = { "Land", "Sea", "Amphibious", "Glider", "Balloon", "Helicopter", "Blimp", "Warbird", "Skiplane", "Land/Sea", "Land/Sea/Ski" };
        static readonly string[] aircraftCoverages = { "Full Flight", "Ground and Taxi", "Not in Motion", "None" };
        static readonly string[] storages = { "Unknown", "Hangared", "Moored", "Tied Down" };
        static readonly string[] certificates = { "Student", "Recreational", "Sport", "Private", "Commercial", "ATP" };
        // In the order of the CoverageBits of each mask.
        static readonly string[] liabilities = { "$250,000 / none", "$250,000 / $50,000", "$300,000 / $100,000", "$500,000 / none", "$500,000 / $50,000",
            "$500,000 / $100,000", "$1,000,000 / none", "$1,000,000 / $50,000", "$1,000,000 / $100,000", "$1,000,000 / $200,000", "$1,000,000 / $250,000",
            "$1,000,000 / $1,000,000", "$2,000,000 / $250,000", "$2,000,000 / $2,000,000", "$2,000,000 / $200,000" };
        /// <summary>
        /// Medical, like Liability, is a bit mask: bit i set selects medicals[i], and several may
        /// be set at once.
        /// </summary>
        static readonly string[] medicals = { "None", "$500", "$1,000", "$2,000", "$2,500", "$3,000", "$5,000", "$10,000" };

        /// <summary>
        /// Both sources fill this server-shaped dataset, so the drawing code reads one set of
        /// tables whatever the database type.
        /// </summary>
        PeltaRoServerDataSet peltaRoServerDataSet = new PeltaRoServerDataSet();
        PeltaRoClientDataSet peltaRoClientDataSet = new PeltaRoClientDataSet();
        /// <summary>
        /// Set by the constructor and read throughout GeneratePDFFile; for Access quotes the number
        /// comes from the converter rather than from the row.
        /// </summary>
        PeltaRoServerDataSet.QuotesRow quoteRow;
        int quoteNumber;

        /// <summary>
        /// graphics, document, fonts and y are per-PDF state created by GeneratePDFFile. y is the
        /// text baseline in points from the top of the current page, reset to 50 by NewPage.
        /// </summary>
        XGraphics graphics;
        PdfDocument document;
        XFont headingFont;
        XFont textFont;
        double y;

        static PDFGenerator()
        {
            // Where the platform has no font that PDFsharp finds by itself (Linux), the DejaVu Sans
            // faces of Debian's fonts-dejavu-core package stand in for every family.
            if (GlobalFontSettings.FallbackFontResolver == null)
            {
                // The static constructor runs once before the first PDFGenerator is made, and it
                // keeps any resolver that was already set.
                GlobalFontSettings.FallbackFontResolver = new DejaVuFontResolver();
            }
        }

        /// <summary>
        /// Loads the quote with its named insureds, aircraft and pilots from the database the
        /// program is set to.
        /// </summary>
        public PDFGenerator(Guid guid)
        {
            // Company names are loaded for both database types, because the quote refers to its
            // current market only by GUID.
            new PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter().Fill(peltaRoClientDataSet.Insurance_Companies);
            if (Configuration.GetDatabaseType() == 0)
            {
                PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter = new PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
                PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter namedInsuredsTableAdapter = new PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
                PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter = new PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
                PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter = new PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
                // All four adapters share the configured connection string, so the quote and its
                // related rows come from one database.
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                namedInsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;

                quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, guid);
                // The GUID must match a quote; the first filled row is the quote used for
                // everything that follows.
                quoteRow = peltaRoServerDataSet.Quotes[0];
                quoteNumber = quoteRow.QuoteNumber;
                // Up to four named insureds, four aircraft and five pilots are loaded through the
                // GUID columns of the quote row.
                namedInsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds, quoteRow.Named1, quoteRow.Named2, quoteRow.Named3, quoteRow.Named4);
                aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, quoteRow.Aircraft1, quoteRow.Aircraft2, quoteRow.Aircraft3, quoteRow.Aircraft4);
                pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots, quoteRow.Pilot1, quoteRow.Pilot2, quoteRow.Pilot3, quoteRow.Pilot4, quoteRow.Pilot5);
            }
            else
            {
                AccessConverter accessConverter = new AccessConverter();
                // The converter's later calls get no GUID, so they must follow this one to work on
                // the quote it has just read.
                accessConverter.ConvertQuoteAccessToSql(guid, peltaRoServerDataSet.Quotes, true);
                quoteRow = peltaRoServerDataSet.Quotes[0];
                quoteNumber = accessConverter.quoteNumberAccess;
                accessConverter.ConvertNamedInsuredsAccessToSql(peltaRoServerDataSet.Named_Insureds);
                accessConverter.ConvertAircraftsAccessToSql(peltaRoServerDataSet.Aircraft);
                accessConverter.ConvertPilotsAccessToSql(peltaRoServerDataSet.Pilots);
            }
        }

        public string GetDefaultFileName()
        {
            // For quote number 1234 the name is "Quote 1234.pdf".
            return string.Format("Quote {0}.pdf", quoteNumber);
        }

        /// <summary>
        /// True when every aircraft of the quote has its "Year/Make/Model for PDF", which the PDF
        /// shows each aircraft under.
        /// </summary>
        public bool IsYMMPopulated()
        {
            // With no aircraft the loop never runs and the result is true; a value of only spaces
            // counts as missing.
            foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in peltaRoServerDataSet.Aircraft)
            {
                if (aircraftRow.EMailYMM.Trim().Length == 0)
                {
                    return false;
                }
            }
            return true;
        }

        public void GeneratePDFFile(string fileName, string comments)
        {
            // Sections follow a fixed order: agency, quote details, primary insured, other named
            // insureds, aircraft, pilots, coverages and comments, spread over as many pages as
            // needed.
            document = new PdfDocument();
            document.Info.Title = string.Format("Quote {0}", quoteNumber);
            // The fonts and the first page must exist before any Heading or Text call, because
            // those calls draw with them.
            headingFont = new XFont("Arial", 12, XFontStyleEx.Bold);
            textFont = new XFont("Arial", 10, XFontStyleEx.Regular);
            NewPage();

            // CreateSubKey opens or creates the credentials key, so missing values fall back to
            // the "" default. Empty address, phone, fax and e-mail entries are skipped instead of
            // leaving blank lines.
            RegistryKey credentials = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
            Heading(credentials.GetValue("AgencyName", "").ToString());
            foreach (string value in new string[] { "AgencyAddress1", "AgencyAddress2", "AgencyPhone", "AgencyFax", "AgencyEMail" })
            {
                if (credentials.GetValue(value, "").ToString().Length > 0)
                {
                    Text(credentials.GetValue(value, "").ToString());
                }
            }
            Line("Producer", quoteRow.Producer);
            Line("Quote", string.Format("{0}, expires {1:d}", quoteNumber, quoteRow.ExpirationDate));
            // FindByGUID returns null for a market GUID that is not in the company table, and that
            // case prints an empty value.
            PeltaRoClientDataSet.Insurance_CompaniesRow market = peltaRoClientDataSet.Insurance_Companies.FindByGUID(quoteRow.CurrentMarket);
            Line("Current market", market == null ? "" : market.Company_Name);
            Line("Use", Name(uses, quoteRow.Usage));

            Heading("Primary Named Insured");
            // Type 0 is the "Individual" entry of quoteTypes and is shown by personal name; every
            // other type uses the company name plus an AOPA member's name.
            if (quoteRow.Type == 0)
            {
                Line("Name", Name(quoteRow.PrimaryLastName, quoteRow.PrimaryFirstName, quoteRow.PrimaryMiddleInitial));
            }
            else
            {
                Line("Name", quoteRow.PrimaryCompanyName + (quoteRow.AviationHoldingCompany ? " (aviation holding company)" : ""));
                Line("AOPA member", Name(quoteRow.PrimaryAOPALastName, quoteRow.PrimaryAOPAFirstName, quoteRow.PrimaryAOPAMiddleInitial));
            }
            Line("Type", Name(quoteTypes, quoteRow.Type));
            Line("Address", string.Format("{0}, {1}, {2} {3}", quoteRow.PrimaryAddress, quoteRow.PrimaryCity, quoteRow.IsPrimaryStateNull() ? "" : quoteRow.PrimaryState, quoteRow.PrimaryZipCode));
            Line("Phone", quoteRow.PrimaryPhoneNumber);
            Line("E-mail", quoteRow.PrimaryEmail);
            Line("Occupation", quoteRow.PrimaryOccupation);
            // Semicolons become spaces and commas gain a following space, e.g. "A,B;C" prints as
            // "A, B C".
            Line("Memberships", quoteRow.PrimaryMemberships.Replace(";", " ").Replace(",", ", "));

            foreach (PeltaRoServerDataSet.Named_InsuredsRow namedRow in peltaRoServerDataSet.Named_Insureds)
            {
                Heading("Other Named Insured");
                Line("Name", namedRow.Business ? namedRow.CompanyName : Name(namedRow.LastName, namedRow.FirstName, namedRow.MiddleInitial));
                Line("Location", string.Format("{0}, {1} {2}", namedRow.City, namedRow.IsStateNull() ? "" : namedRow.State, namedRow.ZipCode));
                Line("Occupation", namedRow.Occupation);
            }

            foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in peltaRoServerDataSet.Aircraft)
            {
                // Each aircraft is headed by its EMailYMM text, the value that IsYMMPopulated
                // tests.
                Heading(aircraftRow.EMailYMM);
                Line("Registration", aircraftRow.RegistrationNumber);
                Line("Type", Name(aircraftTypes, aircraftRow.Type));
                Line("Seats", string.Format("{0} crew, {1} passengers", aircraftRow.CrewSeats, aircraftRow.PassengerSeats));
                Line("Coverage", Name(aircraftCoverages, aircraftRow.Coverage));
                // Values print as currency with no decimals under the current culture, e.g. 85000
                // as "$85,000" in en-US.
                Line("Hull value", aircraftRow.HullValue.ToString("c0"));
                Line("Float value", aircraftRow.FloatValue.ToString("c0"));
                Line("Based at", string.Format("{0} {1}, {2}, {3}", aircraftRow.BaseIdentifier, aircraftRow.BaseName, aircraftRow.BaseCity, aircraftRow.BaseState));
                Line("Storage", Name(storages, aircraftRow.BaseStorage));
                Line("Modifications", aircraftRow.Modifications ? "Yes. " + aircraftRow.ModificationsComments : "No");
            }

            foreach (PeltaRoServerDataSet.PilotsRow pilotRow in peltaRoServerDataSet.Pilots)
            {
                Heading("Pilot " + Name(pilotRow.LastName, pilotRow.FirstName, pilotRow.MiddleInitial));
                // As the editor: the stored age, else whole 365.25-day years since the date of birth.
                Line("Age", (pilotRow.Age > 0 ? pilotRow.Age : (int)((DateTime.Today - pilotRow.DateOfBirth).Days / 365.25)).ToString());
                Line("Certificate", Name(certificates, pilotRow.Certificate));
                Line("Hours", string.Format("{0} total, {1} in the last 12 months", pilotRow.HoursTotal, pilotRow.HoursLast12));
                List<string> ratings = new List<string>();
                if (pilotRow.RatingCFI) ratings.Add("CFI");
                if (pilotRow.RatingInstrument) ratings.Add("Instrument");
                if (pilotRow.RatingMultiEngine) ratings.Add("Multi-engine");
                if (pilotRow.RatingRotorcraft) ratings.Add("Rotorcraft");
                if (pilotRow.RatingBalloon) ratings.Add("Balloon");
                if (pilotRow.RatingSea) ratings.Add("Seaplane");
                if (pilotRow.RatingOther) ratings.Add(pilotRow.RatingOtherDescription);
                // Ratings print comma-separated in the order checked above, and the value is empty
                // when none is set.
                Line("Ratings", string.Join(", ", ratings.ToArray()));
            }

            Heading("Coverages");
            // Checked lists every coverage whose bit is set, so a mask holding several limits
            // prints all of them.
            Line("Liability", Checked(liabilities, quoteRow.Liability));
            Line("Medical", Checked(medicals, quoteRow.Medical));
            Line("TRIA", quoteRow.TRIA ? "Yes" : "No");
            Line("Territory extension", quoteRow.TerritoryExtension ? "Yes" : "No");

            // The Comments section appears only for non-empty text.
            if (comments.Length > 0)
            {
                Heading("Comments");
                Text(comments);
            }

            // The last page's XGraphics is released before the document is saved.
            graphics.Dispose();
            document.Save(fileName);
        }

        static string Name(string[] names, int index)
        {
            // Guards against codes outside the array; for those the line shows an empty value.
            return (index >= 0 && index < names.Length) ? names[index] : "";
        }

        static string Name(string lastName, string firstName, string middleInitial)
        {
            // Trim and then TrimEnd(',') remove the separator when names are blank: "Last, First
            // M" stays as it is, a last name alone gives "Last, " trimmed to "Last", and all-blank
            // parts give "".
            return string.Format("{0}, {1} {2}", lastName, firstName, middleInitial).Trim().TrimEnd(',');
        }

        static string Checked(string[] names, int mask)
        {
            List<string> chosen = new List<string>();
            for (int i = 0; i < names.Length; i++)
            {
                // Bit i of the mask selects names[i]: a Liability of 5 (bits 0 and 2) prints
                // "$250,000 / none; $300,000 / $100,000".
                if ((mask & (1 << i)) != 0) chosen.Add(names[i]);
            }
            return string.Join("; ", chosen.ToArray());
        }

        void NewPage()
        {
            // The previous page's XGraphics is released before drawing moves to the new page, so
            // only one is open at a time.
            if (graphics != null) graphics.Dispose();
            graphics = XGraphics.FromPdfPage(document.AddPage());
            y = 50;
        }

        void Heading(string text)
        {
            // A heading past 700 points starts a new page, leaving room for lines under it. It is
            // drawn 10 points lower and y then moves a further 18, so each heading takes 28
            // points.
            if (y > 700) NewPage();
            y += 10;
            graphics.DrawString(text, headingFont, XBrushes.Black, 50, y);
            y += 18;
        }

        void Line(string label, string value)
        {
            // Only the label's position is checked here; the value may wrap over several lines,
            // and WriteLine checks each of them again.
            if (y > 760) NewPage();
            graphics.DrawString(label + ":", textFont, XBrushes.Black, 50, y);
            // Values start at x = 170, which leaves the 120 points after 50 for the label.
            Text(value, 170);
        }

        /// <summary>Writes the text from x to the right margin, wrapped at spaces and line breaks.</summary>
        void Text(string text, double x = 50)
        {
            // Windows line breaks are normalised first so each paragraph starts on its own line;
            // an empty text still writes one blank 14-point line.
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = "";
                foreach (string word in paragraph.Split(' '))
                {
                    string longer = line.Length == 0 ? word : line + " " + word;
                    // Words are added while the line fits between x and the right margin at 545,
                    // which is 495 points wide at x = 50 and 375 at x = 170. A single word too
                    // long for the width is written alone and unbroken, because the check needs a
                    // non-empty line first.
                    if (line.Length > 0 && graphics.MeasureString(longer, textFont).Width > 545 - x)
                    {
                        WriteLine(line, x);
                        line = word;
                    }
                    else
                    {
                        line = longer;
                    }
                }
                WriteLine(line, x);
            }
        }

        void WriteLine(string line, double x)
        {
            // Body lines may go down to 780 before a new page starts; each takes 14 points, and
            // the first line of a fresh page sits at 50.
            if (y > 780) NewPage();
            graphics.DrawString(line, textFont, XBrushes.Black, x, y);
            y += 14;
        }

        /// <summary>
        /// Every family resolves to DejaVu Sans; bold selects the bold face and italic is ignored.
        /// </summary>
        class DejaVuFontResolver : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                // Face names map to .ttf files in the system DejaVu directory, and
                // File.ReadAllBytes throws if a file is absent.
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf");
            }
        }
    }
}
