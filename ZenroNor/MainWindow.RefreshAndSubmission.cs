/*
 * Reloads the main quote grid and opens the submission forms for the quote selected in it. The
 * refresh handler reads a user name and a custom date range from the current user's registry,
 * narrows the range by the active date filter, then fills either the SQL dataset's MainGrid table
 * or the Access dataset, whose rows it copies into grid rows by hand. Before the reload it
 * captures row GUIDs, and afterwards it hands them to MakeCurrent to restore the selection. The
 * web, PDF, print and email handlers each read the GUID cell of the grid's current row and pass it
 * to a modal form; the web handler first checks the license and afterwards refreshes either that
 * one row or the whole grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.ServiceModel;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Management;
using System.Security.Cryptography;

namespace ZenroNor {
    public partial class MainWindow : RadRibbonForm {

        /// <summary>
        /// Runs in a fixed order: read settings, settle the date range, capture GUIDs, reload, then
        /// restore the row. A failure while reloading is reported in a message box and still falls
        /// through to the restore step.
        /// </summary>
        private void radButtonElementQuotesDatabaseRefresh_Click(object sender, EventArgs e) {

            string registryName = null;

            // These bounds are the full SQL datetime range and are kept when the registry cannot
            // be read. The round trip through ToString and DateTime.Parse turns the SqlDateTime
            // limits into plain DateTime values using the current culture's format.
            DateTime dateLowerLimit = DateTime.Parse(SqlDateTime.MinValue.ToString()),
                dateUpperLimit = DateTime.Parse(SqlDateTime.MaxValue.ToString());

            // First get the registry value(s) for person name, so that we can fill the grid based on its value.
            // We get the registry name in order to determine whether the "My Quotes" filter is checked.
            try {
                // CreateSubKey opens the key or creates it if absent, so on a first run GetValue
                // returns the empty default instead of failing; any exception is swallowed and
                // leaves registryName null.
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Credentials");
                registryName = rk.GetValue("YourName", "").ToString();
            } catch {
            }

            // Additionally we get the limits for the date filter.
            try {
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\View");
                // Stored values are strings parsed with the current culture. If the upper value
                // fails to parse after the lower one succeeded, the catch keeps the new lower
                // bound with the default upper bound. These limits matter only for the Custom
                // filter, since every other case below overwrites them.
                dateLowerLimit = DateTime.Parse(rk.GetValue("DateLowerLimit", SqlDateTime.MinValue.ToString()).ToString());
                dateUpperLimit = DateTime.Parse(rk.GetValue("DateUpperLimit", SqlDateTime.MaxValue.ToString()).ToString());
            } catch {
            }

            // So that we don't have to repeat this test endlessly.
            if ((ownershipFilter == 0) || (registryName == null) || (registryName.Length == 0)) {
                // From here on a null name is the single signal for no producer filter: it covers
                // the ownership filter being off, an unreadable key and an empty stored name.
                registryName = null;
            }

            // Now fill the data table with the values specified by the filters.
            switch (dateFilter) {
                // A value not listed here, the Dashboard filter included, reaches the default and
                // gets the full range; the Dashboard path ignores these limits anyway and builds
                // its own windows.
                case ((int)DateFilter.All): // All
                    dateLowerLimit = DateTime.Parse(SqlDateTime.MinValue.ToString());
                    dateUpperLimit = DateTime.Parse(SqlDateTime.MaxValue.ToString());
                    break;
                case ((int)DateFilter.Expiration): // Expiration
                    dateLowerLimit = DateTime.Now;
                    // Expiration runs from the current time of day up to 120 days ahead.
                    dateUpperLimit = DateTime.Now.AddDays(120);
                    break;
                case ((int)DateFilter.Quote): // Quote
                    // Quote runs from one year back to 120 days ahead, about 485 days in all.
                    dateLowerLimit = DateTime.Now.AddYears(-1);
                    dateUpperLimit = DateTime.Now.AddDays(120);
                    break;
                case ((int)DateFilter.Custom): // Custom
                    // Custom keeps the limits read from the registry.
                    break;
                default: // For safety, should never happen.
                    dateLowerLimit = DateTime.Parse(SqlDateTime.MinValue.ToString());
                    dateUpperLimit = DateTime.Parse(SqlDateTime.MaxValue.ToString());
                    break;
            }

            // Before updating the grid, find out which quote is Current Row and which is the Visual Row
            // at 1.  The Current Row may not be visible, in which case we'll have to restore the Current
            // Row after the entire list is loaded in order to minimize the visually disruptive nature of
            // this refresh.  Note that we check to make sure at least one row is populated, otherwise we
            // risk an exception when trying to reset the current row below.
            Guid guidCurrent = Guid.Empty;
            Guid guidVisible = Guid.Empty;

            // Set before the reload so the wait cursor shows during the database calls; it is
            // reset only after the row is restored.
            Cursor.Current = Cursors.WaitCursor;

            // guidVisible takes the current row's GUID and guidCurrent the GUID of the second
            // visual row (index 1); each stays Guid.Empty when its row or GUID cell is missing.
            // Index 1 is read only when more than one visual row exists, which avoids an
            // out-of-range access.
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) {
                guidVisible = (Guid)(radGridViewSQL.CurrentRow.Cells["GUID"].Value);
            }
            if (radGridViewSQL.CurrentView.VisualRows.Count > 1 && radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value != null) {
                guidCurrent = (Guid)(radGridViewSQL.CurrentView.VisualRows[1].RowInfo.Cells["GUID"].Value);
            }

            // Refill the grid.
            try {
                // The SQL path fills MainGrid and adds no grid rows itself; the Access path fills
                // Quotes_Access and then builds the grid rows one by one.
                if (databaseType == (int)DatabaseType.TypeSQL) {
                    // BeginUpdate suspends grid refreshes while the table changes; the matching
                    // EndUpdate is called on success and again in each catch.
                    radGridViewSQL.BeginUpdate();
                    if (dateFilter != (int)DateFilter.Dashboard) {
                        mainGridTableAdapter.ClearBeforeFill = true;
                        // With ClearBeforeFill set, the adapter empties MainGrid before loading,
                        // so this single fill replaces the old rows. The producer argument is null
                        // when no producer filter applies.
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, dateLowerLimit, dateUpperLimit);
                    } else {

                        // Each dashboard window is widened by the selected index of its drop-down,
                        // used directly as a number of days: index 7 adds seven days.
                        TimeSpan timeSpanLookForward = new TimeSpan(radDropDownListElementViewDashLookForward.SelectedIndex, 0, 0, 0);
                        TimeSpan timeSpanLookBackward = new TimeSpan(radDropDownListElementViewDashLookBackward.SelectedIndex, 0, 0, 0);

                        // Six fills must accumulate into one table, so automatic clearing is
                        // turned off and the table is emptied once by hand.
                        mainGridTableAdapter.ClearBeforeFill = false;
                        peltaRoServerDataSet.MainGrid.Clear();

                        // Fill with last year
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        // Each window sits around an offset from a base date, one year back here
                        // and today below. With backward 3 and forward 7, the 120-day window runs
                        // from day 117 to day 127 after the base and the 90-day window from day 87
                        // to day 97, while the last window runs from the base itself to day 67 and
                        // ignores the backward value.
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today.AddYears(-1)), (DateTime.Today.AddYears(-1)) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);

                        // The same three windows, measured from today instead of one year ago.
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        mainGridTableAdapter.FillByFilters(peltaRoServerDataSet.MainGrid, registryName, (DateTime.Today), (DateTime.Today) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);

                        // Restored so the next non-dashboard fill through this adapter clears the
                        // table first again.
                        mainGridTableAdapter.ClearBeforeFill = true;
                        // Called only after all six fills, once the table holds every window's
                        // rows; the windows can overlap, so one quote can be loaded more than
                        // once.
                        DashboardAccessRemoveDuplicates();
                    }
                    radGridViewSQL.EndUpdate();
                } else {
                    if (dateFilter != (int)DateFilter.Dashboard) {
                        mainGridAccessTableAdapter.ClearBeforeFill = true;
                        // Access has separate queries with and without a producer argument, so the
                        // null name selects the query instead of being passed through.
                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, dateLowerLimit, dateUpperLimit);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, dateLowerLimit, dateUpperLimit);
                        }
                    } else {

                        TimeSpan timeSpanLookForward = new TimeSpan(radDropDownListElementViewDashLookForward.SelectedIndex, 0, 0, 0);
                        TimeSpan timeSpanLookBackward = new TimeSpan(radDropDownListElementViewDashLookBackward.SelectedIndex, 0, 0, 0);

                        // Same six-window dashboard as the SQL path, each window choosing the
                        // producer query or the date-only query.
                        mainGridAccessTableAdapter.ClearBeforeFill = false;
                        peltaRoServerAccessDataSet.Quotes_Access.Clear();

                        // Fill with last year
                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        }

                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today.AddYears(-1)) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        }

                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today.AddYears(-1)), (DateTime.Today.AddYears(-1)) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today.AddYears(-1)), (DateTime.Today.AddYears(-1)) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);
                        }

                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(120, 0, 0, 0) + timeSpanLookForward);
                        }

                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) - timeSpanLookBackward, (DateTime.Today) + new TimeSpan(90, 0, 0, 0) + timeSpanLookForward);
                        }

                        if (registryName == null) {
                            mainGridAccessTableAdapter.FillByFilterDate(peltaRoServerAccessDataSet.Quotes_Access, (DateTime.Today), (DateTime.Today) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);
                        } else {
                            mainGridAccessTableAdapter.FillByFilterProducerDate(peltaRoServerAccessDataSet.Quotes_Access, registryName, (DateTime.Today), (DateTime.Today) + new TimeSpan(60, 0, 0, 0) + timeSpanLookForward);
                        }

                        // Restored so the non-dashboard fill above clears the table first on the
                        // next refresh.
                        mainGridAccessTableAdapter.ClearBeforeFill = true;
                        DashboardAccessRemoveDuplicates();
                    }
                    // Aircraft rows are loaded once per refresh, before the grid rows are built.
                    aircraftAccessTableAdapter.FillForGrid(peltaRoServerAccessDataSet.Aircraft_Access);

                    radGridViewSQL.BeginUpdate();
                    // The grid rows are built by hand on this path, so the old ones are removed
                    // first or the grid would keep them alongside the new ones.
                    radGridViewSQL.Rows.Clear();
                    foreach (PeltaRoServerAccessDataSet.Quotes_AccessRow row in peltaRoServerAccessDataSet.Quotes_Access.Rows) {
                        GridViewRowInfo rowInfo = radGridViewSQL.Rows.AddNew();

                        rowInfo.Cells["ID"].Value = row.QuoteNumber;
                        rowInfo.Cells["Producer"].Value = row.Producer;
                        rowInfo.Cells["Expiration"].Value = row.ExpirationDate;
                        rowInfo.Cells["Primary Insured"].Value = GetAccessPrimaryName(row);
                        GetAccessAircraft(rowInfo, row);
                        // Days from today's midnight to the expiration, fractional when the
                        // expiration has a time part: an expiration at midnight 30 days ahead
                        // gives 30, one five days past gives -5.
                        rowInfo.Cells["ExpirationOffset"].Value = (row.ExpirationDate - DateTime.Today).TotalDays;
                        // Each nullable typed column is checked with its Is...Null method first,
                        // because reading a null column of a typed DataSet row throws; a null
                        // leaves the cell empty. Comma-separated quote numbers are shown one per
                        // line, so "A1,A2" becomes two lines.
                        if (!row.IsAggressiveQuoteNumbersNull()) rowInfo.Cells["Aggressive"].Value = row.AggressiveQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsLANVORAQuoteNumbersNull()) rowInfo.Cells["LANVORA"].Value = row.LANVORAQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsEvteTecQuoteNumbersNull()) rowInfo.Cells["Britt/Paulk"].Value = row.EvteTecQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsGlobalQuoteNumbersNull()) rowInfo.Cells["Global"].Value = row.GlobalQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsLondonQuoteNumbersNull()) rowInfo.Cells["LAU"].Value = row.LondonQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsPhoenixQuoteNumbersNull()) rowInfo.Cells["Phoenix"].Value = row.PhoenixQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsCALDELORQuoteNumbersNull()) rowInfo.Cells["CALDELOR"].Value = row.CALDELORQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsStarrQuoteNumbersNull()) rowInfo.Cells["Starr"].Value = row.StarrQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsLANSAVIKQuoteNumbersNull()) rowInfo.Cells["LANSAVIK"].Value = row.LANSAVIKQuoteNumbers.Replace(",", "\r\n");
                        if (!row.IsQUAMETOQuoteNumbersNull()) rowInfo.Cells["QUAMETO"].Value = row.QUAMETOQuoteNumbers.Replace(",", "\r\n");
                        // This GUID cell is what the selection capture above and the submission
                        // handlers below read back.
                        rowInfo.Cells["GUID"].Value = row.GUID;

                        // Quote dates follow the same null rule as the quote numbers.
                        if (!row.IsAggressiveQuoteDateNull()) rowInfo.Cells["AggressiveQuoteDate"].Value = row.AggressiveQuoteDate;
                        if (!row.IsLANVORAQuoteDateNull()) rowInfo.Cells["LANVORAQuoteDate"].Value = row.LANVORAQuoteDate;
                        if (!row.IsEvteTecQuoteDateNull()) rowInfo.Cells["EvteTecQuoteDate"].Value = row.EvteTecQuoteDate;
                        if (!row.IsGlobalQuoteDateNull()) rowInfo.Cells["GlobalQuoteDate"].Value = row.GlobalQuoteDate;
                        if (!row.IsLondonQuoteDateNull()) rowInfo.Cells["LondonQuoteDate"].Value = row.LondonQuoteDate;
                        if (!row.IsPhoenixQuoteDateNull()) rowInfo.Cells["PhoenixQuoteDate"].Value = row.PhoenixQuoteDate;
                        if (!row.IsCALDELORQuoteDateNull()) rowInfo.Cells["CALDELORQuoteDate"].Value = row.CALDELORQuoteDate;
                        if (!row.IsStarrQuoteDateNull()) rowInfo.Cells["StarrQuoteDate"].Value = row.StarrQuoteDate;
                        if (!row.IsLANSAVIKQuoteDateNull()) rowInfo.Cells["LANSAVIKQuoteDate"].Value = row.LANSAVIKQuoteDate;
                        if (!row.IsQUAMETOQuoteDateNull()) rowInfo.Cells["QUAMETOQuoteDate"].Value = row.QUAMETOQuoteDate;
                    }
                    radGridViewSQL.EndUpdate();
                }
            } catch (SqlException ex) {
                // Releases the update suspension so the grid can draw again; the message shows the
                // connection string and the exception text.
                radGridViewSQL.EndUpdate();
                string s = "Unable to access the quote database. Please check the configuration of the database connection from the Configure menu under Database Connection.\r\n\r\n" +
                    "Extended Error Information:\r\n\r\n" +
                    "Connection string: " + Configuration.GetServerDatabaseConfigurationString() + "\r\n\r\n" +
                    "Exception message: " + ex.Message;
                aqMessageBox.Show(s, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            } catch (Exception ex) {
                // Any other exception gets the same handling, with a different opening sentence in
                // the message.
                radGridViewSQL.EndUpdate();
                string s = "Unable to access the quote database. An unhandled error was received. Please check the configuration of the database connection from the Configure menu under Database Connection.\r\n\r\n" +
                    "Extended Error Information:\r\n\r\n" +
                    "Connection string: " + Configuration.GetServerDatabaseConfigurationString() + "\r\n\r\n" +
                    "Exception message: " + ex.Message;
                aqMessageBox.Show(s, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Restore the Current row.
            MakeCurrent(guidVisible, guidCurrent);
            // Reached after a caught failure as well as after success.
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// When the scroll position reaches 0, writes a trace message and brings the first child
        /// row of radGridViewSQL into view; it does nothing more when the grid has no rows.
        /// </summary>
        private void radGridView1_Scroll(object sender, ScrollEventArgs e) {
            if (e.NewValue == 0) {
                Trace.TraceInformation("First");
                if (radGridViewSQL.ChildRows.Count > 0) {
                    radGridViewSQL.ChildRows[0].EnsureVisible();
                }
            }
        }

        /// <summary>
        /// Web submission needs a selected row whose GUID cell is set; otherwise only a warning is
        /// shown.
        /// </summary>
        private void radButtonElementQuotesSubmissionWeb_Click(object sender, EventArgs e) {

            // If the user has selected a valid quote to update, update away.
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) {

                Cursor.Current = Cursors.WaitCursor;

                Licensing licensing = new Licensing();

                // The license is checked for this agency before the form opens.
                licensing.verifyLicense(licensing.GetAgencyID());

                // Only a definite refusal blocks: if the server could not be contacted, the
                // submission goes ahead.
                if (!licensing.licenseAuthorized && licensing.serverContacted) {
                    Cursor.Current = Cursors.Default;
                    aqMessageBox.Show("The license for this copy of PeltaRo is not active. Please contact TelreBex at 555-0100 for assistance.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                    return;
                }

                // The cell value goes through its string form into a new Guid for the form, and
                // the same string is reused for the row update below.
                string guidString = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
                FrmQuoteSubmitWeb frmQuoteSubmitWeb = new FrmQuoteSubmitWeb(new Guid(guidString));
                frmQuoteSubmitWeb.ShowDialog(this);

                // After the dialog closes the grid is brought up to date: the SQL path reloads
                // just this quote's row, while the hand-built Access grid is refreshed in full by
                // calling the refresh handler, which also restores the selection.
                if (databaseType == (int)DatabaseType.TypeSQL) {
                    UpdateMainGridRow(new Guid(guidString));
                } else {
                    radButtonElementQuotesDatabaseRefresh_Click(sender, e);
                }

                // Disposed only after the refresh, since a form shown with ShowDialog is not
                // disposed when it closes.
                frmQuoteSubmitWeb.Dispose();

            } else {
                aqMessageBox.Show("You must select a quote from the grid before choosing this button.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
        }

        /// <summary>
        /// The form is created before the check because its pdfGenerator tests whether every
        /// aircraft has a year/make/model entry; the dialog opens only when that test passes, and a
        /// warning is shown otherwise.
        /// </summary>
        private void radButtonElementQuotesSubmissionPDF_Click(object sender, EventArgs e) {

            // If the user has selected a valid quote to update, update away.
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) {
                string guidString = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
                FrmQuoteSubmitPDF frmQuoteSubmitPDF = new FrmQuoteSubmitPDF(new Guid(guidString));
                if (!frmQuoteSubmitPDF.pdfGenerator.IsYMMPopulated()) {
                    aqMessageBox.Show("At least one aircraft in this quote does not have an entry in the field 'Year/Make/Model for PFD'.  You must edit this quote and insure that all aircraft have this field populated with the appropriate year/make/model.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                } else {
                    frmQuoteSubmitPDF.ShowDialog(this);
                }
            } else {
                aqMessageBox.Show("You must select a quote from the grid before choosing this button.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
        }

        /// <summary>
        /// Works like the PDF handler, and disposes the form whether or not the dialog was shown.
        /// </summary>
        private void radButtonElementQuotesSubmissionPrint_Click(object sender, EventArgs e) {

            // If the user has selected a valid quote to update, update away.
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) {
                string guidString = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
                FrmQuoteSubmitPrint frmQuoteSubmitPrint = new FrmQuoteSubmitPrint(new Guid(guidString));
                if (!frmQuoteSubmitPrint.pdfGenerator.IsYMMPopulated()) {
                    aqMessageBox.Show("At least one aircraft in this quote does not have an entry in the field 'Year/Make/Model for PDF'.  You must edit this quote and insure that all aircraft have this field populated with the appropriate year/make/model.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
                else {
                    frmQuoteSubmitPrint.ShowDialog(this);
                }
                frmQuoteSubmitPrint.Dispose();
            } else {
                aqMessageBox.Show("You must select a quote from the grid before choosing this button.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
        }

        /// <summary>
        /// Follows the same steps as the print handler: selection check, year/make/model check,
        /// dialog, then dispose.
        /// </summary>
        private void radButtonElementQuotesSubmissionEmail_Click(object sender, EventArgs e) {

            // If the user has selected a valid quote to update, update away.
            if (radGridViewSQL.CurrentRow != null && radGridViewSQL.CurrentRow.Cells["GUID"].Value != null) {
                string guidString = radGridViewSQL.CurrentRow.Cells["GUID"].Value.ToString();
                FrmQuoteSubmitEmail frmQuoteSubmitEmail = new FrmQuoteSubmitEmail(new Guid(guidString));
                if (!frmQuoteSubmitEmail.pdfGenerator.IsYMMPopulated()) {
                    aqMessageBox.Show("At least one aircraft in this quote does not have an entry in the field 'Year/Make/Model for PDF'.  You must edit this quote and insure that all aircraft have this field populated with the appropriate year/make/model.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
                else {
                    frmQuoteSubmitEmail.ShowDialog(this);
                }
                frmQuoteSubmitEmail.Dispose();
            } else {
                aqMessageBox.Show("You must select a quote from the grid before choosing this button.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            }
        }
    }
}
