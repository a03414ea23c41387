/*
 * Implements the ribbon's incremental find over the quote grid, plus its tools and configuration
 * commands. Find Next and Find Previous compare the search text, as a case-insensitive prefix,
 * against the first sorted column (column 1 when none is sorted), walking data rows and group rows
 * recursively. Key-ups in the search box call the same handlers with a null event argument, which
 * lets the current row count as a match. The searchEmpty field carries state between key-ups so
 * typing after the box was emptied restarts at the first row. The other handlers open modal
 * dialogs, import and export quotes as XML files, reassign the producer on selected quotes, and
 * save view and window settings on close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Dynamic;
using System.Windows.Forms;
using System.Management;
using System.ServiceModel;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Events;
using Microsoft.Win32;

namespace ZenroNor
{
    public partial class MainWindow : RadRibbonForm
    {
        #region radRibbonItems
        
        /// <summary>
        /// Returns the first row at or after startingRow whose sort-column text starts with the
        /// search text, or null. When includeCurrent is false a matching current row is skipped, so
        /// Find Next moves past a row that already matches. Inside a group the search runs on into
        /// the following sibling groups. Rows in a group before the start are never revisited.
        /// </summary>
        private GridViewRowInfo SearchForward(GridViewRowInfo startingRow, bool includeCurrent)
        {
            GridViewRowInfo foundRow;

            //are there any child rows to check?
            if (startingRow.HasChildRows())
            {
                // A row with children (a group row) is searched from its first child. If nothing
                // is found below, the code falls through and examines the row itself at its own
                // level.
                foundRow = SearchForward(startingRow.ChildRows[0], includeCurrent);
                if (!(foundRow == null))
                {
                    return foundRow;
                }
            }

            // Same rule as GetSortColumn: the first column with any sort order wins; with no
            // sorted column the search uses column index 1.
            int sortColumn = 1;
            //determine the sort column so search always occurs on the column that's sorted
            foreach (GridViewColumn column in radGridViewSQL.Columns)
            {
                if (column.SortOrder != RadSortOrder.None) { sortColumn = column.Index; break; }
            }

            //determine if the parent is the master grid calling the method
            if (startingRow.Parent == null)
            {
                // A null parent is treated as a top-level row, so the scan runs over the grid's
                // own ChildRows from the starting index to the end.
                for (int rowIndex = startingRow.Index; rowIndex < radGridViewSQL.ChildRows.Count; rowIndex++)
                {
                    GridViewRowInfo row = radGridViewSQL.ChildRows[rowIndex];
                    // An empty string stands in for a null cell, so a null value matches nothing
                    // while the search text is non-empty.
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            // Dates are compared as month/day/year text, so typing "03/1" finds
                            // 03/14/2020. The "/" in a custom format becomes the current culture's
                            // date separator, so typed text must use that separator.
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            // Convert.ToString gives the culture-formatted text of numbers and
                            // other values, and that text is what the prefix test sees.
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);                            
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        // The first match in display order wins; because the scan runs over the
                        // sorted column, that is the nearest row with the prefix.
                        return row;
                    }
                }
                // No match in the rest of the top-level rows ends the search; it does not wrap
                // round to the top.
                return null;
            }
            else if (startingRow.Parent.GetType() == typeof(MasterGridViewTemplate))
            {
                MasterGridViewTemplate template = (MasterGridViewTemplate)(startingRow.Parent);

                // Rows whose parent is the master template are scanned the same way, from the
                // starting index to the end of the template's ChildRows.
                for (int rowIndex = startingRow.Index; rowIndex < template.ChildRows.Count; rowIndex++)
                {
                    GridViewRowInfo row = template.ChildRows[rowIndex];
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        return row;
                    }
                }
                return null;
            }
            else if (startingRow.Parent.GetType() == typeof(GridViewGroupRowInfo))
            {
                GridViewGroupRowInfo group = (GridViewGroupRowInfo)(startingRow.Parent);

                // Rows inside a group are scanned from the starting row to the group's last row.
                for (int rowIndex = startingRow.Index; rowIndex < group.ChildRows.Count; rowIndex++)
                {
                    GridViewRowInfo row = group.ChildRows[rowIndex];
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        return row;
                    }
                }

                //there was no more items in this group go to the next one if there is one
                if (group.Index + 1 >= group.Parent.ChildRows.Count)
                {
                    return null;
                }
                // Moves on to the next sibling group. That row has children, so the recursive call
                // starts at its first child. For example, with groups A and B and no match in A's
                // remaining rows, the search continues at B's row 0. After the last group, null is
                // returned.
                return SearchForward(group.Parent.ChildRows[group.Index + 1], includeCurrent);
            }
            else { return null; }
        }

        /// <summary>
        /// Find Next button handler, also called from the search box key-up with a null EventArgs.
        /// A null e becomes includeCurrent = true, so a row that still matches as the user types
        /// stays selected. A button click skips the current row.
        /// </summary>
        private void radButtonElementFindNext_Click(object sender, EventArgs e)
        {
            //make sure we have text to search for
            if (radTextBoxElementSearch.Text.Length == 0) { searchEmpty = true; return; }
            // Both the empty-text and empty-grid checks return before CurrentRow or ChildRows[0]
            // are touched.
            if (radGridViewSQL.Rows.Count == 0) { return; }

            //the search must start from the current row!
            GridViewRowInfo row = radGridViewSQL.CurrentRow;

            // After the box was emptied, the next typed character restarts the search from the top
            // instead of from wherever the selection was left.
            if (sender == radTextBoxElementSearch && searchEmpty == true)
            {
                row = null;
            }

            // With no current row the search starts at the first displayed row, which is a group
            // row when the grid is grouped.
            if (row == null) { row = radGridViewSQL.ChildRows[0]; }
            // Reset here so only the first key-up after emptying restarts from the top.
            searchEmpty = false;

            GridViewRowInfo foundRow = SearchForward(row, e == null);
            if (foundRow != null)
            {
                // Setting CurrentRow moves the grid's selection to the match; when nothing matches
                // the selection is left where it was.
                radGridViewSQL.CurrentRow = foundRow;
            }
        }

        /// <summary>
        /// Returns the index of the first column that has any sort order, or 1 when none is sorted.
        /// This is the same rule SearchForward and SearchBackward apply inline.
        /// </summary>
        private int GetSortColumn()
        {
            foreach (GridViewColumn column in radGridViewSQL.Columns)
            {
                if (column.SortOrder != RadSortOrder.None) { return column.Index; }
            }
            return 1;
        }

        /// <summary>
        /// Returns the row or group that comes before currentObject in the grouped display order,
        /// or null when there is none. Only GridViewGroupRowInfo and GridViewDataRowInfo are
        /// handled, matched by exact type; any other object yields null.
        /// </summary>
        private object GetPreviousNode(object currentObject)
        {
            if (currentObject.GetType() == typeof(GridViewGroupRowInfo))
            {
                GridViewGroupRowInfo group = (GridViewGroupRowInfo)currentObject;
                // A group with no parent has no earlier node at this level.
                if (group.Parent == null)
                {
                    //there is no previous record
                    return null;
                }
                else if (group.Parent.GetType() == typeof(MasterGridViewTemplate))
                {
                    MasterGridViewTemplate gridView = (MasterGridViewTemplate)(group.Parent);
                    // Scans earlier sibling groups from nearest to farthest and returns the last
                    // child of the first one that has children, so empty groups are skipped. If
                    // none has children the result is null.
                    for (int index = group.Index - 1; index >= 0; index--)
                    {
                        if (gridView.ChildRows[index].HasChildRows())
                        {
                            return gridView.ChildRows[index].ChildRows[gridView.ChildRows[index].ChildRows.Count - 1];
                        }
                    }
                    //there is no previous record
                    return null;
                }
                else if (group.Parent.GetType() == typeof(GridViewGroupRowInfo))
                {
                    // For a group nested in another group, the same backward scan runs over the
                    // parent group's children.
                    GridViewGroupRowInfo parentGroup = (GridViewGroupRowInfo)(group.Parent);
                    for (int index = group.Index - 1; index >= 0; index--)
                    {
                        if (parentGroup.ChildRows[index].HasChildRows())
                        {
                            return parentGroup.ChildRows[index].ChildRows[parentGroup.ChildRows[index].ChildRows.Count - 1];
                        }
                    }
                    // If no earlier sibling has children, the parent group itself is the previous
                    // node.
                    return parentGroup;
                }
            }
            else if (currentObject.GetType() == typeof(GridViewDataRowInfo))
            {
                GridViewDataRowInfo currentRow = (GridViewDataRowInfo)currentObject;
                if (currentRow.Parent == null)
                {
                    // The first top-level row has nothing before it.
                    if (currentRow.Index == 0)
                    {
                        //there is no previous record
                        return null;
                    }
                    else
                    {
                        // A top-level data row's predecessor is simply the row one index up in the
                        // grid's ChildRows.
                        return radGridViewSQL.ChildRows[currentRow.Index - 1];
                    }
                }
                else if (currentRow.Parent.GetType() == typeof(GridViewGroupRowInfo))
                {
                    GridViewGroupRowInfo group = (GridViewGroupRowInfo)(currentRow.Parent);
                    if (currentRow.Index == 0)
                    {
                        // The first row in a group goes back through its group, so the result is
                        // the last child of an earlier group, or the parent group.
                        return GetPreviousNode(group);
                    }
                    else
                    {
                        return group.ChildRows[currentRow.Index - 1];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the first row of the run of consecutive matching rows that ends at startingRow.
        /// With rows sorted on the searched column that is the earliest row with the prefix. For
        /// example, with rows "Ad", "Al", "Am", "Bo", text "A", start at "Am" and includeCurrent
        /// true, the scan counts "Am", "Al", "Ad" and returns "Ad". A start at "Bo" returns null at
        /// once, because the first row scanned does not match.
        /// </summary>
        private GridViewRowInfo SearchBackward(GridViewRowInfo startingRow, bool includeCurrent)
        {
            // Find Previous can pass a null start, which yields no match.
            if (startingRow == null) { return null; }
            int sortColumn = 1;
            //determine the sort column so search always occurs on the column that's sorted
            foreach (GridViewColumn column in radGridViewSQL.Columns)
            {
                if (column.SortOrder != RadSortOrder.None) { sortColumn = column.Index; break; }
            }

            //determine if the parent is the master grid calling the method
            if (startingRow.Parent == null)
            {

                // lastFoundIndex holds the index of the highest row reached so far in the matching
                // run; -1 means no row has been counted yet.
                int lastFoundIndex = -1;
                for (int rowIndex = startingRow.Index; rowIndex >= 0; rowIndex--)
                {
                    GridViewRowInfo row = radGridViewSQL.ChildRows[rowIndex];
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        // Each counted match moves the result one row up, so the loop keeps
                        // climbing while the prefix still matches.
                        lastFoundIndex = row.Index;
                    }
                    else if (lastFoundIndex == -1) { return null; }
                    else { return radGridViewSQL.ChildRows[lastFoundIndex]; }
                }
                // A run of matches that reaches the first row ends there.
                return lastFoundIndex == -1 ? null : radGridViewSQL.ChildRows[lastFoundIndex];
            }
            else if (startingRow.Parent.GetType() == typeof(MasterGridViewTemplate))
            {
                MasterGridViewTemplate template = (MasterGridViewTemplate)(startingRow.Parent);

                // Same run-tracking scan for rows whose parent is the master template.
                int lastFoundIndex = -1;
                for (int rowIndex = startingRow.Index; rowIndex >= 0; rowIndex--)
                {
                    GridViewRowInfo row = template.ChildRows[rowIndex];
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        lastFoundIndex = row.Index;
                    }
                    else if (lastFoundIndex == -1) { return null; }
                    else { return radGridViewSQL.ChildRows[lastFoundIndex]; }
                }
                // The result is taken from the grid's ChildRows by the index found in the
                // template's rows.
                return lastFoundIndex == -1 ? null : radGridViewSQL.ChildRows[lastFoundIndex];
            }
            else if (startingRow.Parent.GetType() == typeof(GridViewGroupRowInfo))
            {
                GridViewGroupRowInfo group = (GridViewGroupRowInfo)(startingRow.Parent);

                // Same run-tracking scan for rows inside a group; results are taken from that
                // group's ChildRows.
                int lastFoundIndex = -1;
                for (int rowIndex = startingRow.Index; rowIndex >= 0; rowIndex--)
                {
                    GridViewRowInfo row = group.ChildRows[rowIndex];
                    string searchItem = "";

                    //check for null in the column value
                    if (!(row.Cells[sortColumn].Value == null))
                    {
                        if (row.Cells[sortColumn].Value.GetType() == typeof(DateTime))
                        {
                            DateTime date = (DateTime)(row.Cells[sortColumn].Value);
                            searchItem = date.ToString("MM/dd/yyyy");
                        }
                        else
                        {
                            searchItem = System.Convert.ToString(row.Cells[sortColumn].Value);
                        }
                    }

                    //is this the search item?
                    if (searchItem.StartsWith(radTextBoxElementSearch.Text, StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        //the search item is the current row which doesn't count, continue searching
                        if (row.IsCurrent && includeCurrent == false) { continue; }
                        lastFoundIndex = row.Index;
                    }
                    else if (lastFoundIndex == -1) { return null; }
                    else { return group.ChildRows[lastFoundIndex]; }
                }
                // A run of matches that reaches the group's first row ends there.
                if (lastFoundIndex != -1) { return group.ChildRows[lastFoundIndex]; }

                //there was no more items in this group go to the next one if there is one
                if (group.Index == 0)
                {
                    // Reached only when no row was counted, which the loop allows only when each
                    // scanned row was the skipped current row. In the first group there is nothing
                    // earlier to search.
                    return null;
                }
                // Continues at the last row of the previous sibling group, so a skipped current
                // row at the top of a group hands the search back to the group above.
                return SearchBackward(group.Parent.ChildRows[group.Index - 1].ChildRows[group.Parent.ChildRows[group.Index - 1].ChildRows.Count - 1], includeCurrent);
            }
            else { return null; }
        }

        /// <summary>
        /// Find Previous handler, also used by the search box on Backspace with a null EventArgs,
        /// so includeCurrent is true there. Unlike Find Next it leaves searchEmpty unchanged.
        /// </summary>
        private void radButtonElementFindPrevious_Click(object sender, EventArgs e)
        {
            //make sure we have text to search for
            if (radTextBoxElementSearch.Text.Length == 0) { searchEmpty = true; return; }
            if (radGridViewSQL.Rows.Count == 0) { return; }

            //the search must start from the current row!
            GridViewRowInfo row = radGridViewSQL.CurrentRow;
            // With no current row the search starts at Rows[0].
            if (row == null) { row = radGridViewSQL.Rows[0]; }

            // A button click passes a real EventArgs, so includeCurrent is false and a matching
            // current row is skipped.
            GridViewRowInfo foundRow = SearchBackward(row, e == null);
            if (foundRow != null)
            {
                radGridViewSQL.CurrentRow = foundRow;
            }
        }

        /// <summary>
        /// Drives the incremental search on each key release in the search box; the handlers
        /// themselves return early when the box is empty.
        /// </summary>
        private void radTextBoxElementSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {
                // After a Backspace the shorter prefix can also match rows above the selection.
                // The backward search moves to the first row of the matching run that ends at the
                // current row.
                radButtonElementFindPrevious_Click(radTextBoxElementSearch, null);
            }
            else
            {
                //incremental search!
                radButtonElementFindNext_Click(radTextBoxElementSearch, null);
            }
        }

        /// <summary>
        /// Opens the address book dialog modally and disposes it once it closes; nothing is read
        /// back from it.
        /// </summary>
        private void radButtonElementConfigurationProgramAddressBook_Click(object sender, EventArgs e)
        {
            FrmConfigurationAddressBook newForm = new FrmConfigurationAddressBook();
            newForm.ShowDialog(this);
            newForm.Dispose();
        }

        /// <summary>
        /// Opens the credentials dialog modally. The take-ownership command later reads the name
        /// stored under the Credentials registry key.
        /// </summary>
        private void radButtonElementConfigurationProgramCredentials_Click(object sender, EventArgs e)
        {
            FrmConfigurationCredentials newForm = new FrmConfigurationCredentials();
            newForm.ShowDialog(this);
            newForm.Dispose();
        }

        /// <summary>
        /// Only an OK result from the connection dialog reconfigures and reloads the grid; Cancel
        /// just disposes the form.
        /// </summary>
        private void radButtonElementConfigurationDatabaseConnection_Click(object sender, EventArgs e)
        {
            FrmConfigurationConnection newForm = new FrmConfigurationConnection();
            if (newForm.ShowDialog(this) == DialogResult.OK)
            {
                // Runs before the refresh below, so the reload uses the newly chosen database
                // type.
                ConfigureDatabaseType();

                // sort group by expiration date. The databind will auto add the expired because of the filter,
                // so we force that here after any connection changes
                if (dateFilter == (int)DateFilterEnum.GroupByExpiration)
                {
                    // The sort order is set before grouping, so rows inside each expiration-offset
                    // group come out newest expiration first.
                    radGridViewSQL.Columns["Expiration"].Sort(RadSortOrder.Descending, false);
                    // The check avoids adding a second ExpirationOffset group descriptor when the
                    // grid is already grouped by it.
                    if (!radGridViewSQL.Columns["ExpirationOffset"].IsGrouped)
                    {
                        radGridViewSQL.MasterTemplate.GroupDescriptors.Add(
                            new GridGroupByExpression(radGridViewSQL.Columns["ExpirationOffset"].GetDefaultGroupByExpression()));
                    }
                    radGridViewSQL.ShowGroupPanel = false;
                    radGridViewSQL.EnableCustomGrouping = true;
                    radGridViewSQL.MasterTemplate.AutoExpandGroups = true;
                }
                
                // The grid is reloaded after the sort and grouping are set, so the new data is
                // shown with them applied.
                radButtonElementQuotesDatabaseRefresh_Click(radButtonElementConfigurationDatabaseConnection, null);
                // After the reload the first displayed row is selected when the grid has any rows.
                if (radGridViewSQL.ChildRows.Count > 0)
                {
                    radGridViewSQL.ChildRows[0].IsSelected = true;
                }

                // The FTP polling timer is set up again after every accepted connection change.
                setFtpPollingTimer();
            }
            newForm.Dispose();
        }

        /// <summary>
        /// Shows the about box modally without an owner window and disposes it after it closes.
        /// </summary>
        private void radMenuItemAbout_Click(object sender, EventArgs e)
        {
            FrmAboutBox aboutWindow = new FrmAboutBox();
            aboutWindow.ShowDialog();
            aboutWindow.Dispose();
        }

        /// <summary>
        /// Saves the view and window placement before the form closes.
        /// </summary>
        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Terminate FTP worker thread if it's running
            if (ftpWorker.IsBusy)
            {
                // Cancellation is only requested here; the handler does not wait for the FTP
                // worker to stop.
                ftpWorker.CancelAsync();
            }

            // Only the first sorted column is saved, by name and by its SortOrder text.
            foreach (GridViewColumn column in radGridViewSQL.Columns)
            {
                if (column.IsSorted)
                {
                    RegistryKey regKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\View");
                    try
                    {
                        // The break is inside the try, so if a registry write throws, the loop
                        // tries the next sorted column.
                        regKey.SetValue("SortBy", column.Name);
                        regKey.SetValue("SortOrder", column.SortOrder.ToString());
                        break;
                    }
                    catch { }
                }
            }

            // While the window is minimized, Location and Size describe the minimized window, so
            // RestoreBounds supplies the normal bounds to reopen with.
            if (this.WindowState == FormWindowState.Minimized)
            {
                Properties.Settings.Default.WindowLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.WindowSize = this.RestoreBounds.Size;
            }
            else
            {
                Properties.Settings.Default.WindowLocation = this.Location;
                Properties.Settings.Default.WindowSize = this.Size;
            }

            // The state is stored as well, so a window closed maximized or minimized keeps that
            // state in settings. Save writes all three values.
            Properties.Settings.Default.WindowState = this.WindowState;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Imports one or more quote XML files chosen by the user and then refreshes the grid. A
        /// per-file error is shown for each failure, followed by one summary message.
        /// </summary>
        private void radButtonElementQuotesToolsImport_Click(object sender, EventArgs e)
        {
            importQuoteDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (importQuoteDialog.ShowDialog() == DialogResult.OK)
            {
                // GUIDs of the records read, used afterwards to refresh only those rows on SQL
                // Server.
                List<Guid> importedGUIDs = new List<Guid>();
                int failedImports = 0;

                Cursor.Current = Cursors.WaitCursor;
                XMLReader reader = new XMLReader();
                foreach (string filePath in importQuoteDialog.FileNames)
                {
                    try
                    {
                        // Each file gets its own try, so one unreadable file does not stop the
                        // rest of the batch.
                        StreamReader file = new System.IO.StreamReader(filePath);
                        // readRecord returns the imported record's GUID. Guid.Empty is treated as
                        // an invalid file rather than an error.
                        Guid importedGUID = reader.readRecord(file.BaseStream);
                        file.Close();
                        if (importedGUID != Guid.Empty)
                        {
                            importedGUIDs.Add(importedGUID);
                        }
                        else
                        {
                            failedImports++;
                            // We are pretty certain the reader would throw an exception if it couldn't communicate with the source machine, thus we should be able to safely assume a failure in records means there was a problem with the import file
                            string errorString = "Unable to import the file " + filePath + ". The file format was not valid.";
                            aqMessageBox.Show(errorString, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                        }
                    }
                    catch (System.Exception excep)
                    {
                        // Any exception while opening or reading the file counts as a failed
                        // import and names the file in the message.
                        failedImports++;
                        string errorString = "Unable to import the file " + filePath + ". The file cound not be read as an PeltaRo data record.\r\n\r\nException message: " + excep.Message;
                        aqMessageBox.Show(errorString, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }

                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    if (databaseType == (int)DatabaseTypesEnum.MicrsoftSqlServer)
                    {
                        // With ClearBeforeFill false, fills on this adapter keep the rows already
                        // loaded.
                        mainGridTableAdapter.ClearBeforeFill = false;
                        foreach (Guid importGUID in importedGUIDs)
                        {
                            // On SQL Server each imported quote is refreshed by its GUID one at a
                            // time instead of reloading the whole grid.
                            RefreshByGuid(importGUID, true);
                        }
                    }
                    else
                    {
                        // Other database types reload the whole grid through the refresh handler.
                        radButtonElementQuotesDatabaseRefresh_Click(sender, e);
                    }
                    Cursor.Current = Cursors.Default;
                }
                catch { }
                // The cursor is reset here as well, since a refresh error skips the reset inside
                // the try.
                Cursor.Current = Cursors.Default;

                // Summary rules: no failures shows success; some failures shows a partial message;
                // when every file failed and there were at least two, shows a failure message. A
                // single failed file gets only its own error, with no summary.
                if (failedImports == 0)
                {
                    aqMessageBox.Show("The import completed successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else if (failedImports < importQuoteDialog.FileNames.Length)
                {
                    aqMessageBox.Show("The import completed, however some quotes were unable to be imported.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else if (failedImports == importQuoteDialog.FileNames.Length && failedImports > 1)
                {
                    aqMessageBox.Show("The imports failed.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Writes each selected quote to the chosen folder as Quote&lt;ID&gt;.xml. It runs only
        /// when the current row exists and has a GUID.
        /// </summary>
        private void radButtonElementQuotesToolsExport_Click(object sender, EventArgs e)
        {
            if (radGridViewSQL.CurrentRow == null || radGridViewSQL.CurrentRow.Cells["GUID"].Value == null) { return; }
            // The folder dialog starts in the user's Documents folder, as the import dialog does.
            exportQuoteDialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (exportQuoteDialog.ShowDialog() == DialogResult.OK)
            {
                int failedExports = 0;

                Cursor.Current = Cursors.WaitCursor;
                XMLWriter writer = new XMLWriter();
                foreach (GridViewRowInfo row in radGridViewSQL.SelectedRows)
                {
                    try
                    {
                        // The GUID is parsed from the cell's text. A row whose GUID or ID cell
                        // cannot be read fails into the catch and counts as a failed export.
                        Guid exportGUID = new Guid(row.Cells["GUID"].Value.ToString());
                        // The file name comes from the row's ID, so for ID 42 in folder C:\Out the
                        // path is C:\Out\Quote42.xml. The same ID exported twice writes to the
                        // same path.
                        writer.writeRecord(exportGUID, string.Format("{0}\\Quote{1}.xml", exportQuoteDialog.SelectedPath, row.Cells["ID"].Value.ToString()));
                    }
                    catch (System.Exception excep)
                    {
                        failedExports++;
                        string errorString = "Unable to export quote " + row.Cells["ID"].Value.ToString() + ". \r\n\r\nException message: " + excep.Message;
                        aqMessageBox.Show(errorString, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
                Cursor.Current = Cursors.Default;

                // The same summary rules as import, counted against the number of selected rows;
                // one failed row out of one gets only its own error.
                if (failedExports == 0)
                {
                    aqMessageBox.Show("The export completed successfully.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else if (failedExports < radGridViewSQL.SelectedRows.Count)
                {
                    aqMessageBox.Show("The export completed, however some quotes were unable to be expored.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                else if (failedExports == radGridViewSQL.SelectedRows.Count && failedExports > 1)
                {
                    aqMessageBox.Show("The exports failed.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Sets the Producer of every selected quote to the name saved in the credentials settings,
        /// then updates the grid. Nothing happens unless the current row has a GUID.
        /// </summary>
        private void radButtonElementQuotesToolsTakeOwnership_Click(object sender, EventArgs e)
        {
            DialogResult result;
            List<Guid> updatedGUIDs = new List<Guid>();
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null)
            {
                // For a single selection the prompt names the quote by its "Primary Insured"
                // value; several rows get a generic question.
                if (radGridViewSQL.SelectedRows.Count == 1)
                {
                    result = aqMessageBox.Show(string.Format("Are you sure you want to take ownership of the quote for \"{0}\"?", radGridViewSQL.SelectedRows[0].Cells["Primary Insured"].Value.ToString()), Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question);
                }
                else
                {
                    result = aqMessageBox.Show("Are you sure you want to take ownership of the selected quotes?", Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question);
                }

                // Only an explicit No cancels; the dialog offers only Yes and No.
                if (result == DialogResult.No) { return; }
                
                Cursor.Current = Cursors.WaitCursor;
                RegistryKey regKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");
                string currentUser = "";
                // A missing "YourName" value falls back to an empty string, which is then written
                // as the Producer.
                try { currentUser = regKey.GetValue("YourName", "").ToString(); }
                catch { }

                // Ownership applies to every selected row, though only the current row was checked
                // for a GUID above.
                foreach (GridViewRowInfo row in radGridViewSQL.SelectedRows)
                {
                    string guidString = row.Cells["GUID"].Value.ToString();
                    Guid guid = new Guid(guidString);

                    if (databaseType == (int)DatabaseTypesEnum.MicrsoftSqlServer)
                    {
                        // Loads just this quote into the Quotes table, takes its first row,
                        // changes Producer and writes it back through the same adapter.
                        quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, guid);
                        PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(peltaRoServerDataSet.Quotes.Rows[0]);
                        quote.Producer = currentUser;
                        quotesTableAdapter.Update(peltaRoServerDataSet.Quotes);
                        updatedGUIDs.Add(guid);
                    }
                    else
                    {
                        // Same load, edit and update sequence against the Access dataset when the
                        // database is not SQL Server.
                        quotesAccessTableAdapter.FillByGuid(peltaRoServerAccessDataSet.Quotes_Access, guid);
                        PeltaRoServerAccessDataSet.Quotes_AccessRow quote = (PeltaRoServerAccessDataSet.Quotes_AccessRow)(peltaRoServerAccessDataSet.Quotes_Access.Rows[0]);
                        quote.Producer = currentUser;
                        quotesAccessTableAdapter.Update(peltaRoServerAccessDataSet.Quotes_Access);
                        updatedGUIDs.Add(guid);
                    }
                }

                if (databaseType == (int)DatabaseTypesEnum.MicrsoftSqlServer)
                {
                    // On SQL Server, fills keep existing rows, and each changed quote is redrawn
                    // in the grid by its GUID through UpdateMainGridRow.
                    mainGridTableAdapter.ClearBeforeFill = false;
                    Guid selectedQuote = Guid.Empty;
                    if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null)
                    {
                        selectedQuote = (Guid)radGridViewSQL.CurrentRow.Cells["GUID"].Value;
                    }

                    foreach (Guid updateGuid in updatedGUIDs)
                    {
                        UpdateMainGridRow(updateGuid);
                    }
                }
                else
                {
                    // The Access path reloads the whole grid instead of updating row by row.
                    radButtonElementQuotesDatabaseRefresh_Click(sender, e);
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows the preferences dialog modally without an owner window and disposes it afterwards;
        /// nothing is reapplied here when it closes.
        /// </summary>
        private void radButtonElementConfigurationProgramPreferences_Click(object sender, EventArgs e)
        {
            FrmConfigurationPreferences preferencesWindow = new FrmConfigurationPreferences();
            preferencesWindow.ShowDialog();
            preferencesWindow.Dispose();
        }

        #endregion
    }
}
