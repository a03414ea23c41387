/*
 * Drives the main quote grid: it opens the quote editor, refreshes grid rows after a save, paints
 * row and cell colors, and points the grid and table adapters at the configured database. The
 * edit, double-click and new-quote paths share one pattern. Each shows FrmQuoteEdit modally. On OK
 * it can check the license and open the web submission form. It then either patches the in-memory
 * MainGrid data (databaseType 0) or falls back to the full refresh handler. Row formatting stores
 * a 1/0 flag in each row element's Tag, and cell formatting reads that flag to pick a highlight
 * shade. ConfigureDatabaseType sets the databaseType value that those handlers branch on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class MainWindow : Telerik.WinControls.UI.RadRibbonForm
    {
        /// <summary>
        /// Copies a saved quote back into its cached MainGrid row, so the whole grid does not need
        /// a reload. Nothing changes if the GUID is not already in MainGrid. The Quotes table is
        /// refilled for just this GUID, and its first row is read as the quote.
        /// </summary>
        private void UpdateMainGridRow(Guid quoteGuid)
        {
            PeltaRoServerDataSet.MainGridRow mainGridRow = peltaRoServerDataSet.MainGrid.FindByGUID(quoteGuid) as PeltaRoServerDataSet.MainGridRow;
            if (mainGridRow == null) return;
            quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, quoteGuid);
            PeltaRoServerDataSet.QuotesRow quotesRow = peltaRoServerDataSet.Quotes.Rows[0] as PeltaRoServerDataSet.QuotesRow;
            if (quotesRow == null) return;
            // Both GUIDs default to Guid.Empty when there is no current row or fewer than two
            // visual rows. They are read before the row changes so that MakeCurrent can locate
            // those rows again by identity once updating ends.
            Guid firstRowGUID = Guid.Empty;
            Guid currentRowGUID = Guid.Empty;
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) currentRowGUID = (Guid)radGridViewSQL.CurrentRow.Cells["GUID"].Value;
            if (radGridViewSQL.CurrentView.VisualRows.Count > 1 && radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value != null) firstRowGUID = (Guid)radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value;
            // Suspends grid redraws while the many columns below are written; paired with
            // EndUpdate further down.
            radGridViewSQL.BeginUpdate();
            mainGridRow.Producer = quotesRow.Producer;
            mainGridRow.Expiration = quotesRow.ExpirationDate;
            mainGridRow.AggressiveQuoteDate = quotesRow.AggressiveQuoteDate;
            mainGridRow.LANVORAQuoteDate = quotesRow.LANVORAQuoteDate;
            mainGridRow.EvteTecQuoteDate = quotesRow.EvteTecQuoteDate;
            mainGridRow.GlobalQuoteDate = quotesRow.GlobalQuoteDate;
            mainGridRow.LondonQuoteDate = quotesRow.LondonQuoteDate;
            mainGridRow.PhoenixQuoteDate = quotesRow.PhoenixQuoteDate;
            mainGridRow.CALDELORQuoteDate = quotesRow.CALDELORQuoteDate;
            mainGridRow.StarrQuoteDate = quotesRow.StarrQuoteDate;
            mainGridRow.LANSAVIKQuoteDate = quotesRow.LANSAVIKQuoteDate;
            mainGridRow.QUAMETOQuoteDate = quotesRow.QUAMETOQuoteDate;
            // Whole days until expiry, truncated toward zero. Example: expiring 10 days after
            // today gives 10, expired 3 days ago gives -3, and today plus 2.5 days gives 2.
            mainGridRow.ExpirationOffset = (int)(quotesRow.ExpirationDate - DateTime.Today).TotalDays;
            // Quote number lists are stored comma-separated; swapping commas for CRLF puts each
            // number on its own line in the cell, so "A1,B2" shows as two lines. Spaces are not
            // trimmed, so "A1, B2" gives a second line starting with a space.
            mainGridRow.Aggressive = quotesRow.AggressiveQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.LANVORA = quotesRow.LANVORAQuoteNumbers.Replace(",", "\r\n");
            mainGridRow._EvteTec = quotesRow.EvteTecQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.Global = quotesRow.GlobalQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.LAU = quotesRow.LondonQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.Phoenix = quotesRow.PhoenixQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.CALDELOR = quotesRow.CALDELORQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.Starr = quotesRow.StarrQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.LANSAVIK = quotesRow.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
            mainGridRow.QUAMETO = quotesRow.QUAMETOQuoteNumbers.Replace(",", "\r\n");
            // Type 0 shows "Last, First"; any other Type shows the company name. Unlike
            // GetAccessPrimaryName, there is no trimming and no "Unnamed" fallback here.
            if (quotesRow.Type == 0) 
                mainGridRow.Primary_Insured = quotesRow.PrimaryLastName + ", " + quotesRow.PrimaryFirstName;
            else
                mainGridRow.Primary_Insured = quotesRow.PrimaryCompanyName; 
            // Runs before EndUpdate so its changes to the row join the same batched redraw.
            GetSQLAircraft(mainGridRow, quotesRow);
            radGridViewSQL.EndUpdate();
            MakeCurrent(currentRowGUID,firstRowGUID);
        }
        /// <summary>
        /// Opens the editor for the double-clicked quote. Clicks reporting column index -1 are
        /// ignored, and so is a row without a GUID.
        /// </summary>
        private void radGridView1_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1) return;
            if (radGridViewSQL.CurrentRow.Cells["GUID"].Value == null) return;
            string quoteGUID = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
            FrmQuoteEdit frmQuoteEdit = new FrmQuoteEdit(new Guid(quoteGUID));
            if (frmQuoteEdit.ShowDialog() == DialogResult.OK)
            {
                // A license error stops submission only when the server was contacted and refused
                // the license. If the server could not be reached, submission goes ahead.
                if (frmQuoteEdit.autoSubmit)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Licensing lic = new Licensing();
                    lic.verifyLicense(lic.GetAgencyID());
                    if (!lic.licenseAuthorized && lic.serverContacted)
                    {
                        Cursor.Current = Cursors.Default;
                        aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                    else
                    {
                        FrmQuoteSubmitWeb frmQuoteSubmitWeb = new FrmQuoteSubmitWeb(new Guid(quoteGUID));
                        frmQuoteSubmitWeb.ShowDialog(this);
                    }
                }
                // The grid is refreshed whether or not the web submission ran. Type 0 patches only
                // this quote's row; any other type reruns the refresh button handler, passing on
                // this event's sender and args.
                if (databaseType == 0)
                    UpdateMainGridRow(new Guid(quoteGUID));
                else
                    radButtonElementQuotesDatabaseRefresh_Click(sender, e);
            }
            // Forms shown with ShowDialog are not disposed on close, so the editor is disposed
            // here after either dialog result.
            frmQuoteEdit.Dispose();
        }
        /// <summary>
        /// Paints whole rows. Tag becomes 1 for current or selected rows painted with a selection
        /// shade, and 0 for plain rows. Cell formatting later reads this Tag to choose between two
        /// gold shades.
        /// </summary>
        private void radGridViewSQL_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.Tag = 1;

            // IsCurrent is tested first, so a row that is both current and selected gets the
            // darker blue.
            if (e.RowElement.IsCurrent)
                e.RowElement.BackColor = Color.FromArgb(189, 199, 224);
            else if (e.RowElement.IsSelected)
                e.RowElement.BackColor = Color.FromArgb(209, 219, 244);
            else
            {
                e.RowElement.Tag = 0;
                try
                {
                    // Stripe parity comes from the row index. When Index is -1, the row's position
                    // in the view template's ChildRows is used instead. Example: 4 gives white and
                    // 5 gives light gray; if IndexOf also returns -1, (-1 & 1) is 1, so the row is
                    // gray.
                    int x = e.RowElement.RowInfo.Index;
                    if (x == -1) x = e.RowElement.ViewTemplate.ChildRows.IndexOf(e.RowElement.RowInfo);
                    if ((x & 0x01) == 0)
                        e.RowElement.BackColor = Color.FromArgb(255, 255, 255);
                    else
                        e.RowElement.BackColor = Color.FromArgb(245, 245, 245);
                }
                catch { }
            }
        }
        /// <summary>
        /// Formats single cells. Group expander cells are left alone, group content cells get a
        /// solid yellow fill, and header cells get their font and gray background. Each of these
        /// returns early, so the carrier highlight logic only runs for data cells.
        /// </summary>
        private void radGridViewSQL_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if (e.CellElement.GetType() == typeof(GridGroupExpanderCellElement)) return;
            if (e.CellElement.GetType() == typeof(GridGroupContentCellElement))
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.LightGoldenrodYellow;
                return;
            }
            if (e.CellElement.GetType() == typeof(GridHeaderCellElement))
            {
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8.25F);
                e.CellElement.BackColor = Color.FromArgb(230, 230, 230);
                return;
            }

            // Cells of the current row get black top and bottom borders and near-white sides. The
            // else branch clears those local values, because cell elements are reused for other
            // rows as the grid scrolls and would otherwise keep borders from a row that was
            // current before.
            if (e.CellElement.IsCurrentRow)
            {
                e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                e.CellElement.BorderTopColor = Color.FromArgb(0, 0, 0);
                e.CellElement.BorderBottomColor = Color.FromArgb(0, 0, 0);
                e.CellElement.BorderLeftColor = Color.FromArgb(233, 236, 233);
                e.CellElement.BorderRightColor = Color.FromArgb(233, 236, 233);
            }
            else
            {
                e.CellElement.ResetValue(LightVisualElement.BorderBoxStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderTopColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderBottomColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderLeftColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.BorderRightColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            try
            {
                // Defaults are a 90-day window and modelSet false. A column not named in the
                // switch keeps modelSet false and so takes the non-highlight branch. If Expiration
                // is null or cannot be parsed, the empty catch below leaves the cell's colors
                // untouched; the border work above has already happened.
                TimeSpan timeSpan = new TimeSpan(90, 0, 0, 0);
                DateTime quoteDate = DateTime.MinValue;
                DateTime expirationDate = DateTime.Parse(e.Row.Cells["Expiration"].Value.ToString());
                bool modelSet = false;
                // Each carrier column reads its own quote date and model-set flag. LANSAVIK uses a
                // 120-day window. The "Britt/Paulk" column reads EvteTecQuoteDate but forces
                // modelSet to false, so that column never highlights.
                switch (e.Column.Name)
                {
                    case "Aggressive":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["AggressiveQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["AggressiveModelSet"].Value) == 1);
                        break;
                    case "LANVORA":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["LANVORAQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["LANVORAModelSet"].Value) == 1);
                        break;
                    case "Britt/Paulk":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["EvteTecQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = false;
                        break;
                    case "Global":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["GlobalQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["GlobalModelSet"].Value) == 1);
                        break;
                    case "LAU":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["LondonQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["LondonModelSet"].Value) == 1);
                        break;
                    case "Phoenix":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["PhoenixQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["PhoenixModelSet"].Value) == 1);
                        break;
                    case "CALDELOR":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["CALDELORQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["CALDELORModelSet"].Value) == 1);
                        break;
                    case "Starr":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["StarrQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["StarrModelSet"].Value) == 1);
                        break;
                    case "LANSAVIK":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["LANSAVIKQuoteDate"].Value);
                        timeSpan = new TimeSpan(120, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["LANSAVIKModelSet"].Value) == 1);
                        break;
                    case "QUAMETO":
                        quoteDate = Convert.ToDateTime(e.Row.Cells["QUAMETOQuoteDate"].Value);
                        timeSpan = new TimeSpan(90, 0, 0, 0);
                        modelSet = (Convert.ToInt32(e.Row.Cells["QUAMETOModelSet"].Value) == 1);
                        break;
                }
                // A carrier cell is highlighted only when the carrier has a model set, the policy
                // has not yet expired, expiry is within the carrier's window (90 days, 120 for
                // LANSAVIK), and the quote was made more than that window before expiry. Example:
                // expiry in 60 days with a quote dated 100 days before expiry highlights; the same
                // quote dated 80 days before expiry does not.
                if (modelSet == true && expirationDate >= DateTime.Now && (expirationDate - DateTime.Now) < timeSpan && expirationDate >= quoteDate && (expirationDate - quoteDate) > timeSpan)
                {
                    // Darker gold goes to the current row, and to a selected row whose row element
                    // Tag was set to 1 by row formatting; other rows get the lighter gold. The
                    // (int) cast relies on row formatting having stored an int in Tag.
                    if (e.CellElement.IsCurrentRow)
                        e.CellElement.BackColor = Color.FromArgb(218, 165, 32);
                    else if (e.CellElement.RowInfo.IsSelected && (int)e.CellElement.RowElement.Tag == 1)
                        e.CellElement.BackColor = Color.FromArgb(218, 165, 32);
                    else
                        e.CellElement.BackColor = Color.FromArgb(248, 205, 72);
                    e.CellElement.DrawFill = true;
                    e.CellElement.NumberOfColors = 1;
                }
                else
                {
                    // When there is no highlight, the cell fill is switched off so the row's own
                    // fill shows through. The current cell still gets the selection blue. Other
                    // cells drop any local back color left over from a reused element.
                    e.CellElement.DrawFill = false;
                    if (e.CellElement.IsCurrent)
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
            }
            catch { }
        }
        /// <summary>
        /// After any sort, the first row in the new order becomes current, when the grid has rows.
        /// </summary>
        private void radGridView1_SortChanged(object sender, Telerik.WinControls.UI.GridViewCollectionChangedEventArgs e)
        {
            if (radGridViewSQL.ChildRows.Count > 0) radGridViewSQL.ChildRows[0].IsCurrent = true;
        }
        /// <summary>
        /// Creates a quote: the editor gets Guid.Empty, and after OK its quoteGUID holds the new
        /// record's GUID.
        /// </summary>
        private void radButtonElementQuotesDatabaseNew_Click(object sender, EventArgs e)
        {
            FrmQuoteEdit frmQuoteEdit = new FrmQuoteEdit(Guid.Empty);
            if (frmQuoteEdit.ShowDialog() == DialogResult.OK)
            {
                if (frmQuoteEdit.autoSubmit)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Licensing lic = new Licensing();
                    lic.verifyLicense(lic.GetAgencyID());
                    if (!lic.licenseAuthorized && lic.serverContacted)
                    {
                        Cursor.Current = Cursors.Default;
                        aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                    else
                    {
                        FrmQuoteSubmitWeb frmQuoteSubmitWeb = new FrmQuoteSubmitWeb(frmQuoteEdit.quoteGUID);
                        frmQuoteSubmitWeb.ShowDialog(this);
                    }
                }
                if (databaseType == 0)
                {
                    // ClearBeforeFill is turned off so a later fill adds to the loaded MainGrid
                    // rather than replacing it. Any cached row with the same GUID is removed first
                    // so the reloaded row does not collide with it. The flag is not restored here,
                    // so it stays off for later fills on this adapter.
                    mainGridTableAdapter.ClearBeforeFill = false;
                    DataRow drow = peltaRoServerDataSet.MainGrid.FindByGUID(frmQuoteEdit.quoteGUID);
                    if (drow != null)
                        peltaRoServerDataSet.MainGrid.Rows.Remove(drow);
                    RefreshByGuid(frmQuoteEdit.quoteGUID, true);
                    // Forces the current row to repaint after the data underneath it changed.
                    if (radGridViewSQL.CurrentCell != null) ((GridCellElement)this.radGridViewSQL.CurrentCell).RowInfo.InvalidateRow();
                }
                else
                    radButtonElementQuotesDatabaseRefresh_Click(sender, e);
                // Select the new record in the list
                Guid newGUID = frmQuoteEdit.quoteGUID;
                string newGUIDString = newGUID.ToString();
                // Matches rows by GUID string and stops at the first hit. If no row matches, the
                // current row stays as it was.
                foreach (GridViewRowInfo item in radGridViewSQL.Rows)
                {
                    if (item.Cells["GUID"].Value.ToString() == newGUIDString)
                    {
                        radGridViewSQL.CurrentRow = item;
                        break;
                    }
                }
            }
            frmQuoteEdit.Dispose();
        }
        /// <summary>
        /// Edit button: returns quietly when no row is current or the row has no GUID, otherwise
        /// hands the GUID to the overload below.
        /// </summary>
        private void radButtonElementQuotesDatabaseEdit_Click(object sender, EventArgs e)
        {
            if (radGridViewSQL.CurrentRow == null || radGridViewSQL.CurrentRow.Cells["GUID"].Value == null) return;
            string quoteGUID = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
            radButtonElementQuotesDatabaseEdit_Click(sender, e, new Guid(quoteGUID));
        }
        /// <summary>
        /// Same editor flow as the double-click handler, but the caller supplies the quote GUID
        /// directly.
        /// </summary>
        private void radButtonElementQuotesDatabaseEdit_Click(object sender, EventArgs e, Guid quoteGuid)
        {
            FrmQuoteEdit frmQuoteEdit = new FrmQuoteEdit(quoteGuid);
            if (frmQuoteEdit.ShowDialog() == DialogResult.OK)
            {
                if (frmQuoteEdit.autoSubmit)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Licensing lic = new Licensing();
                    lic.verifyLicense(lic.GetAgencyID());
                    if (!lic.licenseAuthorized && lic.serverContacted)
                    {
                        Cursor.Current = Cursors.Default;
                        aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                    }
                    else
                    {
                        FrmQuoteSubmitWeb frmQuoteSubmitWeb = new FrmQuoteSubmitWeb(quoteGuid);
                        frmQuoteSubmitWeb.ShowDialog(this);
                    }
                }
                if (databaseType == 0)
                    UpdateMainGridRow(quoteGuid);
                else
                    radButtonElementQuotesDatabaseRefresh_Click(sender, e);
            }
            frmQuoteEdit.Dispose();
        }
        /// <summary>
        /// Reads databaseType from Configuration and wires the grid for it. Type 0 binds the grid
        /// to mainGridBindingSource and gives every SQL table adapter one connection string. Type 1
        /// unbinds the grid and sets up the Access adapters. Any other value changes neither the
        /// grid nor the adapters.
        /// </summary>
        private void ConfigureDatabaseType()
        {
            databaseType = Configuration.GetDatabaseType();
            if (databaseType == 0)
            {
                radGridViewSQL.DataSource = mainGridBindingSource;
                mainGridTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                quotesTableAdapter.Connection.ConnectionString = mainGridTableAdapter.Connection.ConnectionString;
                namedInsuredsTableAdapter.Connection.ConnectionString = mainGridTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = mainGridTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = mainGridTableAdapter.Connection.ConnectionString;
            }
            if (databaseType == 1) // Access
            {
                // Width and MaxWidth are recorded by column Index before the columns are cleared,
                // then written back by position once the same column objects have been re-added in
                // the same order.
                int[] widths = new int[radGridViewSQL.Columns.Count];
                int[] maxWidths = new int[radGridViewSQL.Columns.Count];
                // Holds references to the existing column objects so they survive Columns.Clear
                // and can be re-added unchanged.
                GridViewColumnCollection newColumnCollection = new GridViewColumnCollection(null);
                foreach (GridViewDataColumn item in radGridViewSQL.Columns)
                {
                    widths[item.Index] = item.Width;
                    maxWidths[item.Index] = item.MaxWidth;
                    newColumnCollection.Add(item);
                }
                // Detaching the data source leaves the grid unbound with its columns kept, ready
                // for the Access data.
                radGridViewSQL.DataSource = null;
                radGridViewSQL.Columns.Clear();
                for (int i = 0; i < newColumnCollection.Count; i++)
                    radGridViewSQL.Columns.Add((GridViewDataColumn)newColumnCollection[i]);
                for (short i = 0; i < radGridViewSQL.Columns.Count; i++)
                {
                    radGridViewSQL.Columns[i].Width = widths[i];
                    radGridViewSQL.Columns[i].MaxWidth = maxWidths[i];
                }

                mainGridAccessTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                quotesAccessTableAdapter.Connection.ConnectionString = mainGridAccessTableAdapter.Connection.ConnectionString;
                namedInsuredsAccessTableAdapter.Connection.ConnectionString = mainGridAccessTableAdapter.Connection.ConnectionString;
                aircraftAccessTableAdapter.Connection.ConnectionString = mainGridAccessTableAdapter.Connection.ConnectionString;
                pilotsAccessTableAdapter.Connection.ConnectionString = mainGridAccessTableAdapter.Connection.ConnectionString;
            }
        }
        /// <summary>
        /// Builds the display name for an Access quote row. Type 0 gives "Last, First" with leading
        /// commas and spaces trimmed. Example: an empty last name with first "Ann" gives ", Ann",
        /// which becomes "Ann"; both empty gives ", ", which becomes "" and then "Unnamed". "Smith"
        /// with an empty first name stays "Smith, ", since only the start is trimmed. Other Types
        /// return the company name. Any exception, such as a typed dataset column holding DBNull,
        /// returns "Unnamed".
        /// </summary>
        private string GetAccessPrimaryName(PeltaRoServerAccessDataSet.Quotes_AccessRow row)
        {
            string primaryName = "";
            try
            {
                if (row.Type == 0)
                {
                    primaryName = string.Format("{0}, {1}", row.PrimaryLastName, row.PrimaryFirstName);
                    primaryName = primaryName.TrimStart(',',' ');
                    if (primaryName.Length == 0)
                        primaryName = "Unnamed";
                    return primaryName;
                }
                else
                    return row.PrimaryCompanyName;
            }
            catch { return "Unnamed"; }
        }
    }
}
