/*
 * Keeps the aircraft tab of the quote form in step with its lookup lists. Picking an aircraft
 * model in any insurer list can refill the seat counts. Picking an airport city, state, identifier
 * or name refills the other airport boxes and the runway surface from the PeltaRoClientDataSet
 * airport tables. The airport handlers share the airportLoading flag, set while they refill tables
 * or write to other boxes, so the Changed events those writes raise only recolour and return. The
 * airportIdentifierChanging and airportNameChanging flags, set by the Changing events and cleared
 * by the Changed handlers, stop the identifier and name boxes from driving each other.
 */
#region [Using directives]

using System;
using System.Drawing;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;


using HtmlAgilityPack;

using Telerik.WinControls;
using Telerik.WinControls.Export;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;


#endregion

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {

        /// <summary>
        /// Fills the crew and passenger seat boxes from the first insurer list that is not loading,
        /// has a current position and has a selected model. The lists are checked in a fixed order:
        /// EvteTec, Global, London, LANSAVIK, then QUAMETO. The first list whose row passes its own
        /// check wins and returns, so the later lists are ignored.
        /// </summary>
        private void setSeating()
        {
            // Each guard skips a list while it is loading, has no current row (Position -1) or has
            // no model selected.
            if (!evteTecListLoading && this.evteTecAircraftListBindingSource.Position != -1 && this.radDropDownListAircraftEvteTecModel.SelectedValue != null)
            {
                // The row is read by binding-source position, so this relies on that position
                // matching the row index in the typed table.
                PeltaRoClientDataSet.EvteTec_Aircraft_ListRow aircraftRow = (PeltaRoClientDataSet.EvteTec_Aircraft_ListRow)this.peltaRoClientDataSet.EvteTec_Aircraft_List.Rows[this.evteTecAircraftListBindingSource.Position];
                // An empty model string means the row gives no seats, so control falls through to
                // the Global list.
                if (aircraftRow.Model.Length > 0)
                {
                    // EvteTec rows store crew and passenger counts directly.
                    this.radMaskedEditBoxAircraftCrewSeats.Value = aircraftRow.CrewSeats;
                    this.radMaskedEditBoxAircraftPassengerSeats.Value = aircraftRow.PassengerSeats;
                    return;
                }
            }

            if (!globalListLoading && this.globalAircraftListBindingSource.Position != -1 && this.radDropDownListAircraftGlobalModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.Global_Aircraft_ListRow aircraftRow = (PeltaRoClientDataSet.Global_Aircraft_ListRow)this.peltaRoClientDataSet.Global_Aircraft_List.Rows[this.globalAircraftListBindingSource.Position];
                if (aircraftRow.Model.Length > 0)
                {
                    // Global rows store a total that includes crew, so passengers are the
                    // difference: GlobalSeats 6 and GlobalCrewSeats 1 give crew 1 and passengers
                    // 5.
                    this.radMaskedEditBoxAircraftCrewSeats.Value = aircraftRow.GlobalCrewSeats;
                    this.radMaskedEditBoxAircraftPassengerSeats.Value = aircraftRow.GlobalSeats - aircraftRow.GlobalCrewSeats;
                    return;
                }
            }

            if (!londonListLoading && this.londonAircraftListBindingSource.Position != -1 && this.radDropDownListAircraftLondonModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.London_Aircraft_ListRow aircraftRow = (PeltaRoClientDataSet.London_Aircraft_ListRow)this.peltaRoClientDataSet.London_Aircraft_List.Rows[this.londonAircraftListBindingSource.Position];
                // The London and LANSAVIK rows carry total and passenger counts, and crew is derived
                // from them. A total of 0 skips this list and moves on to the next.
                if (aircraftRow.LANSAVIKTotalSeats > 0)
                {
                    // Worked case: a total of 4 with 3 passenger seats gives 1 crew seat and 3
                    // passenger seats.
                    this.radMaskedEditBoxAircraftCrewSeats.Value = aircraftRow.LANSAVIKTotalSeats - aircraftRow.LANSAVIKPassengerSeats;
                    this.radMaskedEditBoxAircraftPassengerSeats.Value = aircraftRow.LANSAVIKPassengerSeats;
                    return;
                }
            }

            if (!lansavikListLoading && this.lansaVikAircraftListBindingSource.Position != -1 && this.radDropDownListAircraftLANSAVIKModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow aircraftRow = (PeltaRoClientDataSet.LANSAVIK_Aircraft_ListRow)this.peltaRoClientDataSet.LANSAVIK_Aircraft_List.Rows[this.lansaVikAircraftListBindingSource.Position];
                // Same total/passenger layout and zero-total skip as the London list.
                if (aircraftRow.LANSAVIKTotalSeats > 0)
                {
                    this.radMaskedEditBoxAircraftCrewSeats.Value = aircraftRow.LANSAVIKTotalSeats - aircraftRow.LANSAVIKPassengerSeats;
                    this.radMaskedEditBoxAircraftPassengerSeats.Value = aircraftRow.LANSAVIKPassengerSeats;
                    return;
                }
            }

            if (!quametoListLoading && this.quameToAircraftListBindingSource.Position != -1 && this.radDropDownListAircraftQUAMETOModel.SelectedValue != null)
            {
                PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow aircraftRow = (PeltaRoClientDataSet.QUAMETO_Aircraft_ListRow)this.peltaRoClientDataSet.QUAMETO_Aircraft_List.Rows[this.quameToAircraftListBindingSource.Position];
                // This is the last list in the chain, so no return is needed; with an empty model
                // the seat boxes keep whatever they held before.
                if (aircraftRow.Model.Length > 0)
                {
                    this.radMaskedEditBoxAircraftCrewSeats.Value = aircraftRow.CrewSeats;
                    this.radMaskedEditBoxAircraftPassengerSeats.Value = aircraftRow.PassSeats;
                }
            }

        }

        /// <summary>
        /// Each model handler returns at once while its list is loading, so rebinding a list does
        /// not run the follow-up updates.
        /// </summary>
        private void radDropDownListAircraftEvteTecModel_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.evteTecListLoading) return;
            // Only models whose display text contains "(EXP)" enable the experimental/other-engine
            // panel; for any other model the panel is disabled and its answer is forced to No, so
            // an earlier Yes does not survive a model change.
            this.radPanelAircraftModificationsExperimentalOtherEngine.Enabled = (this.radDropDownListAircraftEvteTecModel.Text.Contains("(EXP)"));
            if (!this.radPanelAircraftModificationsExperimentalOtherEngine.Enabled) this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.IsChecked = true;
            // Hull requirements are updated before seating; the London and QUAMETO handlers below
            // call only setSeating.
            setHullValueRequirements();
            setSeating();
        }

        private void radDropDownListAircraftGlobalModel_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.globalListLoading) return;
            setHullValueRequirements();
            setSeating();
        }

        /// <summary>
        /// London and QUAMETO react to index changes rather than value changes and do not touch
        /// hull value requirements.
        /// </summary>
        private void radDropDownListAircraftLondonModel_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (this.londonListLoading) return;
            setSeating();
        }

        private void radDropDownListAircraftLANSAVIKModel_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.lansavikListLoading) return;
            setHullValueRequirements();
            setSeating();
        }

        private void radDropDownListAircraftQUAMETOModel_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (this.quametoListLoading) return;
            setSeating();
        }

        private void radDropDownListAircraftStorage_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Index 0 is flagged in Gold; any other choice resets the back colour to its default
            // rather than assigning a colour, which turns the Gold test in the tooltip handler
            // false.
            if (this.radDropDownListAircraftStorage.SelectedIndex == 0)
                this.radDropDownListAircraftStorage.DropDownListElement.EditableElement.BackColor = Color.Gold;
            else
                this.radDropDownListAircraftStorage.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            updateAircraftTabIcon();
        }
        
        private void radCheckBoxAircraftTAAPIQualificationsCompletedIPC_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The IPC date can be edited only while the IPC box is checked; unchecking disables
            // the picker without clearing its value.
            this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Enabled = this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Checked;
        }


        private void radDropDownListAircraftStorage_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // The tooltip is chosen from the colour set by the SelectedIndexChanged handler, so
            // both must use the same colour.
            if (this.radDropDownListAircraftStorage.DropDownListElement.EditableElement.BackColor == Color.Gold)
                e.ToolTipText = string.Format("Unknown storage might cause this quote to be referred.");
            else
                e.ToolTipText = "";
        }
        
        #region [Airport Actions]

        private void radDropDownListAircraftAirportCity_SelectedValueChanged(object sender, EventArgs e)
        {

            #region [UI]
            // The colour section runs on every change, even while airportLoading is set; a null or
            // "<ALL>" city flags the box as missing.
            if (this.radDropDownListAircraftAirportCity.SelectedValue == null || (string)this.radDropDownListAircraftAirportCity.SelectedValue == "<ALL>")
            {
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.TextBox.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateAircraftTabIcon();
            #endregion
            
            #region [Data]
            // Everything below refills tables and writes to other boxes, which raise their own
            // Changed events; setting airportLoading before that makes those handlers stop after
            // recolouring.
            if (this.airportLoading)return;

            // The state is captured first because the refill and reselection below can change the
            // state box; it is put back at the end when the chosen row carries no real state.
            string currentState = (string)this.radDropDownListAircraftAirportState.SelectedValue;
            this.airportLoading = true;
            if (this.radDropDownListAircraftAirportCity.SelectedValue == null || (string)this.radDropDownListAircraftAirportCity.SelectedValue == "<ALL>")
            {
                // Without a city, all states and all airports are loaded; "<ALL>" is appended to
                // states after the fill so the box can still offer it.
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING F");
                this.airportsTableAdapter.Fill(this.peltaRoClientDataSet.Airports);
            }
            else
            {
                // With a city, the states and airports tables are both narrowed to that city.
                this.airportStatesTableAdapter.FillByCity(this.peltaRoClientDataSet.AirportStates, (string)this.radDropDownListAircraftAirportCity.SelectedValue);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING G");
                this.airportsTableAdapter.FillByCity(this.peltaRoClientDataSet.Airports, (string)this.radDropDownListAircraftAirportCity.SelectedValue);
            }

            PeltaRoClientDataSet.AirportsRow newAirportRow;

            // Exactly two rows selects the row at index 1; any other count falls back to the row
            // with ID 0. The fallback expects the filled Airports table to contain an ID-0 row,
            // whose fields then drive the other boxes.
            if (this.peltaRoClientDataSet.Airports.Rows.Count == 2)
            {
                newAirportRow = (PeltaRoClientDataSet.AirportsRow)this.peltaRoClientDataSet.Airports.Rows[1];
            }
            else
            {
                newAirportRow = this.peltaRoClientDataSet.Airports.FindByID(0);
            }

            SetRunwaySurface(newAirportRow.RunwaySurface);

            // The identifier and name boxes are both keyed by airport ID, so the same ID selects
            // one airport in both.
            this.radDropDownListAircraftAirportIdentifier.SelectedValue = newAirportRow.ID;
            this.radDropDownListAircraftAirportName.SelectedValue = newAirportRow.ID;

            this.radDropDownListAircraftAirportState.SelectedValue = newAirportRow.State;

            // A row whose state is "<ALL>" would overwrite the user's state choice, so the state
            // captured at the start is restored.
            if (newAirportRow.State == "<ALL>") this.radDropDownListAircraftAirportState.SelectedValue = currentState;

            this.airportLoading = false;
            #endregion
            
        }

        /// <summary>
        /// Recolours first, then skips the data work when the name box started the change or a load
        /// is running.
        /// </summary>
        private void radDropDownListAircraftAirportIdentifier_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            Trace.TraceInformation("radDropDownListAircraftAirportIdentifier_SelectedIndexChanged");
            if (this.radDropDownListAircraftAirportIdentifier.SelectedValue == null || (int)this.radDropDownListAircraftAirportIdentifier.SelectedValue == 0)
            {
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.TextBox.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateAircraftTabIcon();

            // airportNameChanging is set by the name box's Changing event; returning here keeps
            // this handler's data section from running during a name change.
            if (this.airportNameChanging) return;
            // During a load this event is the tail of a change started elsewhere, so the handler
            // clears its own Changing flag before returning.
            if (this.airportLoading)
            {
                this.airportIdentifierChanging = false;
                return;
            }

            this.airportLoading = true;
            Trace.TraceInformation(string.Format("Identifier Change Fired"));
            Trace.TraceInformation(Convert.ToString(this.airportsBindingSource.Position));

            PeltaRoClientDataSet.AirportsRow row;
            // This block only traces the current row; row is assigned again on both branches
            // below.
            if (this.airportsBindingSource.Position != -1)
            {
                row = (PeltaRoClientDataSet.AirportsRow)this.peltaRoClientDataSet.Airports.Rows[this.airportsBindingSource.Position];
                Trace.TraceInformation(row.Identifier);
            }

            // Position -1 or the "<ALL>" row resets the whole picker: cities, states and airports
            // are refilled without a filter and the ID-0 row is selected. Position indexes
            // Airports.Rows directly.
            if (this.airportsBindingSource.Position == -1 || ((PeltaRoClientDataSet.AirportsRow)this.peltaRoClientDataSet.Airports.Rows[this.airportsBindingSource.Position]).Identifier == "<ALL>")
            {
                this.Cursor = Cursors.WaitCursor;
                this.airportCitiesTableAdapter.Fill(this.peltaRoClientDataSet.AirportCities);
                this.peltaRoClientDataSet.AirportCities.AddAirportCitiesRow("<ALL>");
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING A");
                this.airportsTableAdapter.Fill(this.peltaRoClientDataSet.Airports);
                row = this.peltaRoClientDataSet.Airports.FindByID(0);
                this.radDropDownListAircraftAirportIdentifier.SelectedValue = row.ID;
                this.Cursor = Cursors.Default;
            }
            else
            {
                // Otherwise the row is looked up by the selected ID and the ID is written back;
                // the event this raises hits the airportLoading guard.
                row = this.peltaRoClientDataSet.Airports.FindByID(Convert.ToInt32(this.radDropDownListAircraftAirportIdentifier.SelectedValue));
                this.radDropDownListAircraftAirportIdentifier.SelectedValue = row.ID;
            }

            Trace.TraceInformation(string.Format("ID selected: {0}", row.Identifier));
            // City and state follow the chosen airport; their handlers see airportLoading and skip
            // their refills.
            SetRunwaySurface(row.RunwaySurface);
            this.radDropDownListAircraftAirportCity.SelectedValue = row.City;
            this.radDropDownListAircraftAirportState.SelectedValue = row.State;
            this.airportLoading = false;
            // Both flags are cleared last, after every write that could raise another Changed
            // event.
            this.airportIdentifierChanging = false;
           
        }

        /// <summary>
        /// Same flow as the identifier handler, with the roles of the two Changing flags swapped.
        /// </summary>
        private void radDropDownListAircraftAirportName_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (this.radDropDownListAircraftAirportName.SelectedValue == null || (int)this.radDropDownListAircraftAirportName.SelectedValue == 0)
            {
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.TextBox.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateAircraftTabIcon();

            // Returns while an identifier change is in progress, so the two boxes do not both
            // process one change.
            if (this.airportIdentifierChanging) return;
            if (this.airportLoading)
            {
                this.airportNameChanging = false;
                return;
            }

            this.airportLoading = true;
            Trace.TraceInformation(Convert.ToString(this.airportsBindingSource.Position));

            PeltaRoClientDataSet.AirportsRow row;

            if (this.airportsBindingSource.Position != -1)
            {
                row = (PeltaRoClientDataSet.AirportsRow)this.peltaRoClientDataSet.Airports.Rows[this.airportsBindingSource.Position];
                Trace.TraceInformation(row.Identifier);
            }

            // Position -1 or the "<ALL>" row refills every airport table and selects the ID-0 row
            // in the name box.
            if (this.airportsBindingSource.Position == -1 || ((PeltaRoClientDataSet.AirportsRow)this.peltaRoClientDataSet.Airports.Rows[this.airportsBindingSource.Position]).Identifier == "<ALL>")
            {
                this.Cursor = Cursors.WaitCursor;
                this.airportCitiesTableAdapter.Fill(this.peltaRoClientDataSet.AirportCities);
                this.peltaRoClientDataSet.AirportCities.AddAirportCitiesRow("<ALL>");
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING B");

                this.airportsTableAdapter.Fill(this.peltaRoClientDataSet.Airports);

                row = this.peltaRoClientDataSet.Airports.FindByID(0);
                this.radDropDownListAircraftAirportName.SelectedValue = row.ID;
                this.Cursor = Cursors.Default;
            }
            else
            {
                // A normal pick looks the row up by the selected ID so its city, state and surface
                // can be copied out below.
                row = this.peltaRoClientDataSet.Airports.FindByID(Convert.ToInt32(this.radDropDownListAircraftAirportName.SelectedValue));
                this.radDropDownListAircraftAirportName.SelectedValue = row.ID;
            }

            Trace.TraceInformation(string.Format("Name selected: {0}", row.Name));

            SetRunwaySurface(row.RunwaySurface);
            this.radDropDownListAircraftAirportCity.SelectedValue = row.City;
            this.radDropDownListAircraftAirportState.SelectedValue = row.State;
            this.airportLoading = false;
            this.airportNameChanging = false;
        }

        private void radDropDownListAircraftAirportState_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {

            #region [UI]
            // A null or "<ALL>" state flags the box as missing; this runs even when the data
            // section below is skipped.
            if (this.radDropDownListAircraftAirportState.SelectedValue == null || (string)this.radDropDownListAircraftAirportState.SelectedValue == "<ALL>")
            {
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.TextBox.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.TextBox.Fill.BackColor = Color.LightCoral;
            }
            else
            {
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.TextBox.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.TextBox.Fill.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateAircraftTabIcon();
            #endregion

            #region [Data]

            // Besides the loading guard, the data section is skipped while the private/unlisted
            // box is checked, because the toggle handler then fills only the states table.
            if (this.airportLoading || this.radCheckBoxAircraftPrivateUnlisted.Checked) return;

            // The city is captured so it can be restored if the ID-0 row chosen below has "<ALL>"
            // as its city.
            string currentCity = (string)this.radDropDownListAircraftAirportCity.SelectedValue;

            this.airportLoading = true;
            // No state chosen: cities, states and airports are all refilled without a filter.
            if (this.radDropDownListAircraftAirportState.SelectedValue == null || (string)this.radDropDownListAircraftAirportState.SelectedValue == "<ALL>")
            {
                this.airportCitiesTableAdapter.Fill(this.peltaRoClientDataSet.AirportCities);
                this.peltaRoClientDataSet.AirportCities.AddAirportCitiesRow("<ALL>");
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING C");
                
                this.airportsTableAdapter.Fill(this.peltaRoClientDataSet.Airports);
           }
            else
            {
                Trace.TraceInformation("FILLING D");

                // With a state, airports are filtered by state alone when the city is empty or
                // "<ALL>", and by city and state otherwise; e.g. a state with city "<ALL>" takes
                // FillByState.
                if (this.radDropDownListAircraftAirportCity.SelectedValue == null || (string)this.radDropDownListAircraftAirportCity.SelectedValue == "<ALL>")
                {
                    this.airportsTableAdapter.FillByState(this.peltaRoClientDataSet.Airports, (string)this.radDropDownListAircraftAirportState.SelectedValue);
                }
                else
                {
                    this.airportsTableAdapter.FillByCityAndState(this.peltaRoClientDataSet.Airports, (string)this.radDropDownListAircraftAirportCity.SelectedValue, (string)this.radDropDownListAircraftAirportState.SelectedValue);
                }

                // Cities are narrowed to the chosen state while the states table is not refilled,
                // so the state list stays whole and the user can switch state.
                this.airportCitiesTableAdapter.FillByState(this.peltaRoClientDataSet.AirportCities, (string)this.radDropDownListAircraftAirportState.SelectedValue);
                this.peltaRoClientDataSet.AirportCities.AddAirportCitiesRow("<ALL>");
            }

            // Unlike the city handler, this always selects the ID-0 row, which the identifier and
            // name handlers flag as missing, so a state change drops any chosen airport.
            PeltaRoClientDataSet.AirportsRow row = this.peltaRoClientDataSet.Airports.FindByID(0);
            SetRunwaySurface(row.RunwaySurface);

            this.radDropDownListAircraftAirportIdentifier.SelectedValue = row.ID;
            this.radDropDownListAircraftAirportName.SelectedValue = row.ID;

            this.radDropDownListAircraftAirportCity.SelectedValue = row.City;

            if (row.City == "<ALL>") this.radDropDownListAircraftAirportCity.SelectedValue = currentCity;

            this.airportLoading = false;
            #endregion
        }

        /// <summary>
        /// Maps a runway surface code to a fixed index in the surface drop-down, so the indexes
        /// depend on that list's item order. Matching is exact and case-sensitive; a code with no
        /// case, including null, leaves the current selection as it was. Some indexes take more
        /// than one code, such as the four codes mapped to 0.
        /// </summary>
        private void SetRunwaySurface(string surfaceCode)
        {
            switch (surfaceCode)
            {
                #region [Hard]
                case "ASPH":
                case "CALI":
                case "OIL and":
                case "PEM":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 0;
                    break;
                #endregion
                #region [Grass]
                case "TURF":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 1;
                    break;
                #endregion
                #region [Grave]
                case "GRAV":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 2;
                    break;
                #endregion
                #region [Grvl]
                case "GRVL":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 3;
                    break;
                #endregion
                #region [Mats]
                case "MATS":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 4;
                    break;
                #endregion
                #region [Dirt]
                case "DIRT":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 5;
                    break;
                #endregion
                #region [Grass]
                case "GRAS":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 6;
                    break;
                #endregion
                #region [Sand]
                case "SAND":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 7;
                    break;
                #endregion
                #region [PSP]
                case "PSP":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 8;
                    break;
                #endregion
                #region [Water]
                case "WATE":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 9;
                    break;
                #endregion
                #region [Other]
                case "TREA":
                case "TRTD":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 10;
                    break;
                #endregion
                #region [Coral]
                case "CORA":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 11;
                    break;
                #endregion
                #region [Concrete]
                case "CONC":
                    this.radDropDownListAircraftAirportSurface.SelectedIndex = 12;
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// The first of the two boxes to start changing claims its flag; the other box's Changing
        /// event then leaves its own flag unset, so only one Changed handler does the data work.
        /// </summary>
        private void radDropDownListAircraftAirportName_SelectedIndexChanging(object sender, Telerik.WinControls.UI.Data.PositionChangingCancelEventArgs e)
        {
            if (!this.airportIdentifierChanging)
            {
                this.airportNameChanging = true;
            }
        }

        /// <summary>
        /// Counterpart of the name Changing handler; this flag is cleared at the end of the
        /// identifier Changed handler, or there when it finds a load running.
        /// </summary>
        private void radDropDownListAircraftAirportIdentifier_SelectedIndexChanging(object sender, PositionChangingCancelEventArgs e)
        {
            if (!this.airportNameChanging)
            {
                this.airportIdentifierChanging = true;
            }
        }

        /// <summary>
        /// When focus leaves with nothing selected, the box is set back to "&lt;ALL&gt;" instead of
        /// keeping left-over typed text.
        /// </summary>
        private void radDropDownListAircraftAirportCity_Leave(object sender, EventArgs e)
        {
            if (this.radDropDownListAircraftAirportCity.SelectedText == "")
            {
                this.radDropDownListAircraftAirportCity.SelectedText = "<ALL>";
                this.radDropDownListAircraftAirportCity.Text = "<ALL>";
            }
        }

        private void radDropDownListAircraftAirportState_Leave(object sender, EventArgs e)
        {
            if (this.radDropDownListAircraftAirportState.SelectedText == "")
            {
                this.radDropDownListAircraftAirportState.SelectedText = "<ALL>";
                this.radDropDownListAircraftAirportState.Text = "<ALL>";
            }
        }

        private void radDropDownListAircraftAirportName_Leave(object sender, EventArgs e)
        {
            if (this.radDropDownListAircraftAirportName.SelectedText == "")
            {
                this.radDropDownListAircraftAirportName.SelectedText = "<ALL>";
                this.radDropDownListAircraftAirportName.Text = "<ALL>";
            }
        }

        /// <summary>
        /// Before falling back to "&lt;ALL&gt;", the typed text is compared with each loaded
        /// airport's Identifier using string.CompareTo; the first row that compares equal is
        /// selected by its ID.
        /// </summary>
        private void radDropDownListAircraftAirportIdentifier_Leave(object sender, EventArgs e)
        {
            if (this.radDropDownListAircraftAirportIdentifier.SelectedText == "")
            {
                foreach (PeltaRoClientDataSet.AirportsRow row in this.peltaRoClientDataSet.Airports)
                {
                    if (row.Identifier.CompareTo(this.radDropDownListAircraftAirportIdentifier.Text) == 0)
                    {
                        this.radDropDownListAircraftAirportIdentifier.SelectedValue = row.ID;
                        return;
                    }
                }
                this.radDropDownListAircraftAirportIdentifier.SelectedText = "<ALL>";
                this.radDropDownListAircraftAirportIdentifier.Text = "<ALL>";
            }
        }

        /// <summary>
        /// These tooltips test the LightCoral colour set by the Changed handlers, so they show text
        /// only while the box is flagged as missing.
        /// </summary>
        private void radDropDownListAircraftAirportIdentifier_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (this.radDropDownListAircraftAirportIdentifier.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                e.ToolTipText = "You must select an identifier for the airport where the aircraft is based.";
            else
                e.ToolTipText = "";
        }

        private void radDropDownListAircraftAirportName_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (this.radDropDownListAircraftAirportName.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                e.ToolTipText = "You must select a name for the airport where the aircraft is based.";
            else
                e.ToolTipText = "";
        }

        private void radDropDownListAircraftAirportCity_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (this.radDropDownListAircraftAirportCity.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                e.ToolTipText = "You must select a city for the airport where the aircraft is based.";
            else
                e.ToolTipText = "";
        }

        private void radDropDownListAircraftAirportState_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (this.radDropDownListAircraftAirportState.DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                e.ToolTipText = "You must select a state for the airport where the aircraft is based.";
            else
                e.ToolTipText = "";
        }

        /// <summary>
        /// Switches between the listed-airport panel and the private entry panel; elevation, length
        /// and surface become editable only for a private airport, since SetRunwaySurface fills the
        /// surface for a listed one.
        /// </summary>
        private void radCheckBoxAircraftPrivateUnlisted_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            this.Cursor = Cursors.WaitCursor;
            this.radPanelAircraftAirport.Visible = !this.radCheckBoxAircraftPrivateUnlisted.Checked;
            this.radPanelAircraftAirportPrivate.Visible = this.radCheckBoxAircraftPrivateUnlisted.Checked;
            this.radMaskedEditBoxAircraftAirportElevation.Enabled = this.radCheckBoxAircraftPrivateUnlisted.Checked;
            this.radMaskedEditBoxAircraftAirportLength.Enabled = this.radCheckBoxAircraftPrivateUnlisted.Checked;
            this.radDropDownListAircraftAirportSurface.Enabled = this.radCheckBoxAircraftPrivateUnlisted.Checked;

            if (this.radCheckBoxAircraftPrivateUnlisted.Checked)
            {
                // The previous flag is saved and restored instead of cleared, so a toggle that
                // fires during a load does not end that load early.
                bool prevLoading = this.airportLoading;
                this.airportLoading = true;
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                this.airportLoading = prevLoading;
                // Set after the flag is restored, so the state handler runs its colour section;
                // its data section still returns because the box is checked.
                this.radDropDownListAircraftAirportState.SelectedValue = "<ALL>";
            }
            else
            {
                bool prevLoading = this.airportLoading;
                this.airportLoading = true;
                // All tables are refilled and the ID-0 row is pushed into all four boxes while
                // airportLoading is set, so the handlers these writes raise only recolour.
                this.airportCitiesTableAdapter.Fill(this.peltaRoClientDataSet.AirportCities);
                this.peltaRoClientDataSet.AirportCities.AddAirportCitiesRow("<ALL>");
                this.airportStatesTableAdapter.Fill(this.peltaRoClientDataSet.AirportStates);
                this.peltaRoClientDataSet.AirportStates.AddAirportStatesRow("<ALL>");
                Trace.TraceInformation("FILLING E");

                this.airportsTableAdapter.Fill(this.peltaRoClientDataSet.Airports);
                PeltaRoClientDataSet.AirportsRow row = this.peltaRoClientDataSet.Airports.FindByID(0);
                this.radDropDownListAircraftAirportIdentifier.SelectedValue = row.ID;
                this.radDropDownListAircraftAirportName.SelectedValue = row.ID;
                this.radDropDownListAircraftAirportCity.SelectedValue = row.City;
                this.radDropDownListAircraftAirportState.SelectedValue = row.State;
                this.airportLoading = prevLoading;
            }

            updateAircraftTabIcon();
            this.Cursor = Cursors.Default;
        }

        #endregion

    }

}
