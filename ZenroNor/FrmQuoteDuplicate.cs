/*
 * Copies one or more saved quotes along with the named insureds, aircraft and pilots each quote
 * points to, giving every copy a fresh GUID and, if the user chooses, resetting fields for a
 * renewal. The constructor loads the source quotes and their related rows into
 * peltaRoServerDataSet, either through the SQL table adapters or through an AccessConverter,
 * depending on Configuration.GetDatabaseType. When the user confirms, radButtonOK_Click clones
 * each loaded quote and its child rows inside that same data set, points the copy's slots at the
 * cloned children, and writes the new rows back through the matching back end. The Load handler
 * restores the option choices from the current user's registry preferences. The Modify radio
 * button gates every option, both through the check boxes' enabled state and through direct checks
 * in the copy code. Once the dialog closes, the GUIDs of the copies and the duplicate-and-edit
 * flag remain in public fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;
using Telerik.WinControls.UI;


namespace ZenroNor
{
    /// <summary>
    /// Modal dialog whose duplicate, duplicate-and-edit and cancel buttons all carry a
    /// DialogResult, so any of them closes the form after its Click handler has run.
    /// </summary>
    public class FrmQuoteDuplicate : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// GUIDs of the source quotes, as passed to the constructor. Its count decides whether the
        /// duplicate-and-edit button is offered.
        /// </summary>
        public List<Guid> duplicationList;
        /// <summary>
        /// Back-end selector read once in the constructor. 0 selects the SQL table adapters; any
        /// other value routes loading and saving through AccessConverter.
        /// </summary>
        private int databaseType;
        /// <summary>
        /// Set only by the duplicate-and-edit button, before the copy runs, and never cleared by
        /// this form.
        /// </summary>
        public bool openAfterDuplication = false;
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonNoMods;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonModify;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxGeneral;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxGeneralClearQuotes;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxGeneralAdvanceExpiration;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxAircraft;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxAircraftClearValues;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxPilots;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsAdvanceAge;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsClearTraining;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsClearHours;
        private Telerik.WinControls.UI.RadButton radButtonOK;
        private Telerik.WinControls.UI.RadButton radButtonCancel;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
        private PeltaRoServerDataSet peltaRoServerDataSet;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter named_InsuredsTableAdapter;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter;
        private ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter;
        private ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter aircraftAccessTableAdapter;
        private ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter pilotsAccessTableAdapter;
        private ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter named_InsuredsAccessTableAdapter;
        private ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter quotesAccessTableAdapter;
        private PeltaRoServerAccessDataSet peltaRoServerAccessDataSet;
        private Telerik.WinControls.UI.RadButton radButtonDuplicateAndOpen;
        /// <summary>
        /// GUIDs of the new quotes, in the same order as the source rows in
        /// peltaRoServerDataSet.Quotes. A second OK click on the same instance would append to it
        /// rather than replace it.
        /// </summary>
        public List<Guid> newQuotesList = new List<Guid>();
        //-------------------------------------------------

        public FrmQuoteDuplicate(List<Guid> duplicateList)
        {
            // Loading happens here rather than in Load, so the wait cursor covers the database
            // reads that happen before the form is shown.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // InitializeComponent must run first, because it creates the adapters and the data set
            // that the rest of the constructor fills.
            InitializeComponent();

            duplicationList = duplicateList;

            // With two or more quotes there would be no single copy to open, so only plain
            // duplication is offered.
            if (duplicationList.Count > 1) radButtonDuplicateAndOpen.Visible = false;

            databaseType = Configuration.GetDatabaseType();


            // The SQL path loads the rows directly with the typed adapters. The other path hands
            // the same server-shaped tables to the converter, so radButtonOK_Click can search one
            // set of tables in both cases.
            if (databaseType == 0) {
                // The four adapters share one connection string, so quotes and their related rows
                // are read from and written to the same database.
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                named_InsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;

                //load quote, named insured, + aircraft & pilot information
                peltaRoServerDataSet.Quotes.Clear();

                // With ClearBeforeFill off, each FillByGuid call appends to Quotes instead of
                // replacing it. Three selected GUIDs therefore leave three rows, not just the last
                // one. The flag is restored to true afterwards.
                quotesTableAdapter.ClearBeforeFill = false;
                foreach (Guid thisGuid in duplicationList) {
                    quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, thisGuid);
                }
                quotesTableAdapter.ClearBeforeFill = true;

                // Same append mode for the three child tables, because each quote row triggers
                // another fill into the same tables.
                named_InsuredsTableAdapter.ClearBeforeFill = false;
                aircraftTableAdapter.ClearBeforeFill = false;
                pilotsTableAdapter.ClearBeforeFill = false;
                // Runs after every quote is loaded, and reads each quote's own slot GUIDs (four
                // named insureds, four aircraft, five pilots) to pull in exactly the child rows
                // the copy step will later search for.
                foreach (PeltaRoServerDataSet.QuotesRow quoteRow in peltaRoServerDataSet.Quotes) {
                    named_InsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds, quoteRow.Named1, quoteRow.Named2, quoteRow.Named3, quoteRow.Named4);
                    aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, quoteRow.Aircraft1, quoteRow.Aircraft2, quoteRow.Aircraft3, quoteRow.Aircraft4);
                    pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots, quoteRow.Pilot1, quoteRow.Pilot2, quoteRow.Pilot3, quoteRow.Pilot4, quoteRow.Pilot5);
                }
                named_InsuredsTableAdapter.ClearBeforeFill = true;
                aircraftTableAdapter.ClearBeforeFill = true;
                pilotsTableAdapter.ClearBeforeFill = true;
            } else { //if Access or Excel
                // A converter created only for loading; radButtonOK_Click makes its own instance
                // for saving.
                AccessConverter thisConverter = new AccessConverter();
                // Each quote GUID is converted first, followed by the three related tables. The
                // copy step expects all four tables in peltaRoServerDataSet to hold the source
                // rows once this loop ends.
                foreach (Guid thisGuid in duplicationList) {
                    thisConverter.ConvertQuoteAccessToSql (thisGuid, peltaRoServerDataSet.Quotes, false);
                    thisConverter.ConvertNamedInsuredsAccessToSql (peltaRoServerDataSet.Named_Insureds);
                    thisConverter.ConvertAircraftsAccessToSql (peltaRoServerDataSet.Aircraft);
                    thisConverter.ConvertPilotsAccessToSql (peltaRoServerDataSet.Pilots);
                }
            }

            // The cursor goes back to normal only on this success path; an exception during
            // loading skips this line.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        //------------------------------------------------------------

        private void radRadioButtonModify_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // Enables the six option boxes only while Modify is selected. The copy code also
            // checks radRadioButtonModify.IsChecked itself, so checked but disabled boxes never
            // take effect.
            radCheckBoxAircraftClearValues.Enabled = radRadioButtonModify.IsChecked;
            radCheckBoxGeneralAdvanceExpiration.Enabled = radRadioButtonModify.IsChecked;
            radCheckBoxGeneralClearQuotes.Enabled = radRadioButtonModify.IsChecked;
            radCheckBoxPilotsAdvanceAge.Enabled = radRadioButtonModify.IsChecked;
            radCheckBoxPilotsClearHours.Enabled = radRadioButtonModify.IsChecked;
            radCheckBoxPilotsClearTraining.Enabled = radRadioButtonModify.IsChecked;
        }
        //------------------------------------------------------------

        private void modifyAircraft(PeltaRoServerDataSet.AircraftRow newAircraft)
        {
            // Both conditions must hold. In no-modification mode the aircraft keeps its hull and
            // float values even if the box is still checked.
            if (radRadioButtonModify.IsChecked && radCheckBoxAircraftClearValues.Checked) {
                newAircraft.HullValue = 0;
                newAircraft.FloatValue = 0;
            }
        }
        //------------------------------------------------------------------

        private void modifyPilot(PeltaRoServerDataSet.PilotsRow newPilot)
        {
            // Every change below needs Modify mode. HistoryTabsViewed is reset whenever Modify is
            // on, whatever the pilot check boxes say.
            if (radRadioButtonModify.IsChecked) {
                newPilot.HistoryTabsViewed = 0; // force to not have been viewed, so it is recalulated

                // Only a positive age moves: 42 becomes 43, while 0 stays 0.
                if (radCheckBoxPilotsAdvanceAge.Checked && newPilot.Age > 0) {
                    newPilot.Age += 1;
                }
                // Zeroes the overall, type-specific and per-aircraft hour totals. The HoursACnGUID
                // links are kept, and radButtonOK_Click remaps them afterwards.
                if (radCheckBoxPilotsClearHours.Checked) {
                    newPilot.HoursTotal = 0;
                    newPilot.HoursLast12 = 0;
                    newPilot.HoursTailwheel = 0;
                    newPilot.HoursRetracts = 0;
                    newPilot.HoursFloats = 0;
                    newPilot.HoursMultiEngine = 0;
                    newPilot.HoursRotorwing = 0;
                    newPilot.HoursAC1Total = 0;
                    newPilot.HoursAC1Last12 = 0;
                    newPilot.HoursAC2Total = 0;
                    newPilot.HoursAC2Last12 = 0;
                    newPilot.HoursAC3Total = 0;
                    newPilot.HoursAC3Last12 = 0;
                    newPilot.HoursAC4Total = 0;
                    newPilot.HoursAC4Last12 = 0;
                }
                // Clears the training fields as one group under a single check box.
                if (radCheckBoxPilotsClearTraining.Checked) {
                    newPilot.LastBFR = 0;
                    newPilot.CurrentInMedical = false;
                    newPilot.CurrentInIPC = false;
                    newPilot.CurrentInRT = false;
                    newPilot.School = 0;
                }
            }
        }
        //------------------------------------------------------------

        private void radButtonOK_Click(object sender, EventArgs e)
        {
            // Copies and saves in one pass on the UI thread, so the wait cursor stays on until the
            // last adapter update finishes.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // One converter for the whole click. On the non-SQL path each new row is passed to it
            // as it is created, and its own adapters and tables are updated at the end, so it must
            // exist before the loop and survive until then.
            AccessConverter thisConverter =new AccessConverter();

            // The count is captured up front because the loop appends each new quote to this same
            // table. New rows land after index quotesCount - 1, so only the original rows are
            // visited and no copy gets copied again.
            int quotesCount = peltaRoServerDataSet.Quotes.Rows.Count;
            for (int r = 0; r < quotesCount; r++) {

                // Rows[r] is cast to the typed row so its columns can be read as properties.
                PeltaRoServerDataSet.QuotesRow oldQuote = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.Rows[r];
                PeltaRoServerDataSet.QuotesRow newQuote = (PeltaRoServerDataSet.QuotesRow)this.peltaRoServerDataSet.Quotes.NewRow();
                // Copies every column value, including the source GUID and all child-slot GUIDs.
                // Those are replaced below before the row is added.
                newQuote.ItemArray = oldQuote.ItemArray;

                // A fresh key for the copy, assigned before Rows.Add, so the table never holds two
                // rows with the same GUID.
                newQuote.GUID = Guid.NewGuid();

                // Recorded before any options are applied, so the list keeps one entry per source
                // row in source order.
                newQuotesList.Add(newQuote.GUID);

                //general options
                if (radRadioButtonModify.IsChecked) {
                    // AddYears keeps the month and day, except that a leap-day date becomes the
                    // 28th.
                    if (radCheckBoxGeneralAdvanceExpiration.Checked)
                        newQuote.ExpirationDate = newQuote.ExpirationDate.AddYears(1);

                    if (radCheckBoxGeneralClearQuotes.Checked) {
                        // This date equals DateTime.FromOADate(0). It is written with empty
                        // strings into every carrier's number, URL and date columns below.
                        DateTime zeroDate = new DateTime(1899, 12, 30);
                        newQuote.AggressiveQuoteNumbers = "";
                        newQuote.AggressiveQuoteURLs = "";
                        newQuote.AggressiveQuoteDate = zeroDate;

                        newQuote.EvteTecQuoteNumbers = "";
                        newQuote.EvteTecQuoteURLs = "";
                        newQuote.EvteTecQuoteDate = zeroDate;

                        newQuote.LANVORAQuoteNumbers = "";
                        newQuote.LANVORAQuoteURLs = "";
                        newQuote.LANVORAQuoteDate = zeroDate;

                        newQuote.GlobalQuoteNumbers = "";
                        newQuote.GlobalQuoteURLs = "";
                        newQuote.GlobalQuoteDate = zeroDate;

                        newQuote.LondonQuoteNumbers = "";
                        newQuote.LondonQuoteURLs = "";
                        newQuote.LondonQuoteDate = zeroDate;

                        newQuote.PhoenixQuoteNumbers = "";
                        newQuote.PhoenixQuoteURLs = "";
                        newQuote.PhoenixQuoteDate = zeroDate;

                        newQuote.CALDELORQuoteNumbers = "";
                        newQuote.CALDELORQuoteURLs = "";
                        newQuote.CALDELORQuoteDate = zeroDate;

                        newQuote.StarrQuoteNumbers = "";
                        newQuote.StarrQuoteURLs = "";
                        newQuote.StarrQuoteDate = zeroDate;

                        newQuote.LANSAVIKQuoteNumbers = "";
                        newQuote.LANSAVIKQuoteURLs = "";
                        newQuote.LANSAVIKQuoteDate = zeroDate;

                        newQuote.QUAMETOQuoteNumbers = "";
                        newQuote.QUAMETOQuoteURLs = "";
                        newQuote.QUAMETOQuoteDate = zeroDate;
                    }

                }

                //named insured information

                if (oldQuote.Named1 != Guid.Empty) {
                    // A linear search of the loaded named insureds for the slot's GUID. If no row
                    // matches, newQuote.Named1 keeps the old GUID, and the copy shares that named
                    // insured with the original.
                    foreach (PeltaRoServerDataSet.Named_InsuredsRow thisRow in this.peltaRoServerDataSet.Named_Insureds) {
                        if (thisRow.GUID == oldQuote.Named1) {
                            PeltaRoServerDataSet.Named_InsuredsRow newRow = (PeltaRoServerDataSet.Named_InsuredsRow)this.peltaRoServerDataSet.Named_Insureds.NewRow();
                            // The cloned row takes all values from the source row, then gets its
                            // own GUID. That new GUID is written into the quote copy's matching
                            // slot, so the copy points at its own child.
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            newQuote.Named1 = newRow.GUID;
                            // Break comes right after Rows.Add. Continuing the foreach over a
                            // table that has just gained a row would fail, and the first match is
                            // the only one wanted.
                            this.peltaRoServerDataSet.Named_Insureds.Rows.Add(newRow);
                            // On the non-SQL path the same row is also passed to the save
                            // converter, whose tables are written out after the loop.
                            if (databaseType != 0) thisConverter.ConvertNamedInsuredSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                // Slots 2 to 4 repeat the slot 1 steps, each writing only its own slot of
                // newQuote.
                if (oldQuote.Named2 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.Named_InsuredsRow thisRow in this.peltaRoServerDataSet.Named_Insureds) {
                        if (thisRow.GUID == oldQuote.Named2) {
                            PeltaRoServerDataSet.Named_InsuredsRow newRow = (PeltaRoServerDataSet.Named_InsuredsRow)this.peltaRoServerDataSet.Named_Insureds.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            newQuote.Named2 = newRow.GUID;
                            this.peltaRoServerDataSet.Named_Insureds.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertNamedInsuredSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Named3 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.Named_InsuredsRow thisRow in this.peltaRoServerDataSet.Named_Insureds) {
                        if (thisRow.GUID == oldQuote.Named3) {
                            PeltaRoServerDataSet.Named_InsuredsRow newRow = (PeltaRoServerDataSet.Named_InsuredsRow)this.peltaRoServerDataSet.Named_Insureds.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            newQuote.Named3 = newRow.GUID;
                            this.peltaRoServerDataSet.Named_Insureds.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertNamedInsuredSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Named4 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.Named_InsuredsRow thisRow in this.peltaRoServerDataSet.Named_Insureds) {
                        if (thisRow.GUID == oldQuote.Named4) {
                            PeltaRoServerDataSet.Named_InsuredsRow newRow = (PeltaRoServerDataSet.Named_InsuredsRow)this.peltaRoServerDataSet.Named_Insureds.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            newQuote.Named4 = newRow.GUID;
                            this.peltaRoServerDataSet.Named_Insureds.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertNamedInsuredSqlToAccess(newRow);
                            break;
                        }
                    }
                }

                //aircraft information
                Guid[,] acGUIDS = new Guid[4, 2];
                // Column 0 holds each source aircraft GUID. Column 1 will hold the GUID that
                // replaces it in the copy, so the pilots' per-aircraft hour links can be
                // translated below.
                acGUIDS[0, 0] = oldQuote.Aircraft1;
                acGUIDS[1, 0] = oldQuote.Aircraft2;
                acGUIDS[2, 0] = oldQuote.Aircraft3;
                acGUIDS[3, 0] = oldQuote.Aircraft4;
                // Column 1 starts as a copy of column 0, so the mapping leaves a GUID unchanged
                // whenever no clone is made. For example, an empty slot maps Guid.Empty to
                // Guid.Empty, and a pilot link that was empty stays empty.
                acGUIDS[0, 1] = oldQuote.Aircraft1;
                acGUIDS[1, 1] = oldQuote.Aircraft2;
                acGUIDS[2, 1] = oldQuote.Aircraft3;
                acGUIDS[3, 1] = oldQuote.Aircraft4;

                // Aircraft copies follow the named-insured pattern. modifyAircraft runs on the
                // clone before it is added, and the new GUID is also stored in column 1 of
                // acGUIDS.
                if (oldQuote.Aircraft1 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.AircraftRow thisRow in this.peltaRoServerDataSet.Aircraft) {
                        if (thisRow.GUID == oldQuote.Aircraft1) {
                            PeltaRoServerDataSet.AircraftRow newRow = (PeltaRoServerDataSet.AircraftRow)this.peltaRoServerDataSet.Aircraft.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            // Only the clone is changed; the source row keeps its hull and float
                            // values.
                            modifyAircraft(newRow);
                            newQuote.Aircraft1 = newRow.GUID;
                            // Example: if Aircraft1 was A and the clone got B, row 0 becomes A to
                            // B, and pilot links to A are later turned into B.
                            acGUIDS[0, 1] = newQuote.Aircraft1;
                            this.peltaRoServerDataSet.Aircraft.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertAircraftSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Aircraft2 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.AircraftRow thisRow in this.peltaRoServerDataSet.Aircraft) {
                        if (thisRow.GUID == oldQuote.Aircraft2) {
                            PeltaRoServerDataSet.AircraftRow newRow = (PeltaRoServerDataSet.AircraftRow)this.peltaRoServerDataSet.Aircraft.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyAircraft(newRow);
                            newQuote.Aircraft2 = newRow.GUID;
                            acGUIDS[1, 1] = newQuote.Aircraft2;
                            this.peltaRoServerDataSet.Aircraft.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertAircraftSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Aircraft3 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.AircraftRow thisRow in this.peltaRoServerDataSet.Aircraft) {
                        if (thisRow.GUID == oldQuote.Aircraft3) {
                            PeltaRoServerDataSet.AircraftRow newRow = (PeltaRoServerDataSet.AircraftRow)this.peltaRoServerDataSet.Aircraft.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyAircraft(newRow);
                            newQuote.Aircraft3 = newRow.GUID;
                            acGUIDS[2, 1] = newQuote.Aircraft3;
                            this.peltaRoServerDataSet.Aircraft.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertAircraftSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Aircraft4 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.AircraftRow thisRow in this.peltaRoServerDataSet.Aircraft) {
                        if (thisRow.GUID == oldQuote.Aircraft4) {
                            PeltaRoServerDataSet.AircraftRow newRow = (PeltaRoServerDataSet.AircraftRow)this.peltaRoServerDataSet.Aircraft.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyAircraft(newRow);
                            newQuote.Aircraft4 = newRow.GUID;
                            acGUIDS[3, 1] = newQuote.Aircraft4;
                            this.peltaRoServerDataSet.Aircraft.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertAircraftSqlToAccess(newRow);
                            break;
                        }
                    }
                }

                //pilot information
                if (oldQuote.Pilot1 != Guid.Empty) {
                    // Pilots are copied after all aircraft, because their hour links are
                    // translated through acGUIDS, which is complete only once every aircraft slot
                    // has been handled.
                    foreach (PeltaRoServerDataSet.PilotsRow thisRow in this.peltaRoServerDataSet.Pilots) {
                        if (thisRow.GUID == oldQuote.Pilot1) {
                            PeltaRoServerDataSet.PilotsRow newRow = (PeltaRoServerDataSet.PilotsRow)this.peltaRoServerDataSet.Pilots.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            // Options are applied before the hour links are remapped; modifyPilot
                            // changes none of the HoursACnGUID fields.
                            modifyPilot(newRow);
                            newQuote.Pilot1 = newRow.GUID;
                            // Each of the four loops looks up one HoursACnGUID in column 0 and, on
                            // a match, swaps in column 1. A link that matches none of this quote's
                            // four aircraft is left as it was.
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC1GUID) { newRow.HoursAC1GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC2GUID) { newRow.HoursAC2GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC3GUID) { newRow.HoursAC3GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC4GUID) { newRow.HoursAC4GUID = acGUIDS[i, 1]; break; }
                            }
                            // Added only after remapping, so the stored row already refers to the
                            // cloned aircraft.
                            this.peltaRoServerDataSet.Pilots.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertPilotSqlToAccess(newRow);
                            break;
                        }
                    }
                }

                // Pilot slots 2 to 5 repeat the slot 1 steps, each with its own slot of newQuote.
                if (oldQuote.Pilot2 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.PilotsRow thisRow in this.peltaRoServerDataSet.Pilots) {
                        if (thisRow.GUID == oldQuote.Pilot2) {
                            PeltaRoServerDataSet.PilotsRow newRow = (PeltaRoServerDataSet.PilotsRow)this.peltaRoServerDataSet.Pilots.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyPilot(newRow);
                            newQuote.Pilot2 = newRow.GUID;
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC1GUID) { newRow.HoursAC1GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC2GUID) { newRow.HoursAC2GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC3GUID) { newRow.HoursAC3GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC4GUID) { newRow.HoursAC4GUID = acGUIDS[i, 1]; break; }
                            }
                            this.peltaRoServerDataSet.Pilots.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertPilotSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Pilot3 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.PilotsRow thisRow in this.peltaRoServerDataSet.Pilots) {
                        if (thisRow.GUID == oldQuote.Pilot3) {
                            PeltaRoServerDataSet.PilotsRow newRow = (PeltaRoServerDataSet.PilotsRow)this.peltaRoServerDataSet.Pilots.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyPilot(newRow);
                            newQuote.Pilot3 = newRow.GUID;
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC1GUID) { newRow.HoursAC1GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC2GUID) { newRow.HoursAC2GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC3GUID) { newRow.HoursAC3GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC4GUID) { newRow.HoursAC4GUID = acGUIDS[i, 1]; break; }
                            }
                            this.peltaRoServerDataSet.Pilots.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertPilotSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Pilot4 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.PilotsRow thisRow in this.peltaRoServerDataSet.Pilots) {
                        if (thisRow.GUID == oldQuote.Pilot4) {
                            PeltaRoServerDataSet.PilotsRow newRow = (PeltaRoServerDataSet.PilotsRow)this.peltaRoServerDataSet.Pilots.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyPilot(newRow);
                            newQuote.Pilot4 = newRow.GUID;
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC1GUID) { newRow.HoursAC1GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC2GUID) { newRow.HoursAC2GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC3GUID) { newRow.HoursAC3GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC4GUID) { newRow.HoursAC4GUID = acGUIDS[i, 1]; break; }
                            }
                            this.peltaRoServerDataSet.Pilots.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertPilotSqlToAccess(newRow);
                            break;
                        }
                    }
                }
                if (oldQuote.Pilot5 != Guid.Empty) {
                    foreach (PeltaRoServerDataSet.PilotsRow thisRow in this.peltaRoServerDataSet.Pilots) {
                        if (thisRow.GUID == oldQuote.Pilot5) {
                            PeltaRoServerDataSet.PilotsRow newRow = (PeltaRoServerDataSet.PilotsRow)this.peltaRoServerDataSet.Pilots.NewRow();
                            newRow.ItemArray = thisRow.ItemArray;
                            newRow.GUID = Guid.NewGuid();
                            modifyPilot(newRow);
                            newQuote.Pilot5 = newRow.GUID;
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC1GUID) { newRow.HoursAC1GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC2GUID) { newRow.HoursAC2GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC3GUID) { newRow.HoursAC3GUID = acGUIDS[i, 1]; break; }
                            }
                            for (int i = 0; i < 4; i++) {
                                if (acGUIDS[i, 0] == newRow.HoursAC4GUID) { newRow.HoursAC4GUID = acGUIDS[i, 1]; break; }
                            }
                            this.peltaRoServerDataSet.Pilots.Rows.Add(newRow);
                            if (databaseType != 0) thisConverter.ConvertPilotSqlToAccess(newRow);
                            break;
                        }
                    }
                }


                //save the quote
                this.peltaRoServerDataSet.Quotes.Rows.Add(newQuote);
                // The quote is added last, after every child slot has been rewritten, so it
                // already carries the clones' GUIDs when it reaches the table and the converter.
                if (databaseType != 0) thisConverter.ConvertQuoteSqlToAccess(newQuote);
            }

            // Update writes the rows added during the loop. The quote table is written first, then
            // named insureds, aircraft and pilots.
            if (databaseType == 0) {
                quotesTableAdapter.Update(peltaRoServerDataSet.Quotes);
                named_InsuredsTableAdapter.Update(peltaRoServerDataSet.Named_Insureds);
                aircraftTableAdapter.Update(peltaRoServerDataSet.Aircraft);
                pilotsTableAdapter.Update(peltaRoServerDataSet.Pilots);
            } else { //if Access or Excel
                // The non-SQL save goes through the converter instance that received every new row
                // in the loop, not through the form's own adapters.
                thisConverter.quotesTA.Update(thisConverter.quotesDT);
                thisConverter.namedTA.Update(thisConverter.namedDT);
                thisConverter.aircraftTA.Update(thisConverter.aircraftDT);
                thisConverter.pilotsTA.Update(thisConverter.pilotsDT);
            }
            
            // As in the constructor, the cursor is restored only if every update succeeds.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        //-----------------------------------------------------------------------

        private void FrmQuoteDuplicate_Load(object sender, System.EventArgs e)
        {
            // CreateSubKey opens the preferences key, or creates it empty if it does not exist
            // yet. A first run therefore gets the default passed to each GetValue below.
            RegistryKey savedSettings = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Preferences");
            try {
                // Stored values replace the designer's initial toggle states. Defaults: Modify
                // mode, advance expiration, advance pilot ages and clear training on; clear
                // quotes, clear aircraft values and clear hours off. If any conversion fails, the
                // empty catch stops reading, and later controls keep their designer states.
                short retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicateMode", 1));
                // Only 0 or 1 selects a radio button. Any other stored number unchecks both, and
                // the copy then behaves as no modification because Modify is not checked.
                radRadioButtonNoMods.IsChecked = (retval == 0);
                radRadioButtonModify.IsChecked = (retval == 1);

                // For each check box, any nonzero stored value counts as checked.
                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicateGeneralAdvanceExpiration", 1));
                radCheckBoxGeneralAdvanceExpiration.Checked = (retval != 0);

                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicateGeneralClearQuotes", 0));
                radCheckBoxGeneralClearQuotes.Checked = (retval != 0);

                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicateAircraftClearValues", 0));
                radCheckBoxAircraftClearValues.Checked = (retval != 0);

                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicatePilotsAdvanceAge", 1));
                radCheckBoxPilotsAdvanceAge.Checked = (retval != 0);

                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicatePilotsClearHours", 0));
                radCheckBoxPilotsClearHours.Checked = (retval != 0);

                retval = Convert.ToInt16(savedSettings.GetValue("DefaultDuplicatePilotsClearTraining", 1));
                radCheckBoxPilotsClearTraining.Checked = (retval != 0);
            }
            catch { }
        }
        //------------------------------------------------------------

        private void radButtonDuplicateAndOpen_Click(object sender, EventArgs e)
        {
            // The flag is set before the copy runs. The button's DialogResult then closes the
            // dialog just as the plain duplicate button does.
            openAfterDuplication = true;
            // Reuses the OK handler so both buttons make identical copies.
            radButtonOK_Click(sender, e);
        }
        //------------------------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called from Dispose rather than from a
            // finalizer, and only if any were created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //------------------------------------------------------------

        private void InitializeComponent()
        {
            this.radRadioButtonNoMods = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonModify = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBoxGeneral = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxGeneralClearQuotes = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxGeneralAdvanceExpiration = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBoxAircraft = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxAircraftClearValues = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBoxPilots = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxPilotsAdvanceAge = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxPilotsClearTraining = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxPilotsClearHours = new Telerik.WinControls.UI.RadCheckBox();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.quotesTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
            this.peltaRoServerDataSet = new ZenroNor.PeltaRoServerDataSet();
            this.named_InsuredsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
            this.pilotsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
            this.aircraftTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
            this.aircraftAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter();
            this.pilotsAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter();
            this.named_InsuredsAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter();
            this.quotesAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
            this.peltaRoServerAccessDataSet = new ZenroNor.PeltaRoServerAccessDataSet();
            this.radButtonDuplicateAndOpen = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonNoMods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxGeneral)).BeginInit();
            this.radGroupBoxGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralClearQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAdvanceExpiration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAircraft)).BeginInit();
            this.radGroupBoxAircraft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftClearValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilots)).BeginInit();
            this.radGroupBoxPilots.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsAdvanceAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearTraining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonDuplicateAndOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radRadioButtonNoMods
            // 
            this.radRadioButtonNoMods.Location = new System.Drawing.Point(13, 7);
            this.radRadioButtonNoMods.Name = "radRadioButtonNoMods";
            this.radRadioButtonNoMods.Size = new System.Drawing.Size(179, 18);
            this.radRadioButtonNoMods.TabIndex = 0;
            this.radRadioButtonNoMods.Text = "Duplicate without modifications";
            this.radRadioButtonNoMods.ThemeName = "TelerikMetro";
            // 
            // radRadioButtonModify
            // 
            this.radRadioButtonModify.Location = new System.Drawing.Point(13, 35);
            this.radRadioButtonModify.Name = "radRadioButtonModify";
            this.radRadioButtonModify.Size = new System.Drawing.Size(245, 18);
            this.radRadioButtonModify.TabIndex = 1;
            this.radRadioButtonModify.TabStop = true;
            this.radRadioButtonModify.Text = "Duplicate and prepare for renewal as follows:";
            this.radRadioButtonModify.ThemeName = "TelerikMetro";
            this.radRadioButtonModify.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radRadioButtonModify.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonModify_ToggleStateChanged);
            // 
            // radGroupBoxGeneral
            // 
            this.radGroupBoxGeneral.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxGeneral.Controls.Add(this.radCheckBoxGeneralClearQuotes);
            this.radGroupBoxGeneral.Controls.Add(this.radCheckBoxGeneralAdvanceExpiration);
            this.radGroupBoxGeneral.HeaderText = "General";
            this.radGroupBoxGeneral.Location = new System.Drawing.Point(30, 61);
            this.radGroupBoxGeneral.Name = "radGroupBoxGeneral";
            this.radGroupBoxGeneral.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxGeneral.Size = new System.Drawing.Size(251, 77);
            this.radGroupBoxGeneral.TabIndex = 2;
            this.radGroupBoxGeneral.Text = "General";
            this.radGroupBoxGeneral.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxGeneralClearQuotes
            // 
            this.radCheckBoxGeneralClearQuotes.Location = new System.Drawing.Point(15, 49);
            this.radCheckBoxGeneralClearQuotes.Name = "radCheckBoxGeneralClearQuotes";
            this.radCheckBoxGeneralClearQuotes.Size = new System.Drawing.Size(129, 18);
            this.radCheckBoxGeneralClearQuotes.TabIndex = 1;
            this.radCheckBoxGeneralClearQuotes.Text = "Clear previous quotes";
            this.radCheckBoxGeneralClearQuotes.ThemeName = "TelerikMetro";
            this.radCheckBoxGeneralClearQuotes.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxGeneralAdvanceExpiration
            // 
            this.radCheckBoxGeneralAdvanceExpiration.Location = new System.Drawing.Point(15, 25);
            this.radCheckBoxGeneralAdvanceExpiration.Name = "radCheckBoxGeneralAdvanceExpiration";
            this.radCheckBoxGeneralAdvanceExpiration.Size = new System.Drawing.Size(187, 18);
            this.radCheckBoxGeneralAdvanceExpiration.TabIndex = 0;
            this.radCheckBoxGeneralAdvanceExpiration.Text = "Advance expiration date one year";
            this.radCheckBoxGeneralAdvanceExpiration.ThemeName = "TelerikMetro";
            this.radCheckBoxGeneralAdvanceExpiration.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBoxAircraft
            // 
            this.radGroupBoxAircraft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxAircraft.Controls.Add(this.radCheckBoxAircraftClearValues);
            this.radGroupBoxAircraft.HeaderText = "Aircraft";
            this.radGroupBoxAircraft.Location = new System.Drawing.Point(30, 144);
            this.radGroupBoxAircraft.Name = "radGroupBoxAircraft";
            this.radGroupBoxAircraft.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxAircraft.Size = new System.Drawing.Size(251, 51);
            this.radGroupBoxAircraft.TabIndex = 3;
            this.radGroupBoxAircraft.Text = "Aircraft";
            this.radGroupBoxAircraft.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxAircraftClearValues
            // 
            this.radCheckBoxAircraftClearValues.Location = new System.Drawing.Point(15, 25);
            this.radCheckBoxAircraftClearValues.Name = "radCheckBoxAircraftClearValues";
            this.radCheckBoxAircraftClearValues.Size = new System.Drawing.Size(149, 18);
            this.radCheckBoxAircraftClearValues.TabIndex = 0;
            this.radCheckBoxAircraftClearValues.Text = "Clear hull and float values";
            this.radCheckBoxAircraftClearValues.ThemeName = "TelerikMetro";
            this.radCheckBoxAircraftClearValues.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBoxPilots
            // 
            this.radGroupBoxPilots.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsAdvanceAge);
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsClearTraining);
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsClearHours);
            this.radGroupBoxPilots.HeaderText = "Pilots";
            this.radGroupBoxPilots.Location = new System.Drawing.Point(30, 201);
            this.radGroupBoxPilots.Name = "radGroupBoxPilots";
            this.radGroupBoxPilots.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxPilots.Size = new System.Drawing.Size(251, 101);
            this.radGroupBoxPilots.TabIndex = 4;
            this.radGroupBoxPilots.Text = "Pilots";
            this.radGroupBoxPilots.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxPilotsAdvanceAge
            // 
            this.radCheckBoxPilotsAdvanceAge.Location = new System.Drawing.Point(15, 26);
            this.radCheckBoxPilotsAdvanceAge.Name = "radCheckBoxPilotsAdvanceAge";
            this.radCheckBoxPilotsAdvanceAge.Size = new System.Drawing.Size(161, 18);
            this.radCheckBoxPilotsAdvanceAge.TabIndex = 0;
            this.radCheckBoxPilotsAdvanceAge.Text = "Advance pilot ages one year";
            this.radCheckBoxPilotsAdvanceAge.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsAdvanceAge.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxPilotsClearTraining
            // 
            this.radCheckBoxPilotsClearTraining.Location = new System.Drawing.Point(15, 74);
            this.radCheckBoxPilotsClearTraining.Name = "radCheckBoxPilotsClearTraining";
            this.radCheckBoxPilotsClearTraining.Size = new System.Drawing.Size(87, 18);
            this.radCheckBoxPilotsClearTraining.TabIndex = 2;
            this.radCheckBoxPilotsClearTraining.Text = "Clear training";
            this.radCheckBoxPilotsClearTraining.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsClearTraining.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxPilotsClearHours
            // 
            this.radCheckBoxPilotsClearHours.Location = new System.Drawing.Point(15, 50);
            this.radCheckBoxPilotsClearHours.Name = "radCheckBoxPilotsClearHours";
            this.radCheckBoxPilotsClearHours.Size = new System.Drawing.Size(77, 18);
            this.radCheckBoxPilotsClearHours.TabIndex = 1;
            this.radCheckBoxPilotsClearHours.Text = "Clear hours";
            this.radCheckBoxPilotsClearHours.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsClearHours.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Location = new System.Drawing.Point(13, 316);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(74, 24);
            this.radButtonOK.TabIndex = 5;
            this.radButtonOK.Text = "duplicate";
            this.radButtonOK.ThemeName = "TelerikMetro";
            this.radButtonOK.Click += new System.EventHandler(this.radButtonOK_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Location = new System.Drawing.Point(223, 316);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(74, 24);
            this.radButtonCancel.TabIndex = 7;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // quotesTableAdapter
            // 
            this.quotesTableAdapter.ClearBeforeFill = true;
            // 
            // peltaRoServerDataSet
            // 
            this.peltaRoServerDataSet.DataSetName = "PeltaRoServerDataSet";
            this.peltaRoServerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // named_InsuredsTableAdapter
            // 
            this.named_InsuredsTableAdapter.ClearBeforeFill = true;
            // 
            // pilotsTableAdapter
            // 
            this.pilotsTableAdapter.ClearBeforeFill = true;
            // 
            // aircraftTableAdapter
            // 
            this.aircraftTableAdapter.ClearBeforeFill = true;
            // 
            // aircraftAccessTableAdapter
            // 
            this.aircraftAccessTableAdapter.ClearBeforeFill = true;
            // 
            // pilotsAccessTableAdapter
            // 
            this.pilotsAccessTableAdapter.ClearBeforeFill = true;
            // 
            // named_InsuredsAccessTableAdapter
            // 
            this.named_InsuredsAccessTableAdapter.ClearBeforeFill = true;
            // 
            // quotesAccessTableAdapter
            // 
            this.quotesAccessTableAdapter.ClearBeforeFill = true;
            // 
            // peltaRoServerAccessDataSet
            // 
            this.peltaRoServerAccessDataSet.DataSetName = "PeltaRoServerAccessDataSet";
            this.peltaRoServerAccessDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // radButtonDuplicateAndOpen
            // 
            this.radButtonDuplicateAndOpen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonDuplicateAndOpen.Location = new System.Drawing.Point(96, 316);
            this.radButtonDuplicateAndOpen.Name = "radButtonDuplicateAndOpen";
            this.radButtonDuplicateAndOpen.Size = new System.Drawing.Size(117, 24);
            this.radButtonDuplicateAndOpen.TabIndex = 6;
            this.radButtonDuplicateAndOpen.Text = "duplicate and edit";
            this.radButtonDuplicateAndOpen.ThemeName = "TelerikMetro";
            this.radButtonDuplicateAndOpen.Click += new System.EventHandler(this.radButtonDuplicateAndOpen_Click);
            // 
            // FrmQuoteDuplicate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 350);
            this.Controls.Add(this.radButtonDuplicateAndOpen);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonOK);
            this.Controls.Add(this.radGroupBoxPilots);
            this.Controls.Add(this.radGroupBoxAircraft);
            this.Controls.Add(this.radGroupBoxGeneral);
            this.Controls.Add(this.radRadioButtonModify);
            this.Controls.Add(this.radRadioButtonNoMods);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteDuplicate";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  duplicate quote";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmQuoteDuplicate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonNoMods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxGeneral)).EndInit();
            this.radGroupBoxGeneral.ResumeLayout(false);
            this.radGroupBoxGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralClearQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAdvanceExpiration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAircraft)).EndInit();
            this.radGroupBoxAircraft.ResumeLayout(false);
            this.radGroupBoxAircraft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftClearValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilots)).EndInit();
            this.radGroupBoxPilots.ResumeLayout(false);
            this.radGroupBoxPilots.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsAdvanceAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearTraining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonDuplicateAndOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
