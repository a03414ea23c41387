/*
 * Searches aircraft by a typed phrase and lists each matching aircraft that has a quote, showing
 * its first quote and that quote's per-insurer quote numbers. Data comes either from the server
 * dataset or, when Configuration reports a nonzero database type, through an AccessConverter. The
 * find button or Enter fills the aircraft table and asks before going on when more than 100
 * aircraft match. It then queries quotes one aircraft at a time and adds grid rows. Editing a row
 * opens FrmQuoteEdit, may submit the quote, and then re-reads the aircraft and quote to refresh or
 * drop the row. A right-click on an insurer cell recalls a chosen quote through that insurer's
 * ManualAccess, and on close the current row's QuoteGUID is left in result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

// telerik
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;

namespace ZenroNor
{
    public partial class FrmQuoteSearchAircraft : RadForm
    {
        #region global variables
        /// <summary>
        /// Stores the row collection passed to the constructor.
        /// </summary>
        public GridViewRowCollection gridRows;
        /// <summary>
        /// QuoteGUID of the row that is current when the form closes. It stays Guid.Empty if the
        /// grid has no current row at that moment.
        /// </summary>
        public Guid result = Guid.Empty;
        /// <summary>
        /// Supplies the adapters (aircraftTA, quotesTA) and tables (aircraftDT, quotesDT) for the
        /// non-server path. The same instance is reused across searches and edits, so its tables
        /// hold whatever the last fill put there.
        /// </summary>
        private AccessConverter converter = new AccessConverter();
        /// <summary>
        /// Read once in the constructor. The value 0 selects the server dataset adapters; any other
        /// value routes search, edit refresh and quote recall through the converter.
        /// </summary>
        private int databaseType;
        /// <summary>
        /// Gets the QuoteGUID of each edit confirmed with OK, in order. Editing the same quote
        /// twice adds it twice, since List.Add does not check for duplicates.
        /// </summary>
        public List<Guid> modifiedQuotesList = new List<Guid>();
        #endregion

        /// <summary>
        /// Keeps the caller's grid rows and reads the database type up front, so every later
        /// handler branches on the same value for the life of the form.
        /// </summary>
        public FrmQuoteSearchAircraft(GridViewRowCollection mainGridRows)
        {
            this.gridRows = mainGridRows;
            InitializeComponent();
            // The header height is set after InitializeComponent because the grid and its
            // MasterView exist only once the designer code has run.
            this.radGridViewSearchResult.MasterView.TableHeaderRow.MinHeight = 25;
            databaseType = Configuration.GetDatabaseType();
        }

        #region button events
        private void radTextBoxControlSearchPhrase_TextChanged(object sender, EventArgs e)
        {
            // Keeps find disabled while the phrase is empty and enables it from the first
            // character. The designer starts the button disabled to match the empty box.
            this.radButtonStart.Enabled = (this.radTextBoxControlSearchPhrase.TextLength > 0);
        }
        /// <summary>
        /// Returns the first non-empty semicolon-separated entry of Make. For example,
        /// "Cessna;Textron" gives "Cessna", and ";Piper" gives "Piper" because empty entries are
        /// dropped. A value with no semicolon comes back unchanged.
        /// </summary>
        private string GetAccessMake(PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraft)
        {
            string make = aircraft.Make;
            if (make.Contains(";"))
            {
                string[] split = aircraft.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (split.Length > 0)
                {
                    make = split[0];
                }
                else
                {
                    // Reached only when Make consists of semicolons alone, such as ";;", which
                    // splits into no entries.
                    make = "";
                }
            }
            return make;
        }
        /// <summary>
        /// Same rule as GetAccessMake, applied to a server AircraftRow instead of an Access row.
        /// </summary>
        private string GetMake(PeltaRoServerDataSet.AircraftRow aircraft)
        {
            string make = aircraft.Make;
            if (make.Contains(";"))
            {
                string[] split = aircraft.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (split.Length > 0)
                {
                    make = split[0];
                }
                else
                {
                    make = "";
                }
            }
            return make;
        }
        /// <summary>
        /// Chooses which insurer's model name to show. The columns are checked in a fixed order:
        /// LANVORA, Global, LANSAVIK, Phoenix, CALDELOR, London, Britt/Paulk, QUAMETO, Starr, Aggressive, then
        /// EMailYMM. The first column containing the phrase, ignoring case, is returned, and null
        /// columns are skipped in that check. If none matches, the first non-empty value in the
        /// same order is returned. For example, with LANVORAModel "Cessna 182" and GlobalModel "C172S",
        /// the phrase "172" gives "C172S" and the phrase "xyz" gives "Cessna 182". An empty phrase
        /// matches the first non-null column, because every string contains "".
        /// </summary>
        private string GetAccessModel(PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraft, string matchPhrase)
        {
            // Lower-casing both the phrase and each column makes every Contains check
            // case-insensitive, so "cessna" matches "CESSNA 182".
            string match = matchPhrase.ToLower();           
            // Holds the fallback. Each later column fills it only while it is still empty, so a
            // column holding "" does not block the next non-empty column from becoming the
            // fallback.
            string defaultResult = "";           

            if (!aircraft.IsLANVORAModelNull())
            {
                if (aircraft.LANVORAModel.ToLower().Contains(match))
                {
                    return aircraft.LANVORAModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsLANVORAModelNull())
            {
                defaultResult = aircraft.LANVORAModel;
            }

            if (!aircraft.IsGlobalModelNull())
            {
                if (aircraft.GlobalModel.ToLower().Contains(match))
                {
                    return aircraft.GlobalModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsGlobalModelNull())
            {
                defaultResult = aircraft.GlobalModel;
            }

            if (!aircraft.IsLANSAVIKModelNull())
            {
                if (aircraft.LANSAVIKModel.ToLower().Contains(match))
                {
                    return aircraft.LANSAVIKModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsLANSAVIKModelNull())
            {
                defaultResult = aircraft.LANSAVIKModel;
            }

            if (!aircraft.IsPhoenixModelNull())
            {
                if (aircraft.PhoenixModel.ToLower().Contains(match))
                {
                    return aircraft.PhoenixModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsPhoenixModelNull())
            {
                defaultResult = aircraft.PhoenixModel;
            }

            if (!aircraft.IsCALDELORModelNull())
            {
                if (aircraft.CALDELORModel.ToLower().Contains(match))
                {
                    return aircraft.CALDELORModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsCALDELORModelNull())
            {
                defaultResult = aircraft.CALDELORModel;
            }

            if (!aircraft.IsLondonModelNull())
            {
                if (aircraft.LondonModel.ToLower().Contains(match))
                {
                    return aircraft.LondonModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsLondonModelNull())
            {
                defaultResult = aircraft.LondonModel;
            }

            if (!aircraft.IsEvteTecModelNull())
            {
                if (aircraft.EvteTecModel.ToLower().Contains(match))
                {
                    return aircraft.EvteTecModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsEvteTecModelNull())
            {
                defaultResult = aircraft.EvteTecModel;
            }

            if (!aircraft.IsQUAMETOModelNull())
            {
                if (aircraft.QUAMETOModel.ToLower().Contains(match))
                {
                    return aircraft.QUAMETOModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsQUAMETOModelNull())
            {
                defaultResult = aircraft.QUAMETOModel;
            }

            if (!aircraft.IsStarrModelNull())
            {
                if (aircraft.StarrModel.ToLower().Contains(match))
                {
                    return aircraft.StarrModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsStarrModelNull())
            {
                defaultResult = aircraft.StarrModel;
            }

            if (!aircraft.IsAggressiveModelNull())
            {
                if (aircraft.AggressiveModel.ToLower().Contains(match))
                {
                    return aircraft.AggressiveModel;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsAggressiveModelNull())
            {
                defaultResult = aircraft.AggressiveModel;
            }

            // EMailYMM is checked after all ten model columns. It is returned only when none of
            // them matched, and it serves as the fallback only when all of them were null or
            // empty.
            if (!aircraft.IsEMailYMMNull())
            {
                if (aircraft.EMailYMM.ToLower().Contains(match))
                {
                    return aircraft.EMailYMM;
                }
            }
            if (defaultResult.Length == 0 && !aircraft.IsEMailYMMNull())
            {
                defaultResult = aircraft.EMailYMM;
            }

            // Returns "" when every column is null or empty.
            return defaultResult;
        }
        /// <summary>
        /// Applies the same selection as GetAccessModel to server rows, but without null checks on
        /// the model columns. With an empty phrase it always returns LANVORAModel.
        /// </summary>
        private string GetModel(PeltaRoServerDataSet.AircraftRow aircraft, string matchPhrase)
        {
            string match = matchPhrase.ToLower();
            string defaultResult = "";

            if (aircraft.LANVORAModel.ToLower().Contains(match))
            {
                return aircraft.LANVORAModel;
            }
            // This is true on the first column unless LANVORAModel is empty, so LANVORAModel
            // becomes the fallback whenever it has text.
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.LANVORAModel;
            }

            if (aircraft.GlobalModel.ToLower().Contains(match))
            {
                return aircraft.GlobalModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.GlobalModel;
            }

            if (aircraft.LANSAVIKModel.ToLower().Contains(match))
            {
                return aircraft.LANSAVIKModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.LANSAVIKModel;
            }

            if (aircraft.PhoenixModel.ToLower().Contains(match))
            {
                return aircraft.PhoenixModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.PhoenixModel;
            }

            if (aircraft.CALDELORModel.ToLower().Contains(match))
            {
                return aircraft.CALDELORModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.CALDELORModel;
            }

            if (aircraft.LondonModel.ToLower().Contains(match))
            {
                return aircraft.LondonModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.LondonModel;
            }

            if (aircraft.EvteTecModel.ToLower().Contains(match))
            {
                return aircraft.EvteTecModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.EvteTecModel;
            }

            if (aircraft.QUAMETOModel.ToLower().Contains(match))
            {
                return aircraft.QUAMETOModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.QUAMETOModel;
            }

            if (aircraft.StarrModel.ToLower().Contains(match))
            {
                return aircraft.StarrModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.StarrModel;
            }

            if (aircraft.AggressiveModel.ToLower().Contains(match))
            {
                return aircraft.AggressiveModel;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.AggressiveModel;
            }

            if (aircraft.EMailYMM.ToLower().Contains(match))
            {
                return aircraft.EMailYMM;
            }
            if (defaultResult.Length == 0)
            {
                defaultResult = aircraft.EMailYMM;
            }

            // For example, with LANVORAModel "C-182", GlobalModel "182T" and phrase "182t":
            // "c-182" lacks "182t", "182t" contains it, so "182T" is returned.
            return defaultResult;
        }
        /// <summary>
        /// Runs the search. It fills the aircraft that match the phrase, asks before going on with
        /// more than 100, then adds one grid row per aircraft that has a quote. Both branches lock
        /// the form during the loop and share the unlock and no-match handling at the end.
        /// </summary>
        private void radButtonStart_Click(object sender, EventArgs e)
        {
            // Cursor.Current holds only until messages are processed, which is why the loops below
            // set it again after each DoEvents.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            PeltaRoServerDataSet.QuotesDataTable quotesTable = new PeltaRoServerDataSet.QuotesDataTable();
            ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();

            if (databaseType == 0)
            {
                quotesAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                // Both adapters get the server connection string from Configuration before any
                // fill. The aircraft adapter copies the quotes adapter's string, so the two read
                // from one source.
                this.quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                this.aircraftTableAdapter.Connection.ConnectionString = this.quotesTableAdapter.Connection.ConnectionString;

                // ClearBeforeFill is true on this adapter in the designer, so earlier search
                // results in the Aircraft table are replaced, not appended.
                this.aircraftTableAdapter.FillByKeyword(this.peltaRoServerDataSet.Aircraft, this.radTextBoxControlSearchPhrase.Text);

                // The prompt appears for 101 or more aircraft, while 100 goes straight on. Each
                // aircraft costs one more quote query in the loop below.
                if (peltaRoServerDataSet.Aircraft.Rows.Count > 100)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    DialogResult result = aqMessageBox.Show(String.Format("Your search phrase resulted in {0} aircraft found.  If you continue, it may take several minutes to pull all of the relevant quote data.  Do you wish to proceed?", peltaRoServerDataSet.Aircraft.Rows.Count), Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question);
                    if (result == DialogResult.No)
                    {
                        // This return happens before any control is disabled or the grid is
                        // cleared. The form stays usable and the grid keeps the previous search's
                        // rows, while the Aircraft table already holds the new matches.
                        return;
                    }
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                }

                // Inputs and the control box are switched off because DoEvents in the loop lets
                // the user interact. Without this, a second find or a close could run in the
                // middle of the loop.
                this.radButtonClose.Enabled = false;
                this.radButtonStart.Enabled = false;
                this.radButtonEdit.Enabled = false;
                this.radTextBoxControlSearchPhrase.Enabled = false;
                this.radGridViewSearchResult.Enabled = false;
                this.ControlBox = false;

                // Drops quotes left from an earlier search or edit before the per-aircraft fills.
                peltaRoServerDataSet.Quotes.Rows.Clear();

                // BeginUpdate holds off grid refresh until EndUpdate, so adding many rows repaints
                // once instead of once per row.
                this.radGridViewSearchResult.BeginUpdate();
                this.radGridViewSearchResult.Rows.Clear();
                foreach (PeltaRoServerDataSet.AircraftRow aircraftRow in this.peltaRoServerDataSet.Aircraft.Rows)
                {
                    // Pumps pending messages so the window keeps painting during a long run of
                    // queries.
                    System.Windows.Forms.Application.DoEvents();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // With ClearBeforeFill set in the designer, each fill replaces the Quotes
                    // table. Rows[0] below is therefore always a quote of the current aircraft,
                    // never a leftover from the previous one.
                    this.quotesTableAdapter.FillByAircraft(this.peltaRoServerDataSet.Quotes, aircraftRow.GUID);
                    // Aircraft without quotes get no grid row, so the grid can hold fewer rows
                    // than the aircraft search found.
                    if (this.peltaRoServerDataSet.Quotes.Rows.Count > 0)
                    {
                        // Only the first quote the adapter returns is shown. Other quotes of the
                        // same aircraft are not listed.
                        PeltaRoServerDataSet.QuotesRow quoteRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
                        // AddNew appends a row, whose cells are then set by column Name. These
                        // names must match the Name values given to the columns in the designer.
                        GridViewRowInfo rowInfo = radGridViewSearchResult.Rows.AddNew();
                        rowInfo.Cells["Registration"].Value = aircraftRow.RegistrationNumber;
                        rowInfo.Cells["Year"].Value = aircraftRow.Year;
                        rowInfo.Cells["Make"].Value = GetMake(aircraftRow);
                        // The phrase is passed so Model shows the insurer model name that matched.
                        // For example, phrase "172" picks a column containing "172" over the first
                        // filled one.
                        rowInfo.Cells["Model"].Value = GetModel(aircraftRow, this.radTextBoxControlSearchPhrase.Text);
                        // The GUID columns are hidden in the designer but carry the keys that
                        // edit, recall and form closing read back.
                        rowInfo.Cells["AircraftGUID"].Value = aircraftRow.GUID;
                        rowInfo.Cells["QuoteGUID"].Value = quoteRow.GUID;
                        rowInfo.Cells["Quote"].Value = quoteRow.QuoteNumber;
                        rowInfo.Cells["Expiration"].Value = quoteRow.ExpirationDate;
                        // Comma-separated quote numbers become one per line, so "A12,B34" shows as
                        // two lines. AutoSizeRows in the designer lets rows grow to fit, and the
                        // context menu splits on the same line break to rebuild the list.
                        rowInfo.Cells["Aggressive"].Value = quoteRow.AggressiveQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["LANVORA"].Value = quoteRow.LANVORAQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["Britt/Paulk"].Value = quoteRow.EvteTecQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["Global"].Value = quoteRow.GlobalQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["LAU"].Value = quoteRow.LondonQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["Phoenix"].Value = quoteRow.PhoenixQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["CALDELOR"].Value = quoteRow.CALDELORQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["Starr"].Value = quoteRow.StarrQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["LANSAVIK"].Value = quoteRow.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
                        rowInfo.Cells["QUAMETO"].Value = quoteRow.QUAMETOQuoteNumbers.Replace(",", "\r\n");
                    }
                }
                // Ends the batch begun before the loop and lets the grid redraw with all the added
                // rows.
                this.radGridViewSearchResult.EndUpdate();
            }
            else
            {
                // The Access keyword query takes the phrase once per parameter, twelve times here,
                // and each copy is the unchanged text of the box.
                converter.aircraftTA.FillByKeyword(converter.aircraftDT,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text,
                    this.radTextBoxControlSearchPhrase.Text);

                // Same threshold of more than 100 as the server branch, counted on the converter's
                // aircraft table.
                if (converter.aircraftDT.Rows.Count > 100)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    DialogResult result = aqMessageBox.Show(String.Format("Your search phrase resulted in {0} aircraft found.  If you continue, it may take several minutes to pull all of the relevant quote data.  Do you wish to proceed?", converter.aircraftDT.Rows.Count), Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question);
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                }

                this.radButtonClose.Enabled = false;
                this.radButtonStart.Enabled = false;
                this.radButtonEdit.Enabled = false;
                this.radTextBoxControlSearchPhrase.Enabled = false;
                this.radGridViewSearchResult.Enabled = false;
                this.ControlBox = false;

                // The server Quotes table is cleared here as well. The loop in this branch reads
                // quotes into converter.quotesDT instead.
                peltaRoServerDataSet.Quotes.Rows.Clear();

                this.radGridViewSearchResult.BeginUpdate();
                this.radGridViewSearchResult.Rows.Clear();
                foreach (PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow in converter.aircraftDT.Rows)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // Each Access aircraft row is handed to the converter together with the server
                    // Aircraft table before its quotes are read.
                    converter.ConvertAircraftAccessToSql(aircraftRow, this.peltaRoServerDataSet.Aircraft);

                    // Quotes are read per aircraft GUID into the converter's table, and the first
                    // row is taken as in the server branch.
                    converter.quotesTA.FillByAircraft(converter.quotesDT, aircraftRow.GUID);
                    if (converter.quotesDT.Rows.Count > 0)
                    {
                        PeltaRoServerAccessDataSet.Quotes_AccessRow quoteRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)converter.quotesDT.Rows[0];
                        GridViewRowInfo rowInfo = radGridViewSearchResult.Rows.AddNew();
                        rowInfo.Cells["Registration"].Value = aircraftRow.RegistrationNumber;
                        rowInfo.Cells["Year"].Value = aircraftRow.Year;
                        rowInfo.Cells["Make"].Value = GetAccessMake(aircraftRow);
                        rowInfo.Cells["Model"].Value = GetAccessModel(aircraftRow, this.radTextBoxControlSearchPhrase.Text);
                        rowInfo.Cells["AircraftGUID"].Value = aircraftRow.GUID;
                        rowInfo.Cells["QuoteGUID"].Value = quoteRow.GUID;
                        rowInfo.Cells["Quote"].Value = quoteRow.QuoteNumber;
                        rowInfo.Cells["Expiration"].Value = quoteRow.ExpirationDate;

                        // Access quote-number columns can be null, so each is checked before
                        // Replace. A null column leaves its cell empty.
                        if (!quoteRow.IsAggressiveQuoteNumbersNull())
                            rowInfo.Cells["Aggressive"].Value = quoteRow.AggressiveQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLANVORAQuoteNumbersNull())
                            rowInfo.Cells["LANVORA"].Value = quoteRow.LANVORAQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsEvteTecQuoteNumbersNull())
                            rowInfo.Cells["Britt/Paulk"].Value = quoteRow.EvteTecQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsGlobalQuoteNumbersNull())
                            rowInfo.Cells["Global"].Value = quoteRow.GlobalQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLondonQuoteNumbersNull())
                            rowInfo.Cells["LAU"].Value = quoteRow.LondonQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsPhoenixQuoteNumbersNull())
                            rowInfo.Cells["Phoenix"].Value = quoteRow.PhoenixQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsCALDELORQuoteNumbersNull())
                            rowInfo.Cells["CALDELOR"].Value = quoteRow.CALDELORQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsStarrQuoteNumbersNull())
                            rowInfo.Cells["Starr"].Value = quoteRow.StarrQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLANSAVIKQuoteNumbersNull())
                            rowInfo.Cells["LANSAVIK"].Value = quoteRow.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsQUAMETOQuoteNumbersNull())
                            rowInfo.Cells["QUAMETO"].Value = quoteRow.QUAMETOQuoteNumbers.Replace(",", "\r\n");
                    }
                }
                this.radGridViewSearchResult.EndUpdate();
            }

            // Both branches arrive here unless the user declined the large-result prompt.
            this.radGridViewSearchResult.Focus();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            // Edit is not switched back on here. It comes back through CurrentRowChanged when a
            // row becomes current below.
            this.radButtonClose.Enabled = true;
            this.radButtonStart.Enabled = true;
            this.radTextBoxControlSearchPhrase.Enabled = true;
            this.radGridViewSearchResult.Enabled = true;
            this.ControlBox = true;

            // Making the first row current raises CurrentRowChanged, which enables edit. With no
            // rows the user is told, and edit stays off.
            if (this.radGridViewSearchResult.Rows.Count > 0)
            {
                this.radGridViewSearchResult.CurrentRow = this.radGridViewSearchResult.Rows[0];
            }
            else
            {
                aqMessageBox.Show("Your search returned no matches.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }
        private void radGridViewSearchResult_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            // Edit is enabled only while the grid has a current row, so it turns off when rows are
            // cleared or the last row is deleted.
            this.radButtonEdit.Enabled = (this.radGridViewSearchResult.CurrentRow != null);
        }
        /// <summary>
        /// Opens the current row's quote for editing. After OK it records the quote, may submit it,
        /// then re-reads the aircraft and quote to refresh the row, or removes the row when the
        /// aircraft lookup comes back empty. A grid double-click also runs this method.
        /// </summary>
        private void radButtonEdit_Click(object sender, EventArgs e)
        {
            // Double-click can reach here with no current row, so this guard comes before the
            // cells are read.
            if (this.radGridViewSearchResult.CurrentRow == null)
                return;

            // Reads the hidden key cells. new Guid throws if the text is not a GUID, which the
            // rows added by the search provide.
            Guid quoteGUID = new Guid(this.radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString());
            Guid aircraftGUID = new Guid(this.radGridViewSearchResult.CurrentRow.Cells["AircraftGUID"].Value.ToString());
            FrmQuoteEdit form = new FrmQuoteEdit(quoteGUID);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Recorded before any submit or refresh, so the edit is listed even if the row is
                // dropped below.
                modifiedQuotesList.Add(quoteGUID);

                // autoSubmit is read from the edit form after its dialog has closed.
                if (form.autoSubmit == true)
                {
                    // check software license
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    Licensing license = new Licensing();
                    license.verifyLicense(license.GetAgencyID());
                    // Submission is refused only when the license server was reached and reported
                    // no authorization. If the server could not be contacted, the submit form
                    // still opens.
                    if (license.licenseAuthorized == false && license.serverContacted == true)
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    else
                    {                        
                        // Uses the edit form's own quoteGUID field rather than the GUID read from
                        // the grid.
                        FrmQuoteSubmitWeb submitForm = new FrmQuoteSubmitWeb(form.quoteGUID);
                        submitForm.ShowDialog(this);
                    }
                }

                if (databaseType == 0)
                {
                    // With ClearBeforeFill, this replaces the search's Aircraft table with the
                    // rows returned for this GUID. The grid rows are not affected by that.
                    this.aircraftTableAdapter.FillByGuid(this.peltaRoServerDataSet.Aircraft, aircraftGUID);
                    if (this.peltaRoServerDataSet.Aircraft.Rows.Count == 0)
                    {
                        // this edit most likely changed the aircraft's year, make or model so exclude it from the results
                        this.radGridViewSearchResult.CurrentRow.Delete();
                        return;
                    }
                    PeltaRoServerDataSet.AircraftRow aircraftRow = (PeltaRoServerDataSet.AircraftRow)this.peltaRoServerDataSet.Aircraft.Rows[0];
                    this.radGridViewSearchResult.CurrentRow.Cells["Registration"].Value = aircraftRow.RegistrationNumber;
                    this.radGridViewSearchResult.CurrentRow.Cells["Year"].Value = aircraftRow.Year;
                    this.radGridViewSearchResult.CurrentRow.Cells["Make"].Value = GetMake(aircraftRow);
                    // Model is chosen again using the current text of the phrase box, which may
                    // differ from the phrase the search ran with if the user typed since.
                    this.radGridViewSearchResult.CurrentRow.Cells["Model"].Value = GetModel(aircraftRow, this.radTextBoxControlSearchPhrase.Text);

                    // Quote number and QuoteGUID are not rewritten. Only expiration and the
                    // per-insurer numbers are refreshed.
                    this.quotesTableAdapter.FillByGuid(this.peltaRoServerDataSet.Quotes, quoteGUID);
                    // If the quote is not found, the row keeps its old quote cells.
                    if (this.peltaRoServerDataSet.Quotes.Rows.Count > 0)
                    {
                        PeltaRoServerDataSet.QuotesRow quoteRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
                        this.radGridViewSearchResult.CurrentRow.Cells["Expiration"].Value = quoteRow.ExpirationDate;
                        this.radGridViewSearchResult.CurrentRow.Cells["Aggressive"].Value = quoteRow.AggressiveQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["LANVORA"].Value = quoteRow.LANVORAQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["Britt/Paulk"].Value = quoteRow.EvteTecQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["Global"].Value = quoteRow.GlobalQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["LAU"].Value = quoteRow.LondonQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["Phoenix"].Value = quoteRow.PhoenixQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["CALDELOR"].Value = quoteRow.CALDELORQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["Starr"].Value = quoteRow.StarrQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["LANSAVIK"].Value = quoteRow.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
                        this.radGridViewSearchResult.CurrentRow.Cells["QUAMETO"].Value = quoteRow.QUAMETOQuoteNumbers.Replace(",", "\r\n");
                    }
                }
                else
                {
                    // The Access refresh follows the server branch step by step, using the
                    // converter's adapters and tables.
                    converter.aircraftTA.FillByGuid(converter.aircraftDT, aircraftGUID);
                    if (converter.aircraftDT.Rows.Count == 0)
                    {
                        // Same removal as the server branch when the aircraft no longer turns up.
                        this.radGridViewSearchResult.CurrentRow.Delete();
                        return;
                    }
                    PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow = (PeltaRoServerAccessDataSet.Aircraft_AccessRow)converter.aircraftDT.Rows[0];

                    this.radGridViewSearchResult.CurrentRow.Cells["Registration"].Value = aircraftRow.RegistrationNumber;
                    this.radGridViewSearchResult.CurrentRow.Cells["Year"].Value = aircraftRow.Year;
                    this.radGridViewSearchResult.CurrentRow.Cells["Make"].Value = GetAccessMake(aircraftRow);
                    this.radGridViewSearchResult.CurrentRow.Cells["Model"].Value = GetAccessModel(aircraftRow, this.radTextBoxControlSearchPhrase.Text);

                    converter.quotesTA.FillByGuid(converter.quotesDT, quoteGUID);
                    if (converter.quotesDT.Rows.Count > 0)
                    {
                        PeltaRoServerAccessDataSet.Quotes_AccessRow quoteRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)converter.quotesDT.Rows[0];
                        this.radGridViewSearchResult.CurrentRow.Cells["Expiration"].Value = quoteRow.ExpirationDate;

                        // A null column is skipped, so that cell keeps whatever text it showed
                        // before the edit.
                        if (!quoteRow.IsAggressiveQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["Aggressive"].Value = quoteRow.AggressiveQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLANVORAQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["LANVORA"].Value = quoteRow.LANVORAQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsEvteTecQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["Britt/Paulk"].Value = quoteRow.EvteTecQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsGlobalQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["Global"].Value = quoteRow.GlobalQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLondonQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["LAU"].Value = quoteRow.LondonQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsPhoenixQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["Phoenix"].Value = quoteRow.PhoenixQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsCALDELORQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["CALDELOR"].Value = quoteRow.CALDELORQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsStarrQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["Starr"].Value = quoteRow.StarrQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsLANSAVIKQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["LANSAVIK"].Value = quoteRow.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
                        if (!quoteRow.IsQUAMETOQuoteNumbersNull())
                            this.radGridViewSearchResult.CurrentRow.Cells["QUAMETO"].Value = quoteRow.QUAMETOQuoteNumbers.Replace(",", "\r\n");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Styles each visible cell. Headers get a smaller font and grey fill, cells of the current
        /// row get black top and bottom borders, and the current cell gets a blue fill. Telerik
        /// reuses cell elements while scrolling, so the else branches reset these local values;
        /// without them, borders and fills would stay on recycled cells.
        /// </summary>
        private void radGridViewSearchResult_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {

            // The exact type checks mean subclasses of these element types fall through to the row
            // and cell styling below.
            if (e.CellElement.GetType() == typeof(GridGroupExpanderCellElement))
                return;

            // Grouping is turned off in the designer, so this branch matters only if grouping is
            // turned back on.
            if (e.CellElement.GetType() == typeof(GridGroupContentCellElement))
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.LightGoldenrodYellow;

                return;
            }

            // Header cells return early, so the current-row and current-cell styling below never
            // applies to them.
            if (e.CellElement.GetType() == typeof(GridHeaderCellElement))
            {
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8.25f);
                e.CellElement.BackColor = Color.FromArgb(230, 230, 230);
                return;
            }

            if (e.CellElement.IsCurrentRow == true)
            {
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderTopColor = Color.FromArgb(0, 0, 0);
                e.CellElement.BorderBottomColor = Color.FromArgb(0, 0, 0);
                e.CellElement.BorderLeftColor = Color.FromArgb(233, 236, 233);
                e.CellElement.BorderRightColor = Color.FromArgb(233, 236, 233);
            }
            else
            {
                // ValueResetFlags.Local clears only the values set by this handler, letting the
                // theme's own border settings show again.
                e.CellElement.ResetValue(LightVisualElement.BorderBoxStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderTopColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderBottomColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderLeftColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderRightColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }

            // The current-cell fill uses the same blue as the current row in ViewRowFormatting.
            if (e.CellElement.IsCurrent == true)
            {
                e.CellElement.NumberOfColors = 1;
                e.CellElement.BackColor = Color.FromArgb(189, 199, 224);
            }
            else
            {
                e.CellElement.NumberOfColors = 1;
                e.CellElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Colors each row: the current row blue, a selected row light blue, and all others in
        /// white and grey stripes by index. The order of checks sets precedence, so a row that is
        /// both current and selected gets the current color.
        /// </summary>
        private void radGridViewSearchResult_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            //Set fill drawing and background color for all rows, including table header row,
            //group rows, table filtering row and new rows:
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;

            if (e.RowElement.IsCurrent == true)
            {
                e.RowElement.BackColor = Color.FromArgb(189, 199, 224);
                return;
            }

            if (e.RowElement.IsSelected == true)
            {
                e.RowElement.BackColor = Color.FromArgb(209, 219, 244);
                return;
            }

            int index = e.RowElement.RowInfo.Index;
            //Get the index of data rows
            if (index == -1)
                index = e.RowElement.ViewTemplate.ChildRows.IndexOf(e.RowElement.RowInfo);

            // Even indexes get white and odd ones grey. For example, indexes 0 and 2 are white,
            // and index 3 gives 3 & 1 = 1, so it is grey.
            if ((index & 0x1) == 0)
            {
                e.RowElement.BackColor = Color.FromArgb(255, 255, 255);
            }
            else
            {
                //Different background color for odd numbered rows
                e.RowElement.BackColor = Color.FromArgb(245, 245, 245);
            }
        }

        /// <summary>
        /// Enter runs the search as if find were clicked. It calls the handler directly, so it does
        /// not depend on find being enabled, and an empty phrase also reaches the search this way.
        /// </summary>
        private void radTextBoxControlSearchPhrase_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.radButtonStart.Focus();
                radButtonStart_Click(sender, e);
            }
        }

        /// <summary>
        /// Double-click follows the same edit flow as the edit button, including its check for a
        /// current row.
        /// </summary>
        private void radGridViewSearchResult_DoubleClick(object sender, EventArgs e)
        {
            radButtonEdit_Click(sender, e);
        }

        /// <summary>
        /// Replaces the grid's context menu with a list of the quote numbers in the right-clicked
        /// insurer cell, and clicking an item recalls that quote. Outside those columns, or on an
        /// empty cell, e.ContextMenu is left as it came.
        /// </summary>
        private void radGridViewSearchResult_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            if (this.radGridViewSearchResult.CurrentCell == null)
                return;

            // Indexes 8 to 17 count the hidden AircraftGUID and QuoteGUID columns. That makes them
            // exactly the ten insurer columns, Aggressive through QUAMETO, in the designer's order.
            // Adding, removing or moving a column before or inside that range would attach the
            // recall menu to the wrong cells. Column reordering is switched off in the designer.
            int column = this.radGridViewSearchResult.CurrentCell.ColumnIndex;
            // we care about the rating engine quote columns
            if (column >= 8 && column <= 17)
            {
                // autopopulate the context menu with any found quotes
                if (this.radGridViewSearchResult.CurrentCell.Text.Length > 0)
                {
                    // Splitting on the line break undoes the comma replacement made when the row
                    // was filled, so "A12\r\nB34" gives items A12 and B34.
                    string[] quoteNumbers = this.radGridViewSearchResult.CurrentCell.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    RadDropDownMenu menu = new RadDropDownMenu();

                    // The header item sits at index 0, above the quote items.
                    RadMenuHeaderItem rmhi = new RadMenuHeaderItem("Select Quote To Recall");
                    menu.Items.Add(rmhi);
                    foreach (string quoteNumber in quoteNumbers)
                    {
                        RadMenuItem rmi = new RadMenuItem(quoteNumber);
                        // All items share one click handler, which tells them apart by their Text.
                        rmi.Click += new EventHandler(radGridViewSearchResultContextMenuItem_Click);
                        rmi.Tag = menu.Items.Add(rmi);
                    }

                    e.ContextMenu = menu;
                }
            }
        }

        /// <summary>
        /// Recalls the clicked quote number. It reloads the current row's quote, splits that
        /// insurer's number and URL lists by comma, and calls the insurer's
        /// ManualAccess.RecallQuote for each position whose number equals the item text. The
        /// current cell is the one the menu was built from.
        /// </summary>
        private void radGridViewSearchResultContextMenuItem_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The hidden QuoteGUID cell identifies which quote to reload before the recall.
            string quoteGUIDstr = this.radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString();
            Guid quoteGUID = new Guid(quoteGUIDstr);

            PeltaRoServerDataSet.QuotesRow quoteRow;
            if (databaseType == 0)
            {
                // Reloading the quote makes the URL columns available, since the grid does not
                // show them.
                this.quotesTableAdapter.FillByGuid(this.peltaRoServerDataSet.Quotes, quoteGUID);
                quoteRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
            }
            else
            {
                // A fresh converter loads the Access quote into the server Quotes table. Both
                // branches then end with a server QuotesRow, so the switch below reads one row
                // type.
                AccessConverter quoteConverter = new AccessConverter();
                quoteConverter.ConvertQuoteAccessToSql(quoteGUID, this.peltaRoServerDataSet.Quotes, true);
                quoteRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
            }

            // The switch key is the column Name set in the designer, so these case labels must
            // match those names exactly.
            string column = this.radGridViewSearchResult.CurrentCell.ColumnInfo.Name;
            switch (column)
            {
                case "Aggressive":
                    {
                        // Numbers and URLs are paired by position. For example, numbers "Q1,Q2"
                        // with URLs "u1,u2" and item "Q2" gives RecallQuote("Q2", "u2"). If the
                        // two lists differ in length nothing is recalled, a number listed twice is
                        // recalled once per copy, and matching is exact and case-sensitive.
                        string[] quoteNumbers = quoteRow.AggressiveQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.AggressiveQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.Aggressive.ManualAccess a = new ZenroNor.QuotingEngine.Aggressive.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                // Same pairing and length check as the Aggressive case, applied to the LANVORA
                // fields.
                case "LANVORA":
                    {
                        string[] quoteNumbers = quoteRow.LANVORAQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.LANVORAQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.LANVORA.ManualAccess a = new ZenroNor.QuotingEngine.LANVORA.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                // This column is filled from the EvteTec quote fields, so its recall goes to the
                // EvteTec ManualAccess.
                case "Britt/Paulk":
                    {
                        string[] quoteNumbers = quoteRow.EvteTecQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.EvteTecQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.EvteTec.ManualAccess a = new ZenroNor.QuotingEngine.EvteTec.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                // Same pairing as above, applied to the Global fields.
                case "Global":
                    {
                        string[] quoteNumbers = quoteRow.GlobalQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.GlobalQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.Global.ManualAccess a = new ZenroNor.QuotingEngine.Global.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                // The LAU column is filled from the London quote fields, so its recall goes to the
                // London ManualAccess.
                case "LAU":
                    {
                        string[] quoteNumbers = quoteRow.LondonQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.LondonQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.London.ManualAccess a = new ZenroNor.QuotingEngine.London.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                case "Phoenix":
                    {
                        string[] quoteNumbers = quoteRow.PhoenixQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.PhoenixQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.Phoenix.ManualAccess a = new ZenroNor.QuotingEngine.Phoenix.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                case "CALDELOR":
                    {
                        string[] quoteNumbers = quoteRow.CALDELORQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.CALDELORQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.CALDELOR.ManualAccess a = new ZenroNor.QuotingEngine.CALDELOR.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                case "Starr":
                    {
                        string[] quoteNumbers = quoteRow.StarrQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.StarrQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.Starr.ManualAccess a = new ZenroNor.QuotingEngine.Starr.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                case "LANSAVIK":
                    {
                        string[] quoteNumbers = quoteRow.LANSAVIKQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.LANSAVIKQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.LANSAVIK.ManualAccess a = new ZenroNor.QuotingEngine.LANSAVIK.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                case "QUAMETO":
                    {
                        string[] quoteNumbers = quoteRow.QUAMETOQuoteNumbers.Split(new char[] { ',' });
                        string[] resultFiles = quoteRow.QUAMETOQuoteURLs.Split(new char[] { ',' });
                        if (quoteNumbers.Length == resultFiles.Length)
                        {
                            for (short i = 0; i < quoteNumbers.Length; i++)
                            {
                                if (quoteNumbers[i] == ((RadMenuItem)sender).Text)
                                {
                                    ZenroNor.QuotingEngine.QUAMETO.ManualAccess a = new ZenroNor.QuotingEngine.QUAMETO.ManualAccess();
                                    a.RecallQuote(quoteNumbers[i], resultFiles[i]);
                                }
                            }
                        }
                        break;
                    }
                // Reached only for column names outside the ten insurer columns, in which case
                // nothing is recalled.
                default:
                    break;
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Runs however the form closes, including through the close button, whose DialogResult is
        /// OK. It leaves the current row's QuoteGUID in result for the code that opened the form.
        /// </summary>
        private void FrmQuoteSearchAircraft_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without a current row, result keeps its earlier value, which starts as Guid.Empty.
            if (this.radGridViewSearchResult.CurrentRow == null)
                return;

            // return the row guid from the row selected
            result = new Guid(this.radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString());
        }
    }
}
