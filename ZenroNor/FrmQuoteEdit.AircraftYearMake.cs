/*
 * Keeps the quote form's aircraft year, make and per-company model drop-downs consistent with one
 * another. When an upstream choice changes, the dependent lists are refilled from typed dataset
 * tables through table adapters. A change of make runs fillYearList and then the affected
 * company's model fill; a change of year, or of the different-make check box, refills every
 * company's model list. Handlers check the shared loading flags so that form loading and refills
 * made by code do not set off further refills. Empty required choices get a LightCoral background
 * that the tooltip handlers read back, and setHullValueRequirements intersects the selected
 * models' hull value ranges.
 */
using System;
using System.Diagnostics;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Management;
using Microsoft.Win32;
using System.Media;
using ZenroNor;
using ZenroNor.PeltaRoClientDataSetTableAdapters;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI.TreeView;
using Telerik.WinControls.Design;
using System.Linq;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {
        /// <summary>
        /// Rebuilds the QUAMETO model list for the current year and make and keeps the previously
        /// chosen model if it is still offered. The make's cross-reference row gives a
        /// semicolon-separated list of names, and each name is fetched for the selected year. A
        /// blank row is always appended, so the list is enabled only when at least one real model
        /// was fetched.
        /// </summary>
        private void quametoFillModelList()
        {
            // Only modelComboBox gets a value in this declaration; makeComboBox is assigned by the
            // if/else that follows, from the different-make check box.
            RadDropDownList makeComboBox, modelComboBox = radDropDownListAircraftQUAMETOModel;
            DataTable modelDataTable = peltaRoClientDataSet.QUAMETO_Aircraft_List;
            // Stays empty when no cross-reference row matches the make; then nothing is fetched
            // and only the blank row ends up in the table.
            string ussicnames = "";

            if (radCheckBoxAircraftDifferentMake.Checked) makeComboBox = radDropDownListAircraftQUAMETOMake;
            else makeComboBox = radDropDownListAircraftMake;

            // if the aircraft has changed enough that the model is invalid, return
            if ((aircraftBindingSource.Position == -1) ||
                (makeComboBox.SelectedValue == null) ||
                (radDropDownListAircraftYear.SelectedValue == null))
            {
                // The model selection is set to null only when the year is missing; a missing
                // aircraft position or make empties and disables the list without assigning
                // SelectedValue.
                if (radDropDownListAircraftYear.SelectedValue == null)
                    modelComboBox.SelectedValue = null;
                modelDataTable.Clear();
                modelComboBox.Text = "";
                modelComboBox.Enabled = false;
                return;
            }

            // save the current model for possible reinsertion later
            string modelname = (string)modelComboBox.SelectedValue;

            // if we made it this far, the aircraft is valid - first remove all items from the combo box
            modelDataTable.Clear();

            // get the textual notation for what type of make this is based on the make they selected
            foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow r in peltaRoClientDataSet._Aircraft_Make_Cross_Reference)
                if (r.Make == (string)makeComboBox.SelectedValue)
                {
                    // Only the first cross-reference row whose Make equals the selected make is
                    // used; later rows with the same make are never read.
                    ussicnames = r.QUAMETOName;
                    break;
                }

            if (ussicnames != null && ussicnames.Length > 0)
            {
                // Example: a value of "A;B" gives two names and so two fetches for the same year
                // into the same table, while "A;" gives "A" and an empty name, and the empty name
                // is fetched too.
                string[] ussicmakes = ussicnames.Split(';');

                // Raised for the whole fetch loop so that a handler checking quametoListLoading
                // can ignore the selection changes the refill causes; if the adapter throws, the
                // flag stays raised.
                quametoListLoading = true;
                foreach (string s in ussicmakes)
                    quameTo_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.QUAMETO_Aircraft_List,
                        (string)radDropDownListAircraftYear.SelectedValue, s);
                quametoListLoading = false;
            }

            // add the NULL field
            peltaRoClientDataSet.QUAMETO_Aircraft_List.AddQUAMETO_Aircraft_ListRow("", 0, "", "", "", 0, 0);

            // if only the NULL field is present, there is no model to choose - clear and disable the list
            if (modelDataTable.Rows.Count < 2)
            {
                // The count is taken after the blank row is added, so a count of 1 means the fetch
                // returned no models, as happens when no cross-reference name was found.
                modelComboBox.SelectedValue = null;
                modelDataTable.Clear();
                modelComboBox.Text = "";
                modelComboBox.Enabled = false;
                return;
            }

            // Clearing first and then assigning the saved model makes the drop-down look the value
            // up again in the refilled rows; a model no longer present matches no item.
            modelComboBox.SelectedValue = null;
            modelComboBox.SelectedValue = modelname;
            modelComboBox.Enabled = true;
        }

        /// <summary>
        /// Follows the same steps as quametoFillModelList, applied to the London make and model
        /// drop-downs, the London_Aircraft_List table and londonListLoading; the names to fetch
        /// come from the cross-reference column read in the loop below.
        /// </summary>
        private void londonFillModelList()
        {
            RadDropDownList makeComboBox, modelComboBox = radDropDownListAircraftLondonModel;
            DataTable modelDataTable = peltaRoClientDataSet.London_Aircraft_List;
            string ussicnames = "";

            if (radCheckBoxAircraftDifferentMake.Checked) makeComboBox = radDropDownListAircraftLondonMake;
            else makeComboBox = radDropDownListAircraftMake;

            // if the aircraft has changed enough that the model is invalid, return
            if ((aircraftBindingSource.Position == -1) ||
                (makeComboBox.SelectedValue == null) ||
                (radDropDownListAircraftYear.SelectedValue == null))
            {
                if (radDropDownListAircraftYear.SelectedValue == null)
                    modelComboBox.SelectedValue = null;
                modelDataTable.Clear();
                modelComboBox.Text = "";
                modelComboBox.Enabled = false;
                return;
            }

            // save the current model for possible reinsertion later
            string modelname = (string)modelComboBox.SelectedValue;

            // if we made it this far, the aircraft is valid - first remove all items from the combo box
            modelDataTable.Clear();

            // get the textual notation for what type of make this is based on the make they selected
            foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow r in peltaRoClientDataSet._Aircraft_Make_Cross_Reference)
                if (r.Make == (string)makeComboBox.SelectedValue)
                {
                    ussicnames = r.LANSAVIKName;
                    break;
                }

            if (ussicnames != null && ussicnames.Length > 0)
            {
                string[] ussicmakes = ussicnames.Split(';');

                // Guards the London refill in the same way that quametoListLoading guards the
                // QUAMETO one.
                londonListLoading = true;
                foreach (string s in ussicmakes)
                    london_Aircraft_ListTableAdapter.FillByYearAndMake(peltaRoClientDataSet.London_Aircraft_List,
                        (string)radDropDownListAircraftYear.SelectedValue, s);
                londonListLoading = false;
            }

            // add the NULL field
            peltaRoClientDataSet.London_Aircraft_List.AddLondon_Aircraft_ListRow("", "", 0, 0, 0, 0, 0, 0);

            // if only the NULL field is present, there is no model to choose - clear and disable the list
            if (modelDataTable.Rows.Count < 2)
            {
                modelComboBox.SelectedValue = null;
                modelDataTable.Clear();
                modelComboBox.Text = "";
                modelComboBox.Enabled = false;
                return;
            }

            modelComboBox.SelectedValue = null;
            modelComboBox.SelectedValue = modelname;
            modelComboBox.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the year list from the current make choice and reselects the previous year if
        /// it is still offered. With no current aircraft the list is emptied and disabled. When the
        /// needed make is missing, the fixed range 1920 to 2019 is offered instead; otherwise the
        /// years come from FillByCompanies.
        /// </summary>
        private void fillYearList()
        {
            if (aircraftBindingSource.Position == -1)
            {
                radDropDownListAircraftYear.SelectedValue = null;
                peltaRoClientDataSet.Aircraft_Years.Clear();
                radDropDownListAircraftYear.Text = "";
                radDropDownListAircraftYear.Enabled = false;
                return;
            }

            // Loop counter for the fixed range; the test x < 2020 stops after 2019, so the list
            // holds 100 years.
            short x;

            if (!radCheckBoxAircraftDifferentMake.Checked)
            {
                // Either no cross-reference row is current or no common make is chosen; every year
                // in the fixed range is then offered and the list stays enabled, so a year can be
                // picked before the make.
                if ((aircraftMakeCrossReferenceBindingSource.Position == -1) || (radDropDownListAircraftMake.SelectedValue == null))
                {
                    radDropDownListAircraftYear.SelectedValue = null;
                    peltaRoClientDataSet.Aircraft_Years.Clear();
                    radDropDownListAircraftYear.Text = "";

                    for (x = 1920; x < 2020; x++)
                    {
                        peltaRoClientDataSet.Aircraft_Years.AddAircraft_YearsRow(Convert.ToString(x));
                    }

                    radDropDownListAircraftYear.Enabled = true;
                    return;
                }
            }

            // Saved before the table is refilled so that it can be selected again afterwards.
            string year = (string)radDropDownListAircraftYear.SelectedValue;

            // Set before any fill so that the year SelectedValueChanged handler returns at once
            // while the rows are replaced; it is lowered only after whichever branch below has
            // run.
            yearListLoading = true;

            if (radCheckBoxAircraftDifferentMake.Checked)
            {
                // Every per-company make must be chosen before the per-company query runs; if any
                // one of them is empty, the fixed year range is offered instead.
                if ((radDropDownListAircraftLANVORAMake.SelectedValue == null) ||
                    (radDropDownListAircraftGlobalMake.SelectedValue == null) ||
                    (radDropDownListAircraftLondonMake.SelectedValue == null) ||
                    (radDropDownListAircraftPhoenixMake.SelectedValue == null) ||
                    (radDropDownListAircraftStarrMake.SelectedValue == null) ||
                    (radDropDownListAircraftLANSAVIKMake.SelectedValue == null) ||
                    (radDropDownListAircraftAggressiveMake.SelectedValue == null) ||
                    (radDropDownListAircraftQUAMETOMake.SelectedValue == null) ||
                    (radDropDownListAircraftEvteTecMake.SelectedValue == null) ||
                    (radDropDownListAircraftCALDELORMake.SelectedValue == null))
                {
                    peltaRoClientDataSet.Aircraft_Years.Clear();

                    for (x = 1920; x < 2020; x++)
                    {
                        peltaRoClientDataSet.Aircraft_Years.AddAircraft_YearsRow(Convert.ToString(x));
                    }
                }
                else
                {
                    // Only the eight make values passed here filter the years. The Aggressive and
                    // CALDELOR makes are checked above but are not arguments to this call.
                    aircraft_YearsTableAdapter.FillByCompanies(peltaRoClientDataSet.Aircraft_Years,
                        (string)radDropDownListAircraftEvteTecMake.SelectedValue, (string)radDropDownListAircraftLANVORAMake.SelectedValue,
                        (string)radDropDownListAircraftGlobalMake.SelectedValue, (string)radDropDownListAircraftLondonMake.SelectedValue,
                        (string)radDropDownListAircraftPhoenixMake.SelectedValue, (string)radDropDownListAircraftStarrMake.SelectedValue,
                        (string)radDropDownListAircraftLANSAVIKMake.SelectedValue, (string)radDropDownListAircraftQUAMETOMake.SelectedValue);
                }
            }
            else
            {
                // The row is found by using the binding source position as an index into the
                // table's Rows, which gives the cross-reference row of the common make.
                PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow r =
                    (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow)peltaRoClientDataSet._Aircraft_Make_Cross_Reference.Rows[aircraftMakeCrossReferenceBindingSource.Position];

                // The filter values here are the per-company name columns of that one
                // cross-reference row, not the values of the per-company drop-downs.
                aircraft_YearsTableAdapter.FillByCompanies(peltaRoClientDataSet.Aircraft_Years,
                    r.EvteTecName, r.LANVORAName, r.GlobalName, null,
                    r.PhoenixName, r.StarrName, r.LANSAVIKName, r.QUAMETOName);

                // If the query returns a year of "0" or "1900", all fetched rows are discarded and
                // replaced with the fixed 1920 to 2019 range.
                if (peltaRoClientDataSet.Aircraft_Years.FindByYear("0") != null || peltaRoClientDataSet.Aircraft_Years.FindByYear("1900") != null)
                {
                    peltaRoClientDataSet.Aircraft_Years.Clear();

                    for (x = 1920; x < 2020; x++)
                    {
                        peltaRoClientDataSet.Aircraft_Years.AddAircraft_YearsRow(Convert.ToString(x));
                    }
                }
            }

            yearListLoading = false;

            // An empty result, for example when FillByCompanies finds no years for the makes,
            // clears the year text and disables the list.
            if (peltaRoClientDataSet.Aircraft_Years.Count == 0)
            {
                radDropDownListAircraftYear.SelectedValue = null;
                peltaRoClientDataSet.Aircraft_Years.Clear();
                radDropDownListAircraftYear.Text = "";
                radDropDownListAircraftYear.Enabled = false;
            }
            else
            {
                // Raised again so that reselecting the saved year does not start the refill
                // cascade in the handler; the check at the end of this block calls that handler
                // explicitly if the year changed.
                yearListLoading = true;
                radDropDownListAircraftYear.SelectedValue = null;
                // Example: a saved year of "1975" that is among the new rows is selected again; if
                // the new rows stop at 1970, no item matches, the selection stays null and the
                // text is blanked.
                radDropDownListAircraftYear.SelectedValue = year;
                if (radDropDownListAircraftYear.SelectedValue == null)
                {
                    radDropDownListAircraftYear.Text = "";
                }
                radDropDownListAircraftYear.Enabled = true;
                yearListLoading = false;

                // Compares against the year saved before the refill; when that year could not be
                // restored, the change goes through the normal handler, so that the highlight, the
                // tab state and every model list follow it.
                if ((string)radDropDownListAircraftYear.SelectedValue != year)
                {
                    radDropDownListAircraftYear_SelectedValueChanged(radDropDownListAircraftYear, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Handles a new year: it updates the required-field highlight and the tab state, then
        /// refills each company's model list unless an aircraft is being loaded. It returns
        /// immediately while yearListLoading is set, so selection changes made inside fillYearList
        /// do nothing here.
        /// </summary>
        private void radDropDownListAircraftYear_SelectedValueChanged(object sender, EventArgs e)
        {
            if (yearListLoading)
                return;

            // A null year on an enabled list is painted LightCoral on the editable element, its
            // text box and the text box fill; a disabled list is never painted.
            if (radDropDownListAircraftYear.SelectedValue == null && radDropDownListAircraftYear.Enabled)
            {
                radDropDownListAircraftYear.Text = "";
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                radDropDownListAircraftYear.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                // Resetting the local values, rather than assigning a colour, lets the background
                // from the theme apply again.
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftYear.DropDownListElement.EditableElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }

            // Runs before the aircraftLoading check so that the tab reflects the year even while
            // an aircraft record is being loaded.
            updateAircraftTabIcon();
            updateAircraftTabText();

            if (aircraftLoading)
                return;

            if (radDropDownListAircraftYear.SelectedValue == null)
                Trace.TraceInformation("Year SVC to NULL");
            else
                Trace.TraceInformation("Year SVC to {0}", radDropDownListAircraftYear.SelectedValue);

            // All ten company model lists are refilled, because each one is looked up by year.
            aggressiveFillModelList();
            lanvoraFillModelList();
            evtetecFillModelList();
            starrFillModelList();
            globalFillModelList();
            phoenixFillModelList();
            caldelorFillModelList();
            londonFillModelList();
            lansavikFillModelList();
            quametoFillModelList();
        }

        /// <summary>
        /// Shows the requirement text only while the year list has the LightCoral background set by
        /// its SelectedValueChanged and EnabledChanged handlers, so the tooltip follows the
        /// highlight.
        /// </summary>
        private void radDropDownListAircraftYear_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (radDropDownListAircraftYear.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
            {
                e.ToolTipText = "You must select a year of manufacture for the aircraft.";
            }
            else
            {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Uses the same colour test as the year tooltip, for the common make drop-down, which is
        /// the only make list that the shared make handler highlights.
        /// </summary>
        private void radDropDownListAircraftMake_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (radDropDownListAircraftMake.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
            {
                e.ToolTipText = "You must select a manufacturer of the aircraft.";
            }
            else
            {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Switches between the single common make drop-down, shown while the box is clear, and the
        /// per-company make drop-downs, shown while it is checked. Every model list is then
        /// refilled, because each fill picks its make source from this check box.
        /// </summary>
        private void radCheckBoxAircraftDifferentMake_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            radDropDownListAircraftMake.Visible = !radCheckBoxAircraftDifferentMake.Checked;

            // Each per-company make drop-down follows the check box in the same way whether or not
            // it holds a value; a chosen per-company make is kept while it is hidden.
            if (radDropDownListAircraftLANVORAMake.SelectedValue == null)
            {
                radDropDownListAircraftLANVORAMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftLANVORAMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftLANVORAMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftAggressiveMake.SelectedValue == null)
            {
                radDropDownListAircraftAggressiveMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftAggressiveMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftAggressiveMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftEvteTecMake.SelectedValue == null)
            {
                radDropDownListAircraftEvteTecMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftEvteTecMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftEvteTecMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftGlobalMake.SelectedValue == null)
            {
                radDropDownListAircraftGlobalMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftGlobalMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftGlobalMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftLondonMake.SelectedValue == null)
            {
                radDropDownListAircraftLondonMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftLondonMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftLondonMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftPhoenixMake.SelectedValue == null)
            {
                radDropDownListAircraftPhoenixMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftPhoenixMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftPhoenixMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftCALDELORMake.SelectedValue == null)
            {
                radDropDownListAircraftCALDELORMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftCALDELORMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftCALDELORMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftStarrMake.SelectedValue == null)
            {
                radDropDownListAircraftStarrMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftStarrMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftStarrMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftLANSAVIKMake.SelectedValue == null)
            {
                radDropDownListAircraftLANSAVIKMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftLANSAVIKMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftLANSAVIKMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            if (radDropDownListAircraftQUAMETOMake.SelectedValue == null)
            {
                radDropDownListAircraftQUAMETOMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
                radDropDownListAircraftQUAMETOMake.SelectedValue = null;
            }
            else
            {
                radDropDownListAircraftQUAMETOMake.Visible = radCheckBoxAircraftDifferentMake.Checked;
            }

            aggressiveFillModelList();
            lanvoraFillModelList();
            evtetecFillModelList();
            starrFillModelList();
            globalFillModelList();
            phoenixFillModelList();
            caldelorFillModelList();
            londonFillModelList();
            lansavikFillModelList();
            quametoFillModelList();

            // Model lists are refilled before the tab icon and text are updated, so the tab state
            // is computed from the refilled lists.
            updateAircraftTabIcon();
            updateAircraftTabText();
        }

        /// <summary>
        /// Handles leaving whichever make drop-down raised the event, taken from sender. When the
        /// typed text differs from the selected value, the text is tried as a value, and it is
        /// cleared if no item matches. Example: typed text that matches no item ends with a null
        /// selection and empty text.
        /// </summary>
        private void radDropDownListAircraftNMake_Leave(object sender, EventArgs e)
        {
            RadDropDownList dropDownList = (RadDropDownList)sender;

            if (dropDownList.Text != (string)dropDownList.SelectedValue)
            {
                string text = dropDownList.Text;
                // Clearing first means a failed lookup of the typed text leaves the selection null
                // instead of on the previous item.
                dropDownList.SelectedValue = null;
                dropDownList.SelectedValue = text;
                if (dropDownList.SelectedValue == null)
                    dropDownList.Text = "";
            }
        }

        /// <summary>
        /// Applies the same text-to-value check as the make Leave handler to the year list; each
        /// assignment raises the year SelectedValueChanged handler unless yearListLoading is set.
        /// </summary>
        private void radDropDownListAircraftYear_Leave(object sender, EventArgs e)
        {
            if (radDropDownListAircraftYear.Text != (string)radDropDownListAircraftYear.SelectedValue)
            {
                string text = radDropDownListAircraftYear.Text;
                radDropDownListAircraftYear.SelectedValue = null;
                radDropDownListAircraftYear.SelectedValue = text;
                if (radDropDownListAircraftYear.SelectedValue == null)
                    radDropDownListAircraftYear.Text = "";
            }
        }

        /// <summary>
        /// Shared handler for the common make and every per-company make drop-down, which it tells
        /// apart by sender; only the common make is highlighted when empty. A change of the common
        /// make refills every model list, while a per-company make refills only its own. Example:
        /// changing the Starr make runs fillYearList and then starrFillModelList alone.
        /// </summary>
        private void radDropDownListAircraftNMake_SelectedValueChanged(object sender, EventArgs e)
        {
            RadDropDownList dropDownList = (RadDropDownList)sender;

            if (dropDownList == radDropDownListAircraftMake)
            {
                if (dropDownList.SelectedValue == null && dropDownList.Enabled)
                {
                    dropDownList.Text = "";
                    dropDownList.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                    dropDownList.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                    dropDownList.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
                }
                else
                {
                    dropDownList.DropDownListElement.EditableElement.TextBox.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    dropDownList.DropDownListElement.EditableElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    dropDownList.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                }
            }

            // Runs before the aircraftLoading check so that the tab reflects the make while an
            // aircraft is being loaded, even though no lists are refilled then.
            updateAircraftTabIcon();
            updateAircraftTabText();

            if (aircraftLoading)
                return;

            // Runs before the model fills because fillYearList may replace or clear the year, and
            // the model fills shown here return early when no year is selected.
            fillYearList();

            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftAggressiveMake) aggressiveFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftEvteTecMake) evtetecFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftLANVORAMake) lanvoraFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftGlobalMake) globalFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftLondonMake) londonFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftPhoenixMake) phoenixFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftCALDELORMake) caldelorFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftStarrMake) starrFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftLANSAVIKMake) lansavikFillModelList();
            if (dropDownList == radDropDownListAircraftMake || dropDownList == radDropDownListAircraftQUAMETOMake) quametoFillModelList();
        }

        /// <summary>
        /// Reapplies the year highlight when the list is enabled or disabled, because code changes
        /// Enabled without changing the selection; an empty list that becomes enabled has its text
        /// cleared and turns LightCoral.
        /// </summary>
        private void radDropDownListAircraftYear_EnabledChanged(object sender, EventArgs e)
        {
            if (radDropDownListAircraftYear.SelectedValue == null && radDropDownListAircraftYear.Enabled)
            {
                radDropDownListAircraftYear.Text = "";
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                radDropDownListAircraftYear.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftYear.DropDownListElement.EditableElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftYear.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Applies the same Enabled-driven highlight rule to the common make drop-down, so an empty
        /// make list is marked as soon as it becomes usable.
        /// </summary>
        private void radDropDownListAircraftMake_EnabledChanged(object sender, EventArgs e)
        {
            if (radDropDownListAircraftMake.SelectedValue == null && radDropDownListAircraftMake.Enabled)
            {
                radDropDownListAircraftMake.Text = "";
                radDropDownListAircraftMake.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                radDropDownListAircraftMake.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                radDropDownListAircraftMake.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                radDropDownListAircraftMake.DropDownListElement.EditableElement.TextBox.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftMake.DropDownListElement.EditableElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                radDropDownListAircraftMake.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// The comments box is enabled while either the major-modification Yes button or the
        /// experimental/other-engine Yes button is checked, and its text is erased when neither is.
        /// </summary>
        private void radRadioButtonAircraftModificationsMajorYes_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            radTextBoxAircraftModificationsComments.Enabled =
                radRadioButtonAircraftModificationsMajorYes.IsChecked ||
                radRadioButtonAircraftModificationsExperimentalOtherEngineYes.IsChecked;

            if (!radTextBoxAircraftModificationsComments.Enabled)
                radTextBoxAircraftModificationsComments.Text = "";
        }

        /// <summary>
        /// Computes the same expression as the major-modification handler, so the result does not
        /// depend on which of the two buttons changed.
        /// </summary>
        private void radRadioButtonAircraftModificationsExperimentalOtherEngineYes_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            radTextBoxAircraftModificationsComments.Enabled =
                radRadioButtonAircraftModificationsMajorYes.IsChecked ||
                radRadioButtonAircraftModificationsExperimentalOtherEngineYes.IsChecked;

            if (!radTextBoxAircraftModificationsComments.Enabled)
                radTextBoxAircraftModificationsComments.Text = "";
        }

        /// <summary>
        /// Builds the hull value requirements text and the allowed hull value range from the models
        /// chosen in the EvteTec, Global and LANSAVIK lists. Each qualifying model narrows the
        /// range by taking the larger minimum and the smaller maximum. Example: 50,000–200,000 with
        /// 75,000–300,000 gives 75,000–200,000, while 50,000–100,000 with 150,000–300,000 gives a
        /// minimum above the maximum.
        /// </summary>
        private void setHullValueRequirements()
        {
            // Reset on every call so that bounds from earlier selections do not carry over; with
            // no qualifying model the range stays 0 to int.MaxValue.
            hullValueMinimum = 0;
            hullValueMaximum = int.MaxValue;

            // The text is rebuilt from its heading on each call, and each qualifying list appends
            // its own range.
            radTextBoxAircraftHullValueRequirements.Text = "Hull Value Requirements:\r\n\r\n";

            // A list is skipped while its refill flag is set, when its binding source has no
            // current row, or when no model is selected; otherwise the row at the binding position
            // is read.
            if (evteTecListLoading == false && evteTecAircraftListBindingSource.Position != -1 && radDropDownListAircraftEvteTecModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.EvteTec_Aircraft_ListRow row;

                row = (PeltaRoClientDataSet.EvteTec_Aircraft_ListRow)peltaRoClientDataSet.EvteTec_Aircraft_List.Rows[evteTecAircraftListBindingSource.Position];

                // A row with an empty model name adds nothing to the text or to the range.
                if (row.Model.Length > 0)
                {
                    // The "c0" format gives currency with no decimal places in the current
                    // culture, for example 150000 as $150,000 under en-US.
                    radTextBoxAircraftHullValueRequirements.Text += string.Format("Britt/Paulk from {0} to {1}\r\n", row.MinHullValue.ToString("c0"), row.MaxHullValue.ToString("c0"));

                    hullValueMinimum = Math.Max(row.MinHullValue, hullValueMinimum);
                    hullValueMaximum = Math.Min(row.MaxHullValue, hullValueMaximum);
                }
            }

            if (globalListLoading == false && globalAircraftListBindingSource.Position != -1 && radDropDownListAircraftGlobalModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.Global_Aircraft_ListRow row;

                row = (PeltaRoClientDataSet.Global_Aircraft_ListRow)peltaRoClientDataSet.Global_Aircraft_List.Rows[globalAircraftListBindingSource.Position];

                if (row.Model.Length > 0)
                {
                    radTextBoxAircraftHullValueRequirements.Text += string.Format("Global from {0} to {1}\r\n", row.GlobalMinHullValue.ToString("c0"), row.GlobalMaxHullValue.ToString("c0"));

                    hullValueMinimum = Math.Max(row.GlobalMinHullValue, hullValueMinimum);
                    hullValueMaximum = Math.Min(row.GlobalMaxHullValue, hullValueMaximum);
                }
            }

            if (lansavikListLoading == false && lansaVikAircraftListBindingSource.Position != -1 && radDropDownListAircraftLANSAVIKModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow row;

                row = (PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)peltaRoClientDataSet.LANSAVIK_Aircraft_List.Rows[lansaVikAircraftListBindingSource.Position];

                // For LANSAVIK, a row counts only when its maximum is above 0, not when its model
                // name is non-empty.
                if (row.LANSAVIKMaxHullValue > 0)
                {
                    radTextBoxAircraftHullValueRequirements.Text += string.Format("LANSAVIK from {0} to {1}", row.LANSAVIKMinHullValue.ToString("c0"), row.LANSAVIKMaxHullValue.ToString("c0"));

                    hullValueMinimum = Math.Max(row.LANSAVIKMinHullValue, hullValueMinimum);
                    hullValueMaximum = Math.Min(row.LANSAVIKMaxHullValue, hullValueMaximum);
                }
            }

            // Calls the hull value box's TextChanged handler directly with null event arguments,
            // so its handling of the current value runs against the new bounds; that handler has
            // to cope with a null e.
            radMaskedEditBoxAircraftHullValue_TextChanged(radMaskedEditBoxAircraftHullValue, null);
        }

    }
}
