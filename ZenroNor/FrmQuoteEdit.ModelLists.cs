/*
 * Removes aircraft from a quote's four numbered aircraft slots and rebuilds eight model drop-downs
 * (Aggressive, LANVORA, EvteTec, Global, Phoenix, Starr, CALDELOR, LANSAVIK) from cross-referenced
 * make names. The delete handler works out which slot's toggle button is on and removes that
 * aircraft's row from peltaRoServerDataSet. It then moves each later slot's GUID, caption, icon
 * and visibility down one place and blanks slot 4. The eight fill methods share one pattern: they
 * read the active make and the year, look the make up in _Aircraft_Make_Cross_Reference, and query
 * their list table once per semicolon-separated name. Each then appends a blank row and enables
 * its picker only if real rows came back. Each fill method needs a current record in
 * aircraftBindingSource, a make and a year before it queries anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using HtmlAgilityPack;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Design;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {
        /// <summary>
        /// Runs the first branch whose slot toggle is on and whose confirmation the user accepts.
        /// Because each MessageBox call comes after &amp;&amp;, the prompt is only shown for a slot
        /// whose toggle is on. If the user answers No, the chain moves on to the next slot's test,
        /// so a second prompt appears only if that slot's toggle is also on.
        /// </summary>
        private void commandBarStripElementAircraftDelete_Click(object sender, EventArgs e)
        {
            if (commandBarToggleButtonAircraft1.ToggleState == ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonAircraft1.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Finds the Aircraft row by the GUID in slot 1 and removes it. This has to
                    // happen before the shift below, because the next steps overwrite Aircraft1
                    // with slot 2's GUID.
                    var aircraftToDelete = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft1);
                    peltaRoServerDataSet.Aircraft.RemoveAircraftRow(aircraftToDelete);
                  
                    // Slot 2 moves into slot 1. Slot 1's button keeps its own visibility and
                    // toggle state, so slot 1 stays selected and now shows what was the second
                    // aircraft. For example, with A, B and C in slots 1–3, deleting A leaves B, C,
                    // empty, empty.
                    quoteRow.Aircraft1 = quoteRow.Aircraft2;
                    commandBarToggleButtonAircraft1.Text = commandBarToggleButtonAircraft2.Text;
                    commandBarToggleButtonAircraft1.ImageIndex = commandBarToggleButtonAircraft2.ImageIndex;
                    // An empty GUID after the shift means slot 1 held the only aircraft. The
                    // button, separator and pilots group are then hidden, the toggle is turned
                    // off, the different-make box is unchecked and the aircraft panel is disabled,
                    // leaving no aircraft selected.
                    if (quoteRow.Aircraft1 == Guid.Empty)
                    {
                        commandBarToggleButtonAircraft1.VisibleInStrip = false;
                        radGroupBoxPilotsAC1.Visible = false;
                        commandBarSeparatorAircraft1.VisibleInStrip = false;
                        commandBarToggleButtonAircraft1.ToggleState = ToggleState.Off;
                        radCheckBoxAircraftDifferentMake.Checked = false;
                        radPanelAircraft.Enabled = false;
                    }
                    // The remaining slots shift the same way. Each button's strip visibility is
                    // copied from the next slot, and that value also drives the matching pilots
                    // group and separator.
                    quoteRow.Aircraft2 = quoteRow.Aircraft3;
                    commandBarToggleButtonAircraft2.Text = commandBarToggleButtonAircraft3.Text;
                    commandBarToggleButtonAircraft2.ImageIndex = commandBarToggleButtonAircraft3.ImageIndex;
                    commandBarToggleButtonAircraft2.VisibleInStrip = commandBarToggleButtonAircraft3.VisibleInStrip;
                    radGroupBoxPilotsAC2.Visible = commandBarToggleButtonAircraft2.VisibleInStrip;
                    commandBarSeparatorAircraft2.VisibleInStrip = commandBarToggleButtonAircraft2.VisibleInStrip;
                    quoteRow.Aircraft3 = quoteRow.Aircraft4;
                    commandBarToggleButtonAircraft3.Text = commandBarToggleButtonAircraft4.Text;
                    commandBarToggleButtonAircraft3.ImageIndex = commandBarToggleButtonAircraft4.ImageIndex;
                    commandBarToggleButtonAircraft3.VisibleInStrip = commandBarToggleButtonAircraft4.VisibleInStrip;
                    radGroupBoxPilotsAC3.Visible = commandBarToggleButtonAircraft3.VisibleInStrip;
                    commandBarSeparatorAircraft3.VisibleInStrip = commandBarToggleButtonAircraft3.VisibleInStrip;
                    // After any shift, slot 4 is emptied: its GUID is cleared, its caption is
                    // reset to the placeholder text, and its button, pilots group and separator
                    // are hidden.
                    quoteRow.Aircraft4 = Guid.Empty;
                    commandBarToggleButtonAircraft4.Text = "TBD";
                    commandBarToggleButtonAircraft4.VisibleInStrip = false;
                    radGroupBoxPilotsAC4.Visible = false;
                    commandBarSeparatorAircraft4.VisibleInStrip = false;
                    // Passes the number of the deleted slot; the branches for slots 2 and 3 make
                    // the same call with 2 and 3.
                    shiftMakeModelTimes(1);
                }
                else if (commandBarToggleButtonAircraft2.ToggleState == ToggleState.On &&
                         MessageBox.Show(
                             "Are you sure you want to delete " + commandBarToggleButtonAircraft2.Text +
                             " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                         DialogResult.Yes)
                {
                    // Selection moves to slot 1 before slot 2 is removed, so a toggled-on button
                    // remains after slot 2 is shifted or hidden.
                    commandBarToggleButtonAircraft1.ToggleState = ToggleState.On;
                    var aircraftToDelete = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft2);
                    peltaRoServerDataSet.Aircraft.RemoveAircraftRow(aircraftToDelete);
                    quoteRow.Aircraft2 = quoteRow.Aircraft3;
                    commandBarToggleButtonAircraft2.Text = commandBarToggleButtonAircraft3.Text;
                    commandBarToggleButtonAircraft2.ImageIndex = commandBarToggleButtonAircraft3.ImageIndex;
                    // An empty GUID after the shift means slot 2 was the last filled slot, so only
                    // its button, pilots group and separator are hidden.
                    if (quoteRow.Aircraft2 == Guid.Empty)
                    {
                        commandBarToggleButtonAircraft2.VisibleInStrip = false;
                        radGroupBoxPilotsAC2.Visible = false;
                        commandBarSeparatorAircraft2.VisibleInStrip = false;
                    }
                    quoteRow.Aircraft3 = quoteRow.Aircraft4;
                    commandBarToggleButtonAircraft3.Text = commandBarToggleButtonAircraft4.Text;
                    commandBarToggleButtonAircraft3.ImageIndex = commandBarToggleButtonAircraft4.ImageIndex;
                    commandBarToggleButtonAircraft3.VisibleInStrip = commandBarToggleButtonAircraft4.VisibleInStrip;
                    radGroupBoxPilotsAC3.Visible = commandBarToggleButtonAircraft3.VisibleInStrip;
                    commandBarSeparatorAircraft3.VisibleInStrip = commandBarToggleButtonAircraft3.VisibleInStrip;
                    quoteRow.Aircraft4 = Guid.Empty;
                    commandBarToggleButtonAircraft4.Text = "TBD";
                    commandBarToggleButtonAircraft4.VisibleInStrip = false;
                    radGroupBoxPilotsAC4.Visible = false;
                    commandBarSeparatorAircraft4.VisibleInStrip = false;
                    shiftMakeModelTimes(2);
                }
                else if (commandBarToggleButtonAircraft3.ToggleState == ToggleState.On &&
                         MessageBox.Show(
                             "Are you sure you want to delete " + commandBarToggleButtonAircraft3.Text +
                             " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                         DialogResult.Yes)
                {
                    // Same pattern for slot 3: selection moves to slot 2, slot 4 moves down into
                    // slot 3, and slot 3 is hidden if slot 4 was empty.
                    commandBarToggleButtonAircraft2.ToggleState = ToggleState.On;
                    var aircraftToDelete = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft3);
                    peltaRoServerDataSet.Aircraft.RemoveAircraftRow(aircraftToDelete);
                    quoteRow.Aircraft3 = quoteRow.Aircraft4;
                    commandBarToggleButtonAircraft3.Text = commandBarToggleButtonAircraft4.Text;
                    commandBarToggleButtonAircraft3.ImageIndex = commandBarToggleButtonAircraft4.ImageIndex;
                    if (quoteRow.Aircraft3 == Guid.Empty)
                    {
                        commandBarToggleButtonAircraft3.VisibleInStrip = false;
                        radGroupBoxPilotsAC3.Visible = false;
                        commandBarSeparatorAircraft3.VisibleInStrip = false;
                    }
                    quoteRow.Aircraft4 = Guid.Empty;
                    commandBarToggleButtonAircraft4.Text = "TBD";
                    commandBarToggleButtonAircraft4.VisibleInStrip = false;
                    radGroupBoxPilotsAC4.Visible = false;
                    commandBarSeparatorAircraft4.VisibleInStrip = false;
                    shiftMakeModelTimes(3);
                }
                else if (commandBarToggleButtonAircraft4.ToggleState == ToggleState.On &&
                         MessageBox.Show(
                             "Are you sure you want to delete " + commandBarToggleButtonAircraft4.Text +
                             " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                         DialogResult.Yes)
                {
                    // Deleting slot 4 moves selection to slot 3 and only clears slot 4. No later
                    // slot exists, so no GUIDs move and shiftMakeModelTimes is not called.
                    commandBarToggleButtonAircraft3.ToggleState = ToggleState.On;
                    var aircraftToDelete = peltaRoServerDataSet.Aircraft.FindByGUID(quoteRow.Aircraft4);
                    peltaRoServerDataSet.Aircraft.RemoveAircraftRow(aircraftToDelete);
                  
                    quoteRow.Aircraft4 = Guid.Empty;
                    commandBarToggleButtonAircraft4.Text = "TBD";
                    commandBarToggleButtonAircraft4.VisibleInStrip = false;
                    radGroupBoxPilotsAC4.Visible = false;
                    commandBarSeparatorAircraft4.VisibleInStrip = false;
                }
            // Runs after every path, including when the user declined or no toggle was on.
            updateAircraftPageIcon();
        }

        /// <summary>
        /// Refills the Aggressive model picker from Aggressive_Aircraft_List using only the make. A
        /// year must still be chosen, because the guard below returns when it is null.
        /// </summary>
        private void aggressiveFillModelList()
        {
            // When the different-make box is checked, the Aggressive make picker supplies the
            // make; otherwise the shared aircraft make picker does. Every fill method makes the
            // same choice using its own make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftAggressiveMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftAggressiveModel;
            var dt = peltaRoClientDataSet.Aggressive_Aircraft_List;
            var crossReferenceString = "";

            // Guard: no current aircraft record (Position -1), no make or no year empties the
            // list, blanks the text and disables the picker. SelectedValue is set to null only
            // when the year is missing.
            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Read before the table is cleared, so the earlier choice can be reapplied once the
            // list has been refilled.
            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            // Takes the AggressiveName of the first cross-reference row whose Make equals the
            // active make. The break stops at that row, so later matching rows are ignored. With
            // no match, the string stays empty and no query runs.
            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                crossReferenceString = aircraftMakeCrossReferenceRow.AggressiveName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                // The name may list several source makes separated by semicolons. For example,
                // "A;B" runs FillByMake twice, first with "A" and then with "B". A trailing
                // semicolon yields an empty name that is queried too.
                var crossReferenceList = crossReferenceString.Split(';');

                foreach (var crossReference in crossReferenceList)
                {
                    aggressive_Aircraft_ListTableAdapter.FillByMake(peltaRoClientDataSet.Aggressive_Aircraft_List,crossReference);
                }
            }

            // Appends a blank row after the query results as an empty choice. Because of it, a
            // count below 2 means the queries returned nothing: zero results give a count of 1.
            peltaRoClientDataSet.Aggressive_Aircraft_List.AddAggressive_Aircraft_ListRow("", "", 0, 0);

            if (dt.Rows.Count < 2)
            {
                // Nothing matched, so the blank row is cleared as well and the picker is left
                // empty and disabled.
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Sets the selection to null and then to the model read before the refill, so the
            // earlier choice is reapplied against the new rows.
            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        /// <summary>
        /// Fills the LANVORA model picker. This follows the same steps as the Aggressive list, but
        /// queries by both year and each cross-referenced make name.
        /// </summary>
        private void lanvoraFillModelList()
        {
            // Uses the LANVORA make picker when the different-make box is checked, otherwise the
            // shared make picker. The guard, saved model and blank-row test work as in the
            // Aggressive list.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftLANVORAMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftLANVORAModel;
            var dt = peltaRoClientDataSet.LANVORA_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            // Only the first matching cross-reference row's LANVORAName is used.
            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                crossReferenceString = aircraftMakeCrossReferenceRow.LANVORAName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                foreach (var crossReference in crossReferenceList)
                {
                    // Passes the selected year text together with each cross-referenced name, one
                    // query per name.
                    lanvoRa_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.LANVORA_Aircraft_List, (string)radDropDownListAircraftYear.SelectedValue, crossReference);
                }
            }

            // The blank row holds empty text and zeros in its five columns. With it in place, a
            // count of 1 means no model matched.
            peltaRoClientDataSet.LANVORA_Aircraft_List.AddLANVORA_Aircraft_ListRow("", "", 0, 0, "");

            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Reapplies the model saved before the refill, after first clearing the selection.
            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        /// <summary>
        /// Fills the EvteTec model picker by year and cross-referenced make name.
        /// </summary>
        private void evtetecFillModelList()
        {
            // Uses the EvteTec make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftEvteTecMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftEvteTecModel;
            var dt = peltaRoClientDataSet.EvteTec_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's EvteTecName is read; the break skips any further
                // rows for the same make.
                crossReferenceString = aircraftMakeCrossReferenceRow.EvteTecName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                // evteTecListLoading is true only while the queries run, and is never set when the
                // cross-reference name is empty.
                evteTecListLoading = true;
                foreach (var crossReference in crossReferenceList)
                {
                    // One year-and-make query per semicolon-separated name, with the year passed
                    // as the selected text.
                    evteTec_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.EvteTec_Aircraft_List, (string)radDropDownListAircraftYear.SelectedValue, crossReference);
                }
                evteTecListLoading = false;
            }

            // Blank choice row of seven fields. A count under 2 afterwards means no EvteTec model
            // came back for that year and make.
            peltaRoClientDataSet.EvteTec_Aircraft_List.AddEvteTec_Aircraft_ListRow(0, "", "", 0, 0, 0,0);

            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Reapplies the model saved before the refill, after first clearing the selection.
            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;


        }

        private void globalFillModelList()
        {
            // Uses the Global make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftGlobalMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftGlobalModel;
            var dt = peltaRoClientDataSet.Global_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's GlobalName is read; with no match, the empty
                // string skips the queries.
                crossReferenceString = aircraftMakeCrossReferenceRow.GlobalName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                // globalListLoading is true only around the query loop, and only when there is at
                // least one name to query.
                globalListLoading = true;
                foreach (var crossReference in crossReferenceList)
                {
                    global_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.Global_Aircraft_List, (string)radDropDownListAircraftYear.SelectedValue, crossReference);
                }
                globalListLoading = false;
            }

            // Blank choice row of thirteen fields. It makes the table's count 1 when the queries
            // found nothing, which the test below relies on.
            peltaRoClientDataSet.Global_Aircraft_List.AddGlobal_Aircraft_ListRow("", 0, "", "", "", 0,"", 0, "", 0, 0, "","");

            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Reapplies the model saved before the refill, after first clearing the selection.
            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }


        private void phoenixFillModelList()
        {
            // Uses the Phoenix make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftPhoenixMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftPhoenixModel;
            var dt = peltaRoClientDataSet.Phoenix_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's PhoenixName is used.
                crossReferenceString = aircraftMakeCrossReferenceRow.PhoenixName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                foreach (var crossReference in crossReferenceList)
                {
                    // One year-and-make query per name; the year is passed as the selected text.
                    phoenix_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.Phoenix_Aircraft_List, (string)radDropDownListAircraftYear.SelectedValue, crossReference);
                }
            }

            // Blank choice row of four fields; a count below 2 afterwards disables the picker.
            peltaRoClientDataSet.Phoenix_Aircraft_List.AddPhoenix_Aircraft_ListRow("", 0, "","");

            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        private void starrFillModelList()
        {
            // Uses the Starr make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftStarrMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftStarrModel;
            var dt = peltaRoClientDataSet.Starr_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Writes an informational trace line with the local time. It is only reached when the
            // guard has passed, so it marks each real refill and not each skipped one.
            Trace.TraceInformation(string.Format("{0}: Filling Starr Model List",DateTime.Now.ToLongTimeString()));

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's StarrName is used.
                crossReferenceString = aircraftMakeCrossReferenceRow.StarrName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                foreach (var crossReference in crossReferenceList)
                {
                    // One year-and-make query per semicolon-separated name, with the year passed
                    // as text.
                    starr_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.Starr_Aircraft_List,
                        (string) radDropDownListAircraftYear.SelectedValue, crossReference);
                }
            }

            // Blank choice row of nine fields. With it in place, a count of 1 means no Starr model
            // matched.
            peltaRoClientDataSet.Starr_Aircraft_List.AddStarr_Aircraft_ListRow(0, 0, "", "",  0,
                                                                                   0, 0, 0,0);
            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        /// <summary>
        /// Fills the CALDELOR model picker. Like Aggressive, it queries by make only and ignores the
        /// year.
        /// </summary>
        private void caldelorFillModelList()
        {
            // Uses the CALDELOR make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftCALDELORMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftCALDELORModel;
            var dt = peltaRoClientDataSet.CALDELOR_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's CALDELORName is used.
                crossReferenceString = aircraftMakeCrossReferenceRow.CALDELORName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                foreach (var crossReference in crossReferenceList)
                {
                    // The selected year plays no part in these queries; it only has to be non-null
                    // to pass the guard above.
                    caldeLor_Aircraft_ListTableAdapter.FillByMake(peltaRoClientDataSet.CALDELOR_Aircraft_List, crossReference);
                }
            }

            // Blank choice row for the CALDELOR list.
            peltaRoClientDataSet.CALDELOR_Aircraft_List.AddCALDELOR_Aircraft_ListRow("", "","");

            // With only the three-field blank row present, the picker is emptied and disabled.
            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        /// <summary>
        /// Fills the LANSAVIK model picker. This query takes the year as a 16-bit integer rather than
        /// text.
        /// </summary>
        private void lansavikFillModelList()
        {
            // Uses the LANSAVIK make picker when the different-make box is checked, otherwise the
            // shared make picker.
            var activeRdlMake = (radCheckBoxAircraftDifferentMake.Checked) ? radDropDownListAircraftLANSAVIKMake : radDropDownListAircraftMake;
            var rdl = radDropDownListAircraftLANSAVIKModel;
            var dt = peltaRoClientDataSet.LANSAVIK_Aircraft_List;
            var crossReferenceString = "";

            if (aircraftBindingSource.Position == -1 || activeRdlMake.SelectedValue == null || radDropDownListAircraftYear.SelectedValue == null)
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    rdl.SelectedValue = null;
                }
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            var selectedModel = (string)rdl.SelectedValue;
            dt.Clear();

            foreach (var aircraftMakeCrossReferenceRow in peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Where(aircraftMakeCrossReferenceRow => aircraftMakeCrossReferenceRow.Make == (string)activeRdlMake.SelectedValue))
            {
                // Only the first matching row's LANSAVIKName is used.
                crossReferenceString = aircraftMakeCrossReferenceRow.LANSAVIKName;
                break;
            }

            if (crossReferenceString != null && crossReferenceString.Length > 0)
            {
                var crossReferenceList = crossReferenceString.Split(';');

                // Marks the LANSAVIK list as loading while the queries run.
                lansavikListLoading = true;
                foreach (var crossReference in crossReferenceList)
                {
                    // Convert.ToInt16 turns the year text into a short, so "2004" becomes 2004.
                    // Text that is not a whole number between -32768 and 32767 makes it throw, and
                    // the remaining names are then not queried.
                    lansaVik_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.LANSAVIK_Aircraft_List, Convert.ToInt16((string)radDropDownListAircraftYear.SelectedValue), crossReference);
                }
                lansavikListLoading = false;
            }

            // Blank choice row for the LANSAVIK list.
            peltaRoClientDataSet.LANSAVIK_Aircraft_List.AddLANSAVIK_Aircraft_ListRow("", "", 0, 0, 0, 0, 0,0,0);

            // Only the nine-field blank row is present, so no LANSAVIK model matched and the
            // picker is disabled.
            if (dt.Rows.Count < 2)
            {
                rdl.SelectedValue = null;
                dt.Clear();
                rdl.Text = "";
                rdl.Enabled = false;
                return;
            }

            // Reapplies the model saved before the refill, after first clearing the selection.
            rdl.SelectedValue = null;
            rdl.SelectedValue = selectedModel;
            rdl.Enabled = true;
        }

        
    }
}
