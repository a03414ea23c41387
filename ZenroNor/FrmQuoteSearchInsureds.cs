/*
 * Searches named insureds and quotes by last, first or company name and lists matching quotes in a
 * read-only grid. Each search makes two passes: one grid row for each named insured that has at
 * least one quote, then one row for each quote that matches the keywords directly, with an empty
 * NamedGUID. The value read from Configuration in the constructor picks the data path: type 0
 * fills the designer's typed dataset through its table adapters, and any other value reads through
 * the converter's own adapters and tables. Editing a row opens FrmQuoteEdit, records the quote in
 * modifiedQuotesList, optionally checks the license and submits, then re-reads that row. A context
 * menu on the quote-number cells recalls a single quote, and on closing, result receives the
 * current row's QuoteGUID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;


namespace ZenroNor
{
    public partial class FrmQuoteSearchInsureds : RadForm
    {
        /// <summary>
        /// Row collection passed in by the caller; the constructor keeps this reference and nothing
        /// else in this class reads it.
        /// </summary>
        public GridViewRowCollection gridRows;
        /// <summary>
        /// QuoteGUID of the grid's current row, written by the FormClosing handler; it keeps its
        /// previous value, Guid.Empty at first, when no row is current at close.
        /// </summary>
        public Guid result = Guid.Empty;
        /// <summary>
        /// One entry is added each time an edit dialog returns OK, so a quote edited twice appears
        /// twice in this list.
        /// </summary>
        public List<Guid> modifiedQuotesList = new List<Guid>();

        /// <summary>
        /// Shared by the search and edit handlers on the non-zero database path; its namedDT and
        /// quotesDT tables hold whatever the last fill through them loaded.
        /// </summary>
        private AccessConverter converter = new AccessConverter();

        /// <summary>
        /// Read once in the constructor; 0 selects the server dataset path and any other value
        /// selects the converter path in every handler below.
        /// </summary>
        int databaseType;

        /// <summary>
        /// The header height is set after InitializeComponent because the grid and its MasterView
        /// only exist once that call has run.
        /// </summary>
        public FrmQuoteSearchInsureds(GridViewRowCollection mainGridRows)
        {
            gridRows = mainGridRows;
            InitializeComponent();
            radGridViewSearchResult.MasterView.TableHeaderRow.MinHeight = 25;
            databaseType = Configuration.GetDatabaseType();
        }

        /// <summary>
        /// Builds the grid's display name from a converter-side named insured: the company name for
        /// business rows, otherwise "Last, First M". Example: "Smith", "Ann", "B" gives "Smith, Ann
        /// B", and "Smith", "", "B" gives "Smith" because the middle initial is only added after a
        /// first name.
        /// </summary>
        private string GetAccessName(PeltaRoServerAccessDataSet.Named_Insureds_AccessRow named)
        {
            if (named.Business)
            {
                return named.CompanyName;
            }
            string name = named.LastName;
            if (named.FirstName.Length > 0)
            {
                name += ", " + named.FirstName;
                if (named.MiddleInitial.Length > 0)
                {
                    name += " " + named.MiddleInitial;
                }
            }
            return name;
        }

        /// <summary>
        /// Same formatting for a converter-side quote row, using its Primary name fields; any Type
        /// other than 0 is shown by company name. Example: Type 0, "Lee", "Tom", "" gives "Lee,
        /// Tom".
        /// </summary>
        private string GetAccessName(PeltaRoServerAccessDataSet.Quotes_AccessRow quote)
        {
            if (quote.Type != 0)
            {
                return quote.PrimaryCompanyName;
            }
            string name = quote.PrimaryLastName;
            if (quote.PrimaryFirstName.Length > 0)
            {
                name += ", " + quote.PrimaryFirstName;
                if (quote.PrimaryMiddleInitial.Length > 0)
                {
                    name += " " + quote.PrimaryMiddleInitial;
                }
            }
            return name;
        }

        /// <summary>
        /// Server-dataset twin of the named-insured overload above; both follow the same rules so
        /// names look alike whichever path filled the grid and after an edit refreshes a row.
        /// </summary>
        private string GetName(PeltaRoServerDataSet.Named_InsuredsRow named)
        {
            if (named.Business)
            {
                return named.CompanyName;
            }
            string name = named.LastName;
            if (named.FirstName.Length > 0)
            {
                name += ", " + named.FirstName;
                if (named.MiddleInitial.Length > 0)
                {
                    name += " " + named.MiddleInitial;
                }
            }
            return name;
        }

        /// <summary>
        /// Server-dataset twin of the quote overload; a non-zero Type returns PrimaryCompanyName,
        /// otherwise "Last, First M" built from the Primary fields.
        /// </summary>
        private string GetName(PeltaRoServerDataSet.QuotesRow quote)
        {
            if (quote.Type != 0)
            {
                return quote.PrimaryCompanyName;
            }
            string name = quote.PrimaryLastName;
            if (quote.PrimaryFirstName.Length > 0)
            {
                name += ", " + quote.PrimaryFirstName;
                if (quote.PrimaryMiddleInitial.Length > 0)
                {
                    name += " " + quote.PrimaryMiddleInitial;
                }
            }
            return name;
        }

        /// <summary>
        /// Runs the search. It fills the named insureds matching the three text boxes, asks for
        /// confirmation when there are more than 100, and then adds each insured's first quote to
        /// the grid. After that it appends every quote that matches the same keywords directly.
        /// Both data paths follow the same steps and end in the shared code that re-enables the
        /// form.
        /// </summary>
        private void radButtonStart_Click( object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            PeltaRoServerDataSet.QuotesDataTable quotesDataTable = new PeltaRoServerDataSet.QuotesDataTable();
            // This local adapter hides the designer field of the same name, so the unqualified
            // quotesTableAdapter calls in this method use it, while this.quotesTableAdapter refers
            // to the designer's instance.
            PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter = new PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();

            if ( databaseType == 0 )
            {
                // The connection strings are set before any fill, and the named-insured adapter
                // copies the same string, so both queries go to the configured server database.
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                this.quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                this.named_InsuredsTableAdapter.Connection.ConnectionString = this.quotesTableAdapter.Connection.ConnectionString;
                // Passes first, last and company text in that order. The designer sets
                // ClearBeforeFill on this adapter, so the table holds only this search's insureds.
                this.named_InsuredsTableAdapter.FillByKeyword( this.peltaRoServerDataSet.Named_Insureds, radTextBoxControlFirstName.Text, radTextBoxControlLastName.Text, radTextBoxControlCompanyName.Text );
                // 100 insureds pass without a prompt and 101 ask. Answering No returns before any
                // control is disabled, so the form stays usable; the cursor has already been reset
                // to the default.
                if ( this.peltaRoServerDataSet.Named_Insureds.Rows.Count > 100 )
                {
                    Cursor.Current = Cursors.Default;
                    if ( aqMessageBox.Show( $"Your search phrase resulted in {this.peltaRoServerDataSet.Named_Insureds.Rows.Count} named insureds found.  If you continue, it may take several minutes to pull all of the relevant quote data.  Do you wish to proceed?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question ) == DialogResult.No )
                    {
                        return;
                    }
                    // Restores the wait cursor, which was reset so the message box showed a normal
                    // pointer.
                    Cursor.Current = Cursors.WaitCursor;
                }

                // Input, the buttons and the close box are turned off because Application.DoEvents
                // in the loop below lets clicks and keys run mid-search; without this they could
                // start a second search or close the form partway through.
                radButtonClose.Enabled = false;
                radButtonStart.Enabled = false;
                radButtonEdit.Enabled = false;
                radTextBoxControlCompanyName.Enabled = false;
                radTextBoxControlFirstName.Enabled = false;
                radTextBoxControlLastName.Enabled = false;
                radGridViewSearchResult.Enabled = false;
                ControlBox = false;

                // BeginUpdate stops grid redraws until EndUpdate after the second pass, and
                // clearing the rows makes the new results replace the previous search.
                this.peltaRoServerDataSet.Quotes.Rows.Clear();
                this.radGridViewSearchResult.BeginUpdate();
                this.radGridViewSearchResult.Rows.Clear();

                foreach ( PeltaRoServerDataSet.Named_InsuredsRow namedRow in this.peltaRoServerDataSet.Named_Insureds.Rows )
                {
                    // Pumps pending window messages once per named insured so the window keeps
                    // painting during long searches; the cursor is set again because message
                    // handling can change it.
                    System.Windows.Forms.Application.DoEvents();
                    Cursor.Current = Cursors.WaitCursor;

                    // Only Rows[0] of the filled Quotes table is used, so a named insured with
                    // several quotes gives one grid row and one with none gives no row.
                    quotesTableAdapter.FillByNamedInsured( this.peltaRoServerDataSet.Quotes, namedRow.GUID );
                    if ( this.peltaRoServerDataSet.Quotes.Rows.Count > 0 )
                    {
                        PeltaRoServerDataSet.QuotesRow quotesRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
                        GridViewRowInfo infoRow = this.radGridViewSearchResult.Rows.AddNew();
                        infoRow.Cells["Name"].Value = GetName( namedRow );
                        // The insured's GUID marks this row as found through a named insured;
                        // radButtonEdit_Click relies on it being non-empty to refresh the name
                        // from Named_Insureds.
                        infoRow.Cells["NamedGUID"].Value = namedRow.GUID;
                        infoRow.Cells["QuoteGUID"].Value = quotesRow.GUID;
                        infoRow.Cells["Quote"].Value = quotesRow.QuoteNumber;
                        infoRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                        // Commas become line breaks so a list of quote numbers stacks inside one
                        // cell, and AutoSizeRows in the designer grows the row to fit. Example:
                        // "A12,A13" shows as two lines; the context menu later splits on the same
                        // line breaks.
                        infoRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                        infoRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                    }
                }

                // Second pass: quotes matched by keyword directly. Their rows are appended after
                // the first pass with no check against the rows already added.
                quotesTableAdapter.FillByKeyword( this.peltaRoServerDataSet.Quotes, radTextBoxControlFirstName.Text, radTextBoxControlLastName.Text, radTextBoxControlCompanyName.Text );

                foreach ( PeltaRoServerDataSet.QuotesRow quotesRow in this.peltaRoServerDataSet.Quotes.Rows )
                {
                    GridViewRowInfo infoRow = this.radGridViewSearchResult.Rows.AddNew();
                    infoRow.Cells["Name"].Value = GetName( quotesRow );
                    // Guid.Empty marks a row found by keyword; after an edit, such rows get their
                    // name from the quote itself instead of from a named insured.
                    infoRow.Cells["NamedGUID"].Value = Guid.Empty;
                    infoRow.Cells["QuoteGUID"].Value = quotesRow.GUID;
                    infoRow.Cells["Quote"].Value = quotesRow.QuoteNumber;
                    infoRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                    infoRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                    infoRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                }
                radGridViewSearchResult.EndUpdate();
            }
            else
            {
                // Converter path: the same keyword query runs through the converter's adapter into
                // its own named-insured table.
                this.converter.namedTA.FillByKeyword( this.converter.namedDT, radTextBoxControlFirstName.Text, radTextBoxControlLastName.Text, radTextBoxControlCompanyName.Text );
                // Same 100-row confirmation as on the server path; No returns with the form still
                // enabled.
                if ( this.converter.namedDT.Rows.Count > 100 )
                {
                    Cursor.Current = Cursors.Default;
                    if ( aqMessageBox.Show( $"Your search phrase resulted in {this.converter.namedDT.Rows.Count} named insureds found.  If you continue, it may take several minutes to pull all of the relevant quote data.  Do you wish to proceed?", Application.ProductName, MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question ) == DialogResult.No )
                    {
                        return;
                    }
                    Cursor.Current = Cursors.WaitCursor;
                }

                // Disabled for the same reason as on the server path: DoEvents in the loop below
                // lets user input run.
                radButtonClose.Enabled = false;
                radButtonStart.Enabled = false;
                radButtonEdit.Enabled = false;
                radTextBoxControlCompanyName.Enabled = false;
                radTextBoxControlFirstName.Enabled = false;
                radTextBoxControlLastName.Enabled = false;
                radGridViewSearchResult.Enabled = false;
                ControlBox = false;

                this.peltaRoServerDataSet.Quotes.Rows.Clear();
                this.radGridViewSearchResult.BeginUpdate();
                this.radGridViewSearchResult.Rows.Clear();

                foreach ( PeltaRoServerAccessDataSet.Named_Insureds_AccessRow namedRow in this.converter.namedDT.Rows )
                {
                    System.Windows.Forms.Application.DoEvents();
                    Cursor.Current = Cursors.WaitCursor;

                    // Each converter row is passed to the converter together with the dataset's
                    // Named_Insureds table before its quotes are looked up.
                    this.converter.ConvertNamedInsuredAccessToSql( namedRow, this.peltaRoServerDataSet.Named_Insureds );
                    // The GUID is wrapped in new Guid here, so a value that is not in GUID format
                    // throws FormatException and ends the search with the controls still disabled.
                    this.converter.quotesTA.FillByNamedInsured( this.converter.quotesDT, new Guid( namedRow.GUID ) );
                    if ( this.converter.quotesDT.Rows.Count > 0 )
                    {
                        PeltaRoServerAccessDataSet.Quotes_AccessRow quotesRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)this.converter.quotesDT.Rows[0];
                        GridViewRowInfo infoRow = this.radGridViewSearchResult.Rows.AddNew();
                        infoRow.Cells["Name"].Value = GetAccessName( namedRow );
                        // The cell receives the row's GUID value as it is; radButtonEdit_Click
                        // reads it back through ToString, so Guid and string values both parse.
                        infoRow.Cells["NamedGUID"].Value = namedRow.GUID;
                        infoRow.Cells["QuoteGUID"].Value = quotesRow.GUID;
                        infoRow.Cells["Quote"].Value = quotesRow.QuoteNumber;
                        infoRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                        // The checks go through the Is...Null methods because reading a typed
                        // DataRow property whose column holds DBNull throws StrongTypingException;
                        // a cell whose column is null stays empty.
                        if ( !quotesRow.IsAggressiveQuoteNumbersNull() )
                        {
                            infoRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsLANVORAQuoteNumbersNull() )
                        {
                            infoRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsEvteTecQuoteNumbersNull() )
                        {
                            infoRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsGlobalQuoteNumbersNull() )
                        {
                            infoRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsLondonQuoteNumbersNull() )
                        {
                            infoRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsPhoenixQuoteNumbersNull() )
                        {
                            infoRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsCALDELORQuoteNumbersNull() )
                        {
                            infoRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsStarrQuoteNumbersNull() )
                        {
                            infoRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsLANSAVIKQuoteNumbersNull() )
                        {
                            infoRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                        }
                        if ( !quotesRow.IsQUAMETOQuoteNumbersNull() )
                        {
                            infoRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                        }
                    }
                }

                // Second pass on the converter path, mirroring the server path: keyword-matched
                // quotes are appended with an empty NamedGUID.
                this.converter.quotesTA.FillByKeyword( this.converter.quotesDT, radTextBoxControlFirstName.Text, radTextBoxControlLastName.Text, radTextBoxControlCompanyName.Text );

                foreach ( PeltaRoServerAccessDataSet.Quotes_AccessRow quotesRow in this.converter.quotesDT.Rows )
                {
                    GridViewRowInfo infoRow = this.radGridViewSearchResult.Rows.AddNew();
                    infoRow.Cells["Name"].Value = GetAccessName( quotesRow );
                    infoRow.Cells["NamedGUID"].Value = Guid.Empty;
                    infoRow.Cells["QuoteGUID"].Value = quotesRow.GUID;
                    infoRow.Cells["Quote"].Value = quotesRow.QuoteNumber;
                    infoRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                    if ( !quotesRow.IsAggressiveQuoteNumbersNull() )
                    {
                        infoRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsLANVORAQuoteNumbersNull() )
                    {
                        infoRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsEvteTecQuoteNumbersNull() )
                    {
                        infoRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsGlobalQuoteNumbersNull() )
                    {
                        infoRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsLondonQuoteNumbersNull() )
                    {
                        infoRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsPhoenixQuoteNumbersNull() )
                    {
                        infoRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsCALDELORQuoteNumbersNull() )
                    {
                        infoRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsStarrQuoteNumbersNull() )
                    {
                        infoRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsLANSAVIKQuoteNumbersNull() )
                    {
                        infoRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                    }
                    if ( !quotesRow.IsQUAMETOQuoteNumbersNull() )
                    {
                        infoRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                    }
                }
                // Ends the update begun before the first pass so the grid redraws once with all
                // the new rows.
                radGridViewSearchResult.EndUpdate();
            }
            
            // Shared tail for both paths. It is only reached when the search was not cancelled at
            // the 100-row prompt.
            radGridViewSearchResult.Focus();
            Cursor.Current = Cursors.Default;

            radButtonClose.Enabled = true;
            radButtonStart.Enabled = true;
            // Edit is turned on even when the grid is empty; radButtonEdit_Click returns early
            // when there is no current row.
            radButtonEdit.Enabled = true;
            radTextBoxControlCompanyName.Enabled = true;
            radTextBoxControlFirstName.Enabled = true;
            radTextBoxControlLastName.Enabled = true;
            radGridViewSearchResult.Enabled = true;
            ControlBox = true;
            if ( radGridViewSearchResult.Rows.Count > 0 )
            {
                // Making the first row current also raises CurrentRowChanged, which keeps the Edit
                // button in step with the selection.
                radGridViewSearchResult.CurrentRow = radGridViewSearchResult.Rows[0];
            }
            else
            {
                aqMessageBox.Show( "Your search returned no matches.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info );
            }
        }

        /// <summary>
        /// Keeps the Edit button enabled exactly while the grid has a current row.
        /// </summary>
        private void radGridViewSearchResult_CurrentRowChanged( object sender, CurrentRowChangedEventArgs e )
        {
            radButtonEdit.Enabled = ( radGridViewSearchResult.CurrentRow != null );
        }

        /// <summary>
        /// Opens the selected quote for editing. On OK it records the quote, optionally checks the
        /// license and submits it, and then refreshes the same grid row from the database. If the
        /// row's named insured no longer exists, the row is removed.
        /// </summary>
        private void radButtonEdit_Click( object sender, EventArgs e )
        {
            if ( radGridViewSearchResult.CurrentRow == null )
            {
                return;
            }

            // Both cells are parsed through ToString, which works whether a search stored a Guid
            // or a string; keyword rows yield Guid.Empty for namedGuid.
            Guid quoteGuid = new Guid( radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString() );
            Guid namedGuid = new Guid( radGridViewSearchResult.CurrentRow.Cells["NamedGUID"].Value.ToString() );

            FrmQuoteEdit frmQuoteEdit = new FrmQuoteEdit( quoteGuid );
            // Everything below runs only when the editor returns OK; any other result leaves the
            // grid and modifiedQuotesList unchanged.
            if ( frmQuoteEdit.ShowDialog() == DialogResult.OK )
            {
                // The quote is recorded before any submission, so it stays listed even if the
                // submission dialog fails or is closed.
                modifiedQuotesList.Add( quoteGuid );

                if ( frmQuoteEdit.autoSubmit )
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // A fresh Licensing object verifies the agency's license on each automatic
                    // submission.
                    Licensing licensing = new Licensing();
                    var agencyId = licensing.GetAgencyID();
                    licensing.verifyLicense(agencyId);
                    // The error is shown only when the server was reached and refused the license.
                    // Example: licenseAuthorized false with serverContacted false skips the
                    // message and still opens the submission dialog.
                    if (!licensing.licenseAuthorized && licensing.serverContacted)
                    {
                        Cursor.Current = Cursors.Default;
                        aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                    else
                    {
                        // Submits using the quote GUID the edit form exposes, and shows the dialog
                        // modally, owned by this form.
                        FrmQuoteSubmitWeb frmSubmitWeb = new FrmQuoteSubmitWeb( frmQuoteEdit.quoteGUID );
                        frmSubmitWeb.ShowDialog( this );
                    }
                }

                if ( databaseType == 0 )
                {
                    // Only rows from the first search pass carry a named-insured GUID; an empty
                    // GUID skips this lookup.
                    if ( namedGuid != Guid.Empty )
                    {
                        // Reloads just that insured. No rows means it no longer exists, so its
                        // grid row is deleted, and the test on the next condition then skips the
                        // quote refresh.
                        named_InsuredsTableAdapter.FillByGuid( peltaRoServerDataSet.Named_Insureds, namedGuid );
                        if ( peltaRoServerDataSet.Named_Insureds.Rows.Count == 0 )
                        {
                            radGridViewSearchResult.CurrentRow.Delete();
                        }
                    }
                    // The quote refresh runs for keyword rows, or for insured rows whose insured
                    // was still found above.
                    if ( namedGuid == Guid.Empty || peltaRoServerDataSet.Named_Insureds.Rows.Count > 0 )
                    {
                        // This uses the designer field, because no local adapter hides it in this
                        // method.
                        quotesTableAdapter.FillByGuid( peltaRoServerDataSet.Quotes, quoteGuid );
                        if ( peltaRoServerDataSet.Quotes.Rows.Count > 0 )
                        {
                            PeltaRoServerDataSet.QuotesRow quotesRow = (PeltaRoServerDataSet.QuotesRow)peltaRoServerDataSet.Quotes.Rows[0];
                            // Matches how the search built the row: keyword rows are named from
                            // the quote's primary insured, and insured rows from the reloaded
                            // named insured.
                            if ( namedGuid == Guid.Empty )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Name"].Value = GetName( quotesRow );
                            }
                            else
                            {
                                PeltaRoServerDataSet.Named_InsuredsRow named = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[0];
                                radGridViewSearchResult.CurrentRow.Cells["Name"].Value = GetName( named );
                            }
                            // Only the name, the expiration and the quote-number columns are
                            // rewritten; the GUID and Quote cells keep their search-time values.
                            radGridViewSearchResult.CurrentRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                            radGridViewSearchResult.CurrentRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                            radGridViewSearchResult.CurrentRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                        }
                    }
                }
                else
                {
                    // Converter path of the refresh, following the same delete-or-refresh rules as
                    // the server branch above.
                    if ( namedGuid != Guid.Empty )
                    {
                        this.converter.namedTA.FillByGuid( this.converter.namedDT, namedGuid );
                        if ( this.converter.namedDT.Rows.Count == 0 )
                        {
                            radGridViewSearchResult.CurrentRow.Delete();
                        }
                    }
                    if ( namedGuid == Guid.Empty || this.converter.namedDT.Rows.Count > 0 )
                    {
                        // Reloads the edited quote into the converter's quote table by GUID.
                        this.converter.quotesTA.FillByGuid( this.converter.quotesDT, quoteGuid );
                        if ( this.converter.quotesDT.Rows.Count > 0 )
                        {
                            PeltaRoServerAccessDataSet.Quotes_AccessRow quotesRow = (PeltaRoServerAccessDataSet.Quotes_AccessRow)this.converter.quotesDT.Rows[0];
                            if ( namedGuid == Guid.Empty )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Name"].Value = GetAccessName( quotesRow );
                            }
                            else
                            {
                                PeltaRoServerAccessDataSet.Named_Insureds_AccessRow named = (PeltaRoServerAccessDataSet.Named_Insureds_AccessRow)this.converter.namedDT.Rows[0];
                                radGridViewSearchResult.CurrentRow.Cells["Name"].Value = GetAccessName( named );
                            }
                            radGridViewSearchResult.CurrentRow.Cells["Expiration"].Value = quotesRow.ExpirationDate;
                            // These columns are checked for null first; when one is null, its cell
                            // keeps the text it had before the edit.
                            if ( !quotesRow.IsAggressiveQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Aggressive"].Value = quotesRow.AggressiveQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsLANVORAQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["LANVORA"].Value = quotesRow.LANVORAQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsEvteTecQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Britt/Paulk"].Value = quotesRow.EvteTecQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsGlobalQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Global"].Value = quotesRow.GlobalQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsLondonQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["LAU"].Value = quotesRow.LondonQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsPhoenixQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Phoenix"].Value = quotesRow.PhoenixQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsCALDELORQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["CALDELOR"].Value = quotesRow.CALDELORQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsStarrQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["Starr"].Value = quotesRow.StarrQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsLANSAVIKQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["LANSAVIK"].Value = quotesRow.LANSAVIKQuoteNumbers.Replace( ",", "\r\n" );
                            }
                            if ( !quotesRow.IsQUAMETOQuoteNumbersNull() )
                            {
                                radGridViewSearchResult.CurrentRow.Cells["QUAMETO"].Value = quotesRow.QUAMETOQuoteNumbers.Replace( ",", "\r\n" );
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Styles grid cells as they are drawn. Group cells and header cells get fixed looks and
        /// return early. Data cells in the current row get top and bottom borders, and the current
        /// cell a solid background. Telerik reuses cell elements while scrolling, so the else
        /// branches clear the locally set values instead of leaving styling from a cell's previous
        /// use.
        /// </summary>
        private void radGridViewSearchResult_ViewCellFormatting( object sender, CellFormattingEventArgs e )
        {
            // Group expander cells keep their theme look.
            if ( e.CellElement.GetType() == typeof( GridGroupExpanderCellElement ) )
            {
                return;
            }

            if ( e.CellElement.GetType() == typeof( GridGroupContentCellElement ) )
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.CellElement.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                return;
            }
            else if ( e.CellElement.GetType() == typeof( GridHeaderCellElement ) )
            {
                e.CellElement.Font = new System.Drawing.Font( new System.Drawing.FontFamily( "Segoe UI" ), 8.25F );
                e.CellElement.BackColor = System.Drawing.Color.FromArgb( 230, 230, 230 );
                return;
            }

            if ( e.CellElement.IsCurrentRow )
            {
                // Only the current row's cells get the FourBorders style, with dark top and bottom
                // edges and light side edges, so the row reads as one outlined band.
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderTopColor = System.Drawing.Color.FromArgb( 0, 0, 0 );
                e.CellElement.BorderBottomColor = System.Drawing.Color.FromArgb( 0, 0, 0 );
                e.CellElement.BorderLeftColor = System.Drawing.Color.FromArgb( 233, 236, 233 );
                e.CellElement.BorderRightColor = System.Drawing.Color.FromArgb( 233, 236, 233 );
            }
            else
            {
                // ResetValue with the Local flag removes only the values this handler set, so the
                // theme's borders show again on a reused element.
                e.CellElement.ResetValue( GridCellElement.BorderBoxStyleProperty, Telerik.WinControls.ValueResetFlags.Local );
                e.CellElement.ResetValue( GridCellElement.BorderTopColorProperty, Telerik.WinControls.ValueResetFlags.Local );
                e.CellElement.ResetValue( GridCellElement.BorderBottomColorProperty, Telerik.WinControls.ValueResetFlags.Local );
                e.CellElement.ResetValue( GridCellElement.BorderLeftColorProperty, Telerik.WinControls.ValueResetFlags.Local );
                e.CellElement.ResetValue( GridCellElement.BorderRightColorProperty, Telerik.WinControls.ValueResetFlags.Local );
            }

            if ( e.CellElement.IsCurrent )
            {
                // One color gives the current cell a flat fill; the same value as the current
                // row's fill in the row formatting handler.
                e.CellElement.NumberOfColors = 1;
                e.CellElement.BackColor = System.Drawing.Color.FromArgb( 189, 199, 224 );
            }
            else
            {
                e.CellElement.NumberOfColors = 1;
                // The back color is reset, not overwritten, so other cells show the row background
                // from the row formatting handler.
                e.CellElement.ResetValue( GridCellElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local );
            }
        }

        /// <summary>
        /// Colors whole rows: the current row first, then selected rows, and otherwise alternating
        /// colors by even or odd position.
        /// </summary>
        private void radGridViewSearchResult_ViewRowFormatting( object sender, RowFormattingEventArgs e )
        {
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;

            if ( e.RowElement.IsCurrent )
            {
                e.RowElement.BackColor = System.Drawing.Color.FromArgb( 189, 199, 224 );
            }
            else if ( e.RowElement.IsSelected )
            {
                e.RowElement.BackColor = System.Drawing.Color.FromArgb( 209, 219, 244 );
            }
            else
            {
                int rowIndex = e.RowElement.RowInfo.Index;
                // An index of -1 means the row has no index of its own, so its position among the
                // template's ChildRows is used instead.
                if ( rowIndex == -1 )
                {
                    rowIndex = e.RowElement.ViewTemplate.ChildRows.IndexOf( e.RowElement.RowInfo );
                }
                // Even positions get the first color and odd positions the second. Example:
                // rowIndex 3 gives 3 & 1 = 1, so the second color.
                if ( ( rowIndex & 1 ) == 0 )
                {
                    e.RowElement.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
                }
                else
                {
                    e.RowElement.BackColor = System.Drawing.Color.FromArgb( 245, 245, 245 );
                }
            }
        }

        private void radGridViewSearchResult_DoubleClick( object sender, EventArgs e )
        {
            // Double-clicking anywhere on the grid runs the same path as the Edit button,
            // including its early return when no row is current.
            radButtonEdit_Click( sender, e );
        }

        /// <summary>
        /// Replaces the grid's context menu with a list of the quote numbers in the clicked cell,
        /// so a single quote can be recalled.
        /// </summary>
        private void radGridViewSearchResult_ContextMenuOpening( object sender, ContextMenuOpeningEventArgs e )
        {
            // Without a current cell the default menu opens unchanged.
            if ( radGridViewSearchResult.CurrentCell == null )
            {
                return;
            }
            // Only cells whose ColumnIndex is between 8 and 17 inclusive and which hold text get
            // the custom menu; all other cells keep the default one.
            if ( radGridViewSearchResult.CurrentCell.ColumnIndex >= 8 && radGridViewSearchResult.CurrentCell.ColumnIndex <= 17 && radGridViewSearchResult.CurrentCell.Text.Length > 0 )
            {
                // Splits on the line breaks the search put in place of commas, giving one quote
                // number per entry; RemoveEmptyEntries drops blank pieces.
                string[] quotes = radGridViewSearchResult.CurrentCell.Text.Split( new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries );
                RadDropDownMenu dropDownMenu = new RadDropDownMenu();
                // The header item is added first, so the quote numbers are listed below it.
                RadMenuHeaderItem menuItem1 = new RadMenuHeaderItem( "Select Quote To Recall" );
                dropDownMenu.Items.Add( menuItem1 );
                RadMenuItem item;
                foreach ( string quote in quotes )
                {
                    item = new RadMenuItem( quote );
                    // Every item shares one click handler, which uses the item's Text to find the
                    // matching quote number.
                    item.Click += new EventHandler( radGridViewSearchResultContextMenuItem_Click );
                    // Tag receives the index returned by Items.Add.
                    item.Tag = dropDownMenu.Items.Add( item );
                }
                // Assigning the new menu here stops the default menu from opening for this cell.
                e.ContextMenu = dropDownMenu;
            }
        }

        /// <summary>
        /// Recalls one carrier quote chosen from the context menu. It reloads the current row's
        /// quote, then for the current cell's column splits the stored number and URL lists on
        /// commas. It calls RecallQuote for each position whose number equals the clicked text.
        /// Example: numbers "Q1,Q2" and URLs "u1,u2" with Q2 clicked call RecallQuote("Q2", "u2").
        /// </summary>
        private void radGridViewSearchResultContextMenuItem_Click( object sender, EventArgs e )
        {
            Cursor.Current = Cursors.WaitCursor;
            string quoteGUID = radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString();
            Guid qGuid = new Guid( quoteGUID );
            PeltaRoServerDataSet.QuotesRow quotesRow;
            if ( databaseType == 0 )
            {
                this.quotesTableAdapter.FillByGuid( this.peltaRoServerDataSet.Quotes, qGuid );
                // Takes the first row of the Quotes table after filling it by GUID.
                quotesRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
            }
            else
            {
                // A new converter, separate from the shared field, writes the quote into the
                // dataset's Quotes table, so the code below reads the server row type on both
                // paths.
                AccessConverter converter = new AccessConverter();
                converter.ConvertQuoteAccessToSql( qGuid, this.peltaRoServerDataSet.Quotes, true );
                quotesRow = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[0];
            }

            string[] ids;
            string[] urls;
            short count;

            // Each block below runs only when its name equals the current cell's column name from
            // the designer. For example, "Britt/Paulk" reads the EvteTec fields and "LAU" reads
            // the London fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "Aggressive" )
            {
                ids = quotesRow.AggressiveQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.AggressiveQuoteURLs.Split( new char[] { ',' } );
                // Numbers and URLs are paired by position, so the block does nothing unless both
                // lists split into the same number of parts.
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        // The comparison is exact and case-sensitive; if a number appears more
                        // than once in the list, each matching position is recalled.
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.Aggressive.ManualAccess manual = new QuotingEngine.Aggressive.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules as the block above, applied to the LANVORA number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "LANVORA" )
            {
                ids = quotesRow.LANVORAQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.LANVORAQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.LANVORA.ManualAccess manual = new QuotingEngine.LANVORA.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // The "Britt/Paulk" column's number and URL lists come from the EvteTec fields and are
            // recalled through the EvteTec engine.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "Britt/Paulk" )
            {
                ids = quotesRow.EvteTecQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.EvteTecQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.EvteTec.ManualAccess manual = new QuotingEngine.EvteTec.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules for the Global number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "Global" )
            {
                ids = quotesRow.GlobalQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.GlobalQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.Global.ManualAccess manual = new QuotingEngine.Global.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // The "LAU" column reads the London number and URL fields and recalls through the
            // London engine.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "LAU" )
            {
                ids = quotesRow.LondonQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.LondonQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.London.ManualAccess manual = new QuotingEngine.London.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules for the Phoenix number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "Phoenix" )
            {
                ids = quotesRow.PhoenixQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.PhoenixQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.Phoenix.ManualAccess manual = new QuotingEngine.Phoenix.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules for the CALDELOR number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "CALDELOR" )
            {
                ids = quotesRow.CALDELORQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.CALDELORQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.CALDELOR.ManualAccess manual = new QuotingEngine.CALDELOR.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules for the Starr number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "Starr" )
            {
                ids = quotesRow.StarrQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.StarrQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.Starr.ManualAccess manual = new QuotingEngine.Starr.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );
                        }
                    }
                }
            }

            // Same pairing rules for the LANSAVIK number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "LANSAVIK" )
            {
                ids = quotesRow.LANSAVIKQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.LANSAVIKQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.LANSAVIK.ManualAccess manual = new QuotingEngine.LANSAVIK.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );    
                        }
                    }
                }
            }

            // Same pairing rules for the QUAMETO number and URL fields.
            if ( radGridViewSearchResult.CurrentCell.ColumnInfo.Name == "QUAMETO" )
            {
                ids = quotesRow.QUAMETOQuoteNumbers.Split( new char[] { ',' } );
                urls = quotesRow.QUAMETOQuoteURLs.Split( new char[] { ',' } );
                if ( ids.Length == urls.Length )
                {
                    for ( count = 0; count < ids.Length; count++ )
                    {
                        if ( ids[count] == ( (Telerik.WinControls.UI.RadMenuItem)sender ).Text )
                        {
                            QuotingEngine.QUAMETO.ManualAccess manual = new QuotingEngine.QUAMETO.ManualAccess();
                            manual.RecallQuote( ids[count], urls[count] );    
                        }
                    }
                }
            }
            // This line is not reached if a fill or recall above throws.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Runs however the form closes, including the close button, whose DialogResult is OK, so
        /// the caller can read result after ShowDialog returns.
        /// </summary>
        private void FrmQuoteSearchInsureds_FormClosing( object sender, FormClosingEventArgs e )
        {
            if ( radGridViewSearchResult.CurrentRow == null )
            {
                return;
            }
            result = new Guid( radGridViewSearchResult.CurrentRow.Cells["QuoteGUID"].Value.ToString() );
        }

        /// <summary>
        /// Typing a name clears the company box, and typing a company clears both name boxes, so a
        /// search uses either person fields or the company field. Find is enabled while any box has
        /// text.
        /// </summary>
        private void radTextBoxControlLastName_TextChanged( object sender, EventArgs e )
        {
            if ( radTextBoxControlLastName.TextLength > 0 )
            {
                // Setting the company text raises its own TextChanged; it is now empty, so it
                // clears nothing in return and the handlers do not loop.
                radTextBoxControlCompanyName.Text = "";
            }
            radButtonStart.Enabled = ( radTextBoxControlLastName.TextLength > 0 || radTextBoxControlFirstName.TextLength > 0 || radTextBoxControlCompanyName.TextLength > 0 );
        }

        private void radTextBoxControlFirstName_TextChanged( object sender, EventArgs e )
        {
            if ( radTextBoxControlFirstName.TextLength > 0 )
            {
                radTextBoxControlCompanyName.Text = "";
            }
            // Same enable rule as the other two boxes, so Find turns off only when all three are
            // empty.
            radButtonStart.Enabled = ( radTextBoxControlLastName.TextLength > 0 || radTextBoxControlFirstName.TextLength > 0 || radTextBoxControlCompanyName.TextLength > 0 );
        }

        private void radTextBoxControlCompanyName_TextChanged( object sender, EventArgs e )
        {
            if ( radTextBoxControlCompanyName.TextLength > 0 )
            {
                // Clearing the names raises their TextChanged handlers; each sees an empty box and
                // leaves the company text alone.
                radTextBoxControlLastName.Text = "";
                radTextBoxControlFirstName.Text = "";
            }
            radButtonStart.Enabled = ( radTextBoxControlLastName.TextLength > 0 || radTextBoxControlFirstName.TextLength > 0 || radTextBoxControlCompanyName.TextLength > 0 );
        }

        /// <summary>
        /// Wired to the last-name box in the designer despite its name. Enter moves focus to Find
        /// and runs the search directly, whatever radButtonStart.Enabled is.
        /// </summary>
        private void radTextBoxControlSearchPhrase_KeyPress( object sender, KeyPressEventArgs e )
        {
            if ( e.KeyChar == '\r' )
            {
                radButtonStart.Focus();
                radButtonStart_Click( sender, e );
            }
        }

        private void radTextBoxControlFirstName_KeyPress( object sender, KeyPressEventArgs e )
        {
            // Enter in the first-name box starts the same search, with focus moved to the Find
            // button first.
            if ( e.KeyChar == '\r' )
            {
                radButtonStart.Focus();
                radButtonStart_Click( sender, e );
            }
        }

        private void radTextBoxControlCompanyName_KeyPress( object sender, KeyPressEventArgs e )
        {
            // Enter in the company box starts the same search, with focus moved to the Find button
            // first.
            if ( e.KeyChar == '\r' )
            {
                radButtonStart.Focus();
                radButtonStart_Click( sender, e );
            }
        }
    }
}
