/*
 * Keeps the quote editor's shared aircraft controls and pilot-hours boxes in step with their rows,
 * and flags values that need attention. Four toggle buttons share one set of aircraft controls.
 * Turning one On switches the others Off, and the Off branch writes the controls back into the
 * aircraft row at aircraftBindingSource's position. The handler then moves that position to the
 * slot's GUID and loads the row. Hull value and pilot hours are checked when they change or lose
 * the focus: gold marks a warning, light coral an error, and the tab icons are refreshed after
 * each check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {
        /// <summary>
        /// Gives the focused text box a two-pixel caret. SetControlCarets hooks this to every text
        /// box and masked edit box of the form.
        /// </summary>
        private void radTextBox_GotFocus(object sender, EventArgs e)
        {
            // sender must be a Control; the handler is attached only to text and masked edit
            // boxes.
            Control control = (Control)sender;
            try
            {
                // A zero bitmap gives a solid caret 2 pixels wide and one font line high. Win32
                // keeps one caret per thread, so this replaces the caret the box made for itself.
                // Reading Handle creates the window handle if the box has none yet.
                CreateCaret(control.Handle, IntPtr.Zero, 2, control.Font.Height);
                // A newly created Win32 caret starts hidden and needs ShowCaret before it appears.
                ShowCaret(control.Handle);
            }
            catch (DllNotFoundException)
            {
                // Without user32 (Mono on Linux) the box keeps the toolkit's own caret.
            }
            catch (EntryPointNotFoundException)
            {
            }
        }

        /// <summary>
        /// A box whose back colour changes while it has the focus gets its caret again.
        /// </summary>
        private void radTextBox_BackColorChanged(object sender, EventArgs e)
        {
            // A box without the focus needs nothing here, because it gets its caret from
            // radTextBox_GotFocus when it is next focused.
            if (((Control)sender).Focused)
            {
                radTextBox_GotFocus(sender, e);
            }
        }

        /// <summary>
        /// Marks the hull value in gold when it lies outside the range that setHullValueRequirements
        /// worked out from the selected models, as a warning that the quote may be referred.
        /// </summary>
        private void radMaskedEditBoxAircraftHullValue_TextChanged(object sender, EventArgs e)
        {
            // Both bounds are inclusive. With a range of 50000 to 200000, 200000 stays plain and
            // 200001 turns gold.
            int hullValue = Convert.ToInt32(radMaskedEditBoxAircraftHullValue.Value);
            if (hullValue < hullValueMinimum || hullValue > hullValueMaximum)
            {
                radMaskedEditBoxAircraftHullValue.MaskedEditBoxElement.TextBoxItem.BackColor = Color.Gold;
            }
            else
            {
                // Resetting only the local value brings back the theme's colour, not a fixed one.
                radMaskedEditBoxAircraftHullValue.MaskedEditBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            // Runs in both branches, so the icon follows the colour just set.
            updateAircraftTabIcon();
        }

        /// <summary>
        /// Checks the pilot's hours against each other: no total hours is a gold warning, and more
        /// hours in the last 12 months, or in one of the quote's aircraft, than in total is an
        /// error. The messages are kept in the tooltip fields.
        /// </summary>
        private void radMaskedEditBoxPilotsHoursN_Leave(object sender, EventArgs e)
        {
            // The total is read once and is the reference for all the other checks. Worked
            // example: with total 500, last 12 months 600 and aircraft 1 at 400, only the last-12
            // box turns coral. With total 0 and every other box 0, only the total box turns gold.
            int total = Convert.ToInt32(radMaskedEditBoxPilotsHoursTotal.Value);

            // Only exactly zero warns. Gold keeps this warning apart from the coral errors below.
            tooltipHoursTotal = (total == 0) ? "No total flight hours are entered for this pilot." : "";
            markHours(radMaskedEditBoxPilotsHoursTotal, tooltipHoursTotal, Color.Gold);

            // Only strictly more is an error, so 300 hours of 300 in total pass.
            tooltipHoursLast12 = (Convert.ToInt32(radMaskedEditBoxPilotsHoursLast12.Value) > total) ? "The hours in the last 12 months are more than the total hours." : "";
            markHours(radMaskedEditBoxPilotsHoursLast12, tooltipHoursLast12, Color.LightCoral);

            // The four aircraft slots are checked the same way. A slot whose group box is hidden
            // gets an empty message and so loses any colour it had.
            tooltipHoursTotalAC1 = hoursInAircraftMessage(radGroupBoxPilotsAC1, radMaskedEditBoxPilotsHoursTotalAC1, total);
            markHours(radMaskedEditBoxPilotsHoursTotalAC1, tooltipHoursTotalAC1, Color.LightCoral);
            tooltipHoursTotalAC2 = hoursInAircraftMessage(radGroupBoxPilotsAC2, radMaskedEditBoxPilotsHoursTotalAC2, total);
            markHours(radMaskedEditBoxPilotsHoursTotalAC2, tooltipHoursTotalAC2, Color.LightCoral);
            tooltipHoursTotalAC3 = hoursInAircraftMessage(radGroupBoxPilotsAC3, radMaskedEditBoxPilotsHoursTotalAC3, total);
            markHours(radMaskedEditBoxPilotsHoursTotalAC3, tooltipHoursTotalAC3, Color.LightCoral);
            tooltipHoursTotalAC4 = hoursInAircraftMessage(radGroupBoxPilotsAC4, radMaskedEditBoxPilotsHoursTotalAC4, total);
            markHours(radMaskedEditBoxPilotsHoursTotalAC4, tooltipHoursTotalAC4, Color.LightCoral);

            // Called once, after all five tooltip fields and colours are set.
            updatePilotTabIcon();
        }

        /// <summary>
        /// Returns the error text, or an empty string for no problem. A hidden group never errs,
        /// whatever its box holds.
        /// </summary>
        private string hoursInAircraftMessage(RadGroupBox aircraftGroup, RadMaskedEditBox hoursInAircraft, int total)
        {
            if (aircraftGroup.Visible && Convert.ToInt32(hoursInAircraft.Value) > total)
            {
                return "The hours in this aircraft are more than the total hours.";
            }
            return "";
        }

        /// <summary>
        /// The colour follows the message alone, so a box is coloured exactly when its tooltip
        /// field holds text.
        /// </summary>
        private void markHours(RadMaskedEditBox hours, string message, Color color)
        {
            if (message.Length > 0)
            {
                hours.MaskedEditBoxElement.TextBoxItem.BackColor = color;
            }
            else
            {
                hours.MaskedEditBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// The question page that is shown counts as reviewed: its icon and Tag go to 0, and the
        /// pilot's HistoryTabsViewed bits are rebuilt from the Tags when the pilot is saved.
        /// </summary>
        private void radPageViewPilotsQuestions_SelectedPageChanged(object sender, EventArgs e)
        {
            // With no current pilot row there is no pilot whose review state could change.
            if (pilotsBindingSource.Position == -1)
            {
                return;
            }
            // Image 0 of imageListIcons is the reviewed icon; the Tag set next records the same
            // state.
            radPageViewPilotsQuestions.SelectedPage.Image = imageListIcons.Images[0];
            radPageViewPilotsQuestions.SelectedPage.Tag = (short)0;
            // Refreshed so the pilot tab reflects the page just marked.
            updatePilotTabIcon();
        }

        /// <summary>
        /// Handles all four aircraft buttons, as commandBarToggleButtonPilotN_ToggleStateChanged
        /// does for the pilots. Turning a button On loads the aircraft of that quote slot into the
        /// shared aircraft controls. Turning it Off writes the controls that are not bound to the
        /// row back into the current row, so an aircraft keeps what was entered while another one
        /// is shown, and Save, which turns every button Off, stores what is on screen.
        /// </summary>
        private void commandBarToggleButtonAircraftN_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Which button raised the event decides the quote slot that is loaded.
            CommandBarToggleButton button = (CommandBarToggleButton)sender;
            if (button.ToggleState == ToggleState.On)
            {
                // Set back to Default at the end of the loading branch.
                Cursor.Current = Cursors.WaitCursor;
                // The other buttons go Off first, which saves the aircraft shown before.
                if (button != commandBarToggleButtonAircraft1) commandBarToggleButtonAircraft1.ToggleState = ToggleState.Off;
                if (button != commandBarToggleButtonAircraft2) commandBarToggleButtonAircraft2.ToggleState = ToggleState.Off;
                if (button != commandBarToggleButtonAircraft3) commandBarToggleButtonAircraft3.ToggleState = ToggleState.Off;
                if (button != commandBarToggleButtonAircraft4) commandBarToggleButtonAircraft4.ToggleState = ToggleState.Off;

                // Aircraft4 is the default and is replaced for buttons 1 to 3, so button 4 needs
                // no test of its own.
                Guid aircraftGuid = quoteRow.Aircraft4;
                if (button == commandBarToggleButtonAircraft1) aircraftGuid = quoteRow.Aircraft1;
                if (button == commandBarToggleButtonAircraft2) aircraftGuid = quoteRow.Aircraft2;
                if (button == commandBarToggleButtonAircraft3) aircraftGuid = quoteRow.Aircraft3;

                // The flag is raised only around the make and year steps. It is lowered before the
                // model lists are filled and selected.
                aircraftLoading = true;
                // Find matches the GUID column. The row is then read from the table at that
                // position, which matches only while the binding source lists the table's rows in
                // table order, unsorted and unfiltered.
                aircraftBindingSource.Position = aircraftBindingSource.Find("GUID", aircraftGuid);
                PeltaRoServerDataSet.AircraftRow aircraftRow = (PeltaRoServerDataSet.AircraftRow)peltaRoServerDataSet.Aircraft.Rows[aircraftBindingSource.Position];
                radPanelAircraft.Enabled = true;
                // Copied before any model list is touched, and put back once all models are
                // selected.
                short crewSeats = aircraftRow.CrewSeats;
                short passengerSeats = aircraftRow.PassengerSeats;

                // The row's short codes are the drop-down indices, the same mapping the Off branch
                // stores with SelectedIndex.
                radDropDownListAircraftType.SelectedIndex = aircraftRow.Type;
                radDropDownListAircraftCoverage.SelectedIndex = aircraftRow.Coverage;
                radDropDownListAircraftTAAAvionics.SelectedIndex = aircraftRow.TAAAvionics;
                radDropDownListAircraftStorage.SelectedIndex = aircraftRow.BaseStorage;

                // The makes come first: the years depend on them, and the models on both.
                parseMakes(aircraftRow.Make);
                fillYearList();
                // An empty year string means no year; a null SelectedValue leaves nothing
                // selected.
                radDropDownListAircraftYear.SelectedValue = (aircraftRow.Year.Length > 0) ? aircraftRow.Year : null;
                aircraftLoading = false;

                // Each insurer's list is filled before its saved model is selected, because the
                // selection must be one of the list's values. A null column selects nothing.
                aggressiveFillModelList();
                radDropDownListAircraftAggressiveModel.SelectedValue = aircraftRow.IsAggressiveModelNull() ? null : aircraftRow.AggressiveModel;
                lanvoraFillModelList();
                radDropDownListAircraftLANVORAModel.SelectedValue = aircraftRow.IsLANVORAModelNull() ? null : aircraftRow.LANVORAModel;
                evtetecFillModelList();
                radDropDownListAircraftEvteTecModel.SelectedValue = aircraftRow.IsEvteTecModelNull() ? null : aircraftRow.EvteTecModel;
                globalFillModelList();
                radDropDownListAircraftGlobalModel.SelectedValue = aircraftRow.IsGlobalModelNull() ? null : aircraftRow.GlobalModel;
                londonFillModelList();
                radDropDownListAircraftLondonModel.SelectedValue = aircraftRow.IsLondonModelNull() ? null : aircraftRow.LondonModel;
                phoenixFillModelList();
                radDropDownListAircraftPhoenixModel.SelectedValue = aircraftRow.IsPhoenixModelNull() ? null : aircraftRow.PhoenixModel;
                caldelorFillModelList();
                radDropDownListAircraftCALDELORModel.SelectedValue = aircraftRow.IsCALDELORModelNull() ? null : aircraftRow.CALDELORModel;
                starrFillModelList();
                radDropDownListAircraftStarrModel.SelectedValue = aircraftRow.IsStarrModelNull() ? null : aircraftRow.StarrModel;
                lansavikFillModelList();
                radDropDownListAircraftLANSAVIKModel.SelectedValue = aircraftRow.IsLANSAVIKModelNull() ? null : aircraftRow.LANSAVIKModel;
                quametoFillModelList();
                radDropDownListAircraftQUAMETOModel.SelectedValue = aircraftRow.IsQUAMETOModelNull() ? null : aircraftRow.QUAMETOModel;
                // Selecting a model fills in its seats; the aircraft keeps the seats it was saved
                // with.
                radMaskedEditBoxAircraftCrewSeats.Value = crewSeats;
                radMaskedEditBoxAircraftPassengerSeats.Value = passengerSeats;

                // Each question is a Yes/No pair, loaded after the models because an EvteTec model
                // change can reset the experimental engine answer.
                radRadioButtonAircraftModificationsMajorYes.IsChecked = aircraftRow.Modifications;
                radRadioButtonAircraftModificationsMajorNo.IsChecked = !aircraftRow.Modifications;
                radRadioButtonAircraftModificationsGearYes.IsChecked = aircraftRow.GearModifications;
                radRadioButtonAircraftModificationsGearNo.IsChecked = !aircraftRow.GearModifications;
                radRadioButtonAircraftModificationsEngineYes.IsChecked = aircraftRow.EngineModifications;
                radRadioButtonAircraftModificationsEngineNo.IsChecked = !aircraftRow.EngineModifications;
                radRadioButtonAircraftModificationsAvionicsYes.IsChecked = aircraftRow.AvionicsModifications;
                radRadioButtonAircraftModificationsAvionicsNo.IsChecked = !aircraftRow.AvionicsModifications;
                radRadioButtonAircraftModificationsExperimentalOtherEngineYes.IsChecked = aircraftRow.ExperimentalOtherEngine;
                radRadioButtonAircraftModificationsExperimentalOtherEngineNo.IsChecked = !aircraftRow.ExperimentalOtherEngine;

                // TAAQualification bits, as the submissions read them: 1 TAA, 2-32 equipment, 64 IPC
                // and 128-2048 courses.
                radCheckBoxAircraftTAAACQualified.Checked = (aircraftRow.TAAQualification & 1) != 0;
                // Worked example: a stored 65 is 1 + 64, so only the TAA-qualified and
                // completed-IPC boxes end up checked. Bits above 2048 have no box, and the Off
                // branch rebuilds the value from the boxes alone.
                radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Checked = (aircraftRow.TAAQualification & 2) != 0;
                radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Checked = (aircraftRow.TAAQualification & 4) != 0;
                radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Checked = (aircraftRow.TAAQualification & 8) != 0;
                radCheckBoxAircraftTAAACQualificationsRNP.Checked = (aircraftRow.TAAQualification & 16) != 0;
                radCheckBoxAircraftTAAACQualificationsWXMonitoring.Checked = (aircraftRow.TAAQualification & 32) != 0;
                radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Checked = (aircraftRow.TAAQualification & 64) != 0;
                radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Checked = (aircraftRow.TAAQualification & 128) != 0;
                radCheckBoxAircraftTAAPIQualificationsRWSafety.Checked = (aircraftRow.TAAQualification & 256) != 0;
                radCheckBoxAircraftTAAPIQualificationsDataLink.Checked = (aircraftRow.TAAQualification & 512) != 0;
                radCheckBoxAircraftTAAPIQualificationsIFRGPS.Checked = (aircraftRow.TAAQualification & 1024) != 0;
                radCheckBoxAircraftTAAPIQualificationsThunderstorms.Checked = (aircraftRow.TAAQualification & 2048) != 0;

                // The airport lists are reloaded whole. A base found among them is selected and
                // its handler fills in the rest; any other base is a private airfield.
                if (radCheckBoxAircraftPrivateUnlisted.Checked)
                {
                    // Unchecking raises radCheckBoxAircraftPrivateUnlisted_ToggleStateChanged. An
                    // already unchecked box raises nothing, so the handler is called directly with
                    // null arguments, and the lists are reloaded either way.
                    radCheckBoxAircraftPrivateUnlisted.Checked = false;
                }
                else
                {
                    radCheckBoxAircraftPrivateUnlisted_ToggleStateChanged(radCheckBoxAircraftPrivateUnlisted, null);
                }
                PeltaRoClientDataSet.AirportsRow airportRow = null;
                // Every airport is scanned and the last match wins. The row with ID 0 is skipped,
                // which the Off branch also treats as not a listed airport.
                foreach (PeltaRoClientDataSet.AirportsRow row in peltaRoClientDataSet.Airports)
                {
                    if (row.ID != 0 && row.Identifier == aircraftRow.BaseIdentifier)
                    {
                        airportRow = row;
                    }
                }
                if (airportRow != null)
                {
                    radDropDownListAircraftAirportIdentifier.SelectedValue = airportRow.ID;
                }
                else if (aircraftRow.BaseIdentifier.Length > 0 || aircraftRow.BaseName.Length > 0)
                {
                    // Reached when the base is not in the list but has an identifier or a name.
                    // With both empty the aircraft has no base, and the private box stays
                    // unchecked.
                    radCheckBoxAircraftPrivateUnlisted.Checked = true;
                    radTextBoxAircraftAirportPrivateIdentifier.Text = aircraftRow.BaseIdentifier;
                    radTextBoxAircraftAirportPrivateName.Text = aircraftRow.BaseName;
                    radTextBoxAircraftAirportPrivateCity.Text = aircraftRow.BaseCity;
                    radDropDownListAircraftAirportState.SelectedValue = aircraftRow.BaseState;
                    radMaskedEditBoxAircraftAirportElevation.Value = aircraftRow.BaseElevation;
                    radMaskedEditBoxAircraftAirportLength.Value = aircraftRow.BaseRunwayLength;
                    radDropDownListAircraftAirportSurface.SelectedIndex = aircraftRow.BaseSurface;
                }

                // Recomputes hullValueMinimum and hullValueMaximum for the models just selected;
                // the hull value check compares against these.
                setHullValueRequirements();
                // Runs only after the whole row is on screen, so the tab text and icon describe
                // the loaded aircraft.
                updateAircraftTabText();
                updateAircraftTabIcon();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                // Position is -1 when no aircraft is loaded, so there is nothing to save.
                if (aircraftBindingSource.Position != -1)
                {
                    // Same table lookup as in the On branch: the current binding position indexes
                    // the Aircraft rows.
                    PeltaRoServerDataSet.AircraftRow aircraftRow = (PeltaRoServerDataSet.AircraftRow)peltaRoServerDataSet.Aircraft.Rows[aircraftBindingSource.Position];
                    // A list with no selection has index -1, and that is stored as is.
                    aircraftRow.Type = (short)radDropDownListAircraftType.SelectedIndex;
                    aircraftRow.Coverage = (short)radDropDownListAircraftCoverage.SelectedIndex;
                    aircraftRow.TAAAvionics = (short)radDropDownListAircraftTAAAvionics.SelectedIndex;
                    aircraftRow.BaseStorage = (short)radDropDownListAircraftStorage.SelectedIndex;

                    // One make, or the ten insurers' makes in the order parseMakes reads them.
                    if (radCheckBoxAircraftDifferentMake.Checked)
                    {
                        // string.Join writes a null selection as an empty field, so the string
                        // always has ten fields and nine semicolons, for example "A;B;;;;;;;;".
                        aircraftRow.Make = string.Join(";", new string[] {
                            (string)radDropDownListAircraftLANVORAMake.SelectedValue, (string)radDropDownListAircraftGlobalMake.SelectedValue,
                            (string)radDropDownListAircraftLondonMake.SelectedValue, (string)radDropDownListAircraftPhoenixMake.SelectedValue,
                            (string)radDropDownListAircraftStarrMake.SelectedValue, (string)radDropDownListAircraftLANSAVIKMake.SelectedValue,
                            (string)radDropDownListAircraftAggressiveMake.SelectedValue, (string)radDropDownListAircraftQUAMETOMake.SelectedValue,
                            (string)radDropDownListAircraftEvteTecMake.SelectedValue, (string)radDropDownListAircraftCALDELORMake.SelectedValue });
                    }
                    else
                    {
                        // A missing selection is stored as an empty string, as are all the model
                        // columns below.
                        aircraftRow.Make = (string)radDropDownListAircraftMake.SelectedValue ?? "";
                    }
                    aircraftRow.Year = (string)radDropDownListAircraftYear.SelectedValue ?? "";
                    aircraftRow.AggressiveModel = (string)radDropDownListAircraftAggressiveModel.SelectedValue ?? "";
                    aircraftRow.LANVORAModel = (string)radDropDownListAircraftLANVORAModel.SelectedValue ?? "";
                    aircraftRow.EvteTecModel = (string)radDropDownListAircraftEvteTecModel.SelectedValue ?? "";
                    aircraftRow.GlobalModel = (string)radDropDownListAircraftGlobalModel.SelectedValue ?? "";
                    aircraftRow.LondonModel = (string)radDropDownListAircraftLondonModel.SelectedValue ?? "";
                    aircraftRow.PhoenixModel = (string)radDropDownListAircraftPhoenixModel.SelectedValue ?? "";
                    aircraftRow.CALDELORModel = (string)radDropDownListAircraftCALDELORModel.SelectedValue ?? "";
                    aircraftRow.StarrModel = (string)radDropDownListAircraftStarrModel.SelectedValue ?? "";
                    aircraftRow.LANSAVIKModel = (string)radDropDownListAircraftLANSAVIKModel.SelectedValue ?? "";
                    aircraftRow.QUAMETOModel = (string)radDropDownListAircraftQUAMETOModel.SelectedValue ?? "";

                    aircraftRow.Modifications = radRadioButtonAircraftModificationsMajorYes.IsChecked;
                    aircraftRow.GearModifications = radRadioButtonAircraftModificationsGearYes.IsChecked;
                    aircraftRow.EngineModifications = radRadioButtonAircraftModificationsEngineYes.IsChecked;
                    aircraftRow.AvionicsModifications = radRadioButtonAircraftModificationsAvionicsYes.IsChecked;
                    aircraftRow.ExperimentalOtherEngine = radRadioButtonAircraftModificationsExperimentalOtherEngineYes.IsChecked;

                    // Rebuilt from the twelve boxes alone. For example, TAA qualified plus
                    // thunderstorms gives 1 | 2048 = 2049.
                    aircraftRow.TAAQualification = (radCheckBoxAircraftTAAACQualified.Checked ? 1 : 0) |
                        (radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Checked ? 2 : 0) |
                        (radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Checked ? 4 : 0) |
                        (radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Checked ? 8 : 0) |
                        (radCheckBoxAircraftTAAACQualificationsRNP.Checked ? 16 : 0) |
                        (radCheckBoxAircraftTAAACQualificationsWXMonitoring.Checked ? 32 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Checked ? 64 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Checked ? 128 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsRWSafety.Checked ? 256 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsDataLink.Checked ? 512 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsIFRGPS.Checked ? 1024 : 0) |
                        (radCheckBoxAircraftTAAPIQualificationsThunderstorms.Checked ? 2048 : 0);

                    // A listed airport is taken from the airport list, a private one from its boxes.
                    if (radCheckBoxAircraftPrivateUnlisted.Checked)
                    {
                        // The private boxes are copied as typed; BaseSurface is written after both
                        // branches.
                        aircraftRow.BaseIdentifier = radTextBoxAircraftAirportPrivateIdentifier.Text;
                        aircraftRow.BaseName = radTextBoxAircraftAirportPrivateName.Text;
                        aircraftRow.BaseCity = radTextBoxAircraftAirportPrivateCity.Text;
                        aircraftRow.BaseState = (string)radDropDownListAircraftAirportState.SelectedValue ?? "";
                        // Country and Part139 come only from the airport list, so a private base
                        // clears them.
                        aircraftRow.BaseCountry = "";
                        aircraftRow.BasePart139 = "";
                        // A value outside the short range makes Convert.ToInt16 throw
                        // OverflowException.
                        aircraftRow.BaseElevation = Convert.ToInt16(radMaskedEditBoxAircraftAirportElevation.Value);
                        aircraftRow.BaseRunwayLength = Convert.ToInt16(radMaskedEditBoxAircraftAirportLength.Value);
                    }
                    else if (airportsBindingSource.Position != -1)
                    {
                        // The row with ID 0 counts as unlisted: its text fields are stored empty,
                        // but its elevation and runway length are still copied. With no airport
                        // position, none of the base fields except the surface are changed.
                        PeltaRoClientDataSet.AirportsRow airportRow = (PeltaRoClientDataSet.AirportsRow)peltaRoClientDataSet.Airports.Rows[airportsBindingSource.Position];
                        bool listed = airportRow.ID != 0;
                        aircraftRow.BaseIdentifier = listed ? airportRow.Identifier : "";
                        aircraftRow.BaseName = listed ? airportRow.Name : "";
                        aircraftRow.BaseCity = listed ? airportRow.City : "";
                        aircraftRow.BaseState = listed ? airportRow.State : "";
                        aircraftRow.BaseCountry = listed ? airportRow.Country : "";
                        aircraftRow.BasePart139 = listed ? airportRow.Part139 : "";
                        aircraftRow.BaseElevation = airportRow.Elevation;
                        aircraftRow.BaseRunwayLength = airportRow.RunwayLength;
                    }
                    // With no surface selected the index is -1, which Math.Max turns into 0.
                    aircraftRow.BaseSurface = (short)Math.Max(radDropDownListAircraftAirportSurface.SelectedIndex, 0);
                }
            }
        }
    }
}
