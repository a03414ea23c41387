/*
 * Moves pilot data between the quote's Pilots table and the pilot editor controls of the quote
 * form, and adds new pilots to the quote. The quote row holds up to five pilot GUIDs, Pilot1 to
 * Pilot5, and each is paired with one toggle button in a command bar. Switching a button On
 * positions pilotsBindingSource on that pilot's row and fills the editor from it. Switching a
 * button Off writes the editor back into the row at the current position. Adding a pilot fills the
 * first empty GUID slot, creates a Pilots row with default values and switches the matching button
 * On, and every add ends by recomputing the pilots page icon from the visible buttons.
 */
namespace ZenroNor {
    public partial class FrmQuoteEdit : Telerik.WinControls.UI.RadForm {
        /// <summary>
        /// Written to serve any of the five pilot toggle buttons, since it compares the sender with
        /// each of them. The On path loads the chosen pilot into the editor, and the Off path saves
        /// the editor into the row at the current binding-source position.
        /// </summary>
        private void commandBarToggleButtonPilotN_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args) {
            Telerik.WinControls.UI.CommandBarToggleButton _sender = ((Telerik.WinControls.UI.CommandBarToggleButton)(sender));
            if (_sender.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On) {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The other four buttons are switched Off before Position moves. Any Off handling
                // they raise therefore still finds the previously shown pilot at the current
                // position and saves the editor into that row, not into the newly chosen one.
                if (_sender != this.commandBarToggleButtonPilots1) {
                    this.commandBarToggleButtonPilots1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                }
                if (_sender != this.commandBarToggleButtonPilots2) {
                    this.commandBarToggleButtonPilots2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                }
                if (_sender != this.commandBarToggleButtonPilots3) {
                    this.commandBarToggleButtonPilots3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                }
                if (_sender != this.commandBarToggleButtonPilots4) {
                    this.commandBarToggleButtonPilots4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                }
                if (_sender != this.commandBarToggleButtonPilots5) {
                    this.commandBarToggleButtonPilots5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                }
                // Find returns the binding-source index of the row whose GUID column equals this
                // slot's GUID on the quote. Only the branch matching the sender runs, so exactly
                // one lookup happens.
                if (_sender == this.commandBarToggleButtonPilots1) {
                    this.pilotsBindingSource.Position = this.pilotsBindingSource.Find("GUID", this.quoteRow.Pilot1);
                }
                if (_sender == this.commandBarToggleButtonPilots2) {
                    this.pilotsBindingSource.Position = this.pilotsBindingSource.Find("GUID", this.quoteRow.Pilot2);
                }
                if (_sender == this.commandBarToggleButtonPilots3) {
                    this.pilotsBindingSource.Position = this.pilotsBindingSource.Find("GUID", this.quoteRow.Pilot3);
                }
                if (_sender == this.commandBarToggleButtonPilots4) {
                    this.pilotsBindingSource.Position = this.pilotsBindingSource.Find("GUID", this.quoteRow.Pilot4);
                }
                if (_sender == this.commandBarToggleButtonPilots5) {
                    this.pilotsBindingSource.Position = this.pilotsBindingSource.Find("GUID", this.quoteRow.Pilot5);
                }
                // The binding-source position is used directly as an index into the Pilots table
                // rows, which only lines up while the binding source lists rows in table order.
                PeltaRoServerDataSet.PilotsRow pilotRow = ((PeltaRoServerDataSet.PilotsRow)(this.peltaRoServerDataSet.Pilots.Rows[this.pilotsBindingSource.Position]));
                this.radPanelPilotsPilot.Enabled = true;
                this.radPanelPilotsTraining.Enabled = true;
                this.radPanelPilotsHours.Enabled = true;
                this.radPanelPilotsHistorical.Enabled = true;
                this.radTextBoxPilotLastName.Text = pilotRow.LastName;
                this.radTextBoxPilotFirstName.Text = pilotRow.FirstName;
                // Certificate and LastBFR are stored as the list index of the chosen item, so the
                // drop-down item order must match the stored numbers.
                this.radDropDownListPilotsCertificate.SelectedIndex = pilotRow.Certificate;
                this.radDropDownListPilotsLastBFR.SelectedIndex = pilotRow.LastBFR;
                // A School of 0 means none is chosen. A school is also left unselected when
                // CurrentInRT is false, even if School holds a nonzero value. Otherwise the item
                // is chosen by its value, not by its index.
                if (((pilotRow.School == 0) 
                            || (pilotRow.CurrentInRT == false))) {
                    this.radDropDownListPilotsSchool.SelectedIndex = -1;
                }
                else {
                    this.radDropDownListPilotsSchool.SelectedValue = pilotRow.School;
                }
                // Writes the School number being loaded to the trace listeners; the Off branch
                // writes a matching Saving line.
                System.Diagnostics.Trace.TraceInformation(("Reading " + pilotRow.School.ToString()));
                // Age and date of birth are stored as alternatives. A positive Age means only the
                // age is known, so the picker is cleared. Age 0 means the date of birth is used,
                // with year 1900 as the marker for no date. For example, Age 42 shows 42 with an
                // empty picker, and Age 0 with 1900-01-01 clears both.
                if ((pilotRow.Age > 0)) {
                    this.radDateTimePickerPilotDOB.SetToNullValue();
                    this.radTextBoxPilotAge.Text = pilotRow.Age.ToString();
                }
                else {
                    if ((pilotRow.DateOfBirth.Year != 1900)) {
                        this.radDateTimePickerPilotDOB.Value = pilotRow.DateOfBirth;
                    }
                    else {
                        this.radDateTimePickerPilotDOB.SetToNullValue();
                        this.radTextBoxPilotAge.Text = "";
                    }
                    // Called with a null sender and null arguments once the picker is set or
                    // cleared, so that handler must not depend on either. It runs only on the
                    // date-of-birth path, not when Age is positive.
                    this.radDateTimePickerPilotDOB_ValueChanged(null, null);
                }
                // Each yes/no question is a pair of radio buttons, and both are set explicitly
                // from the one boolean so the pair always shows the loaded answer.
                this.radRadioButtonPilotsHistoryCanceledYes.IsChecked = pilotRow.HistoryCanceled;
                this.radRadioButtonPilotsHistoryCanceledNo.IsChecked = (pilotRow.HistoryCanceled == false);
                this.radRadioButtonPilotsHistoryLossesYes.IsChecked = pilotRow.HistoryLosses;
                this.radRadioButtonPilotsHistoryLossesNo.IsChecked = (pilotRow.HistoryLosses == false);
                this.radRadioButtonPilotsHistoryIncidentsLast5Yes.IsChecked = pilotRow.HistoryIncidentsLast5;
                this.radRadioButtonPilotsHistoryIncidentsLast5No.IsChecked = (pilotRow.HistoryIncidentsLast5 == false);
                this.radRadioButtonPilotsHistoryIncidentsLast3Yes.IsChecked = pilotRow.HistoryIncidentsLast3;
                this.radRadioButtonPilotsHistoryIncidentsLast3No.IsChecked = (pilotRow.HistoryIncidentsLast3 == false);
                this.radRadioButtonPilotsMedicalLimitationsYes.IsChecked = pilotRow.MedicalLimitations;
                this.radRadioButtonPilotsMedicalLimitationsNo.IsChecked = (pilotRow.MedicalLimitations == false);
                this.radRadioButtonPilotsMedicalVisionYes.IsChecked = pilotRow.MedicalVision;
                this.radRadioButtonPilotsMedicalVisionNo.IsChecked = (pilotRow.MedicalVision == false);
                this.radRadioButtonPilotsMedicalColorYes.IsChecked = pilotRow.MedicalColor;
                this.radRadioButtonPilotsMedicalColorNo.IsChecked = (pilotRow.MedicalColor == false);
                this.radRadioButtonPilotsMedicalOtherYes.IsChecked = pilotRow.MedicalOther;
                this.radRadioButtonPilotsMedicalOtherNo.IsChecked = (pilotRow.MedicalOther == false);
                this.radRadioButtonPilotsLimitsLimitationsYes.IsChecked = pilotRow.Limitations;
                this.radRadioButtonPilotsLimitsLimitationsNo.IsChecked = (pilotRow.Limitations == false);
                this.radRadioButtonPilotsLimitsSuspensionsYes.IsChecked = pilotRow.LimitationsSuspensions;
                this.radRadioButtonPilotsLimitsSuspensionsNo.IsChecked = (pilotRow.LimitationsSuspensions == false);
                this.radRadioButtonPilotsLimitsFARYes.IsChecked = pilotRow.LimitationsFAR;
                this.radRadioButtonPilotsLimitsFARNo.IsChecked = (pilotRow.LimitationsFAR == false);
                this.radRadioButtonPilotsLimitsFARLast5Yes.IsChecked = pilotRow.LimitationsFARLast5;
                this.radRadioButtonPilotsLimitsFARLast5No.IsChecked = (pilotRow.LimitationsFARLast5 == false);
                this.radRadioButtonPilotsLimitsFARLast3Yes.IsChecked = pilotRow.LimitationsFARLast3;
                this.radRadioButtonPilotsLimitsFARLast3No.IsChecked = (pilotRow.LimitationsFARLast3 == false);
                this.radRadioButtonPilotsArrestsRecklessYes.IsChecked = pilotRow.ArrestsReckless;
                this.radRadioButtonPilotsArrestsRecklessNo.IsChecked = (pilotRow.ArrestsReckless == false);
                this.radRadioButtonPilotsArrestsDUIYes.IsChecked = pilotRow.ArrestsInfluence;
                this.radRadioButtonPilotsArrestsDUINo.IsChecked = (pilotRow.ArrestsInfluence == false);
                this.radRadioButtonPilotsArrestsDWILast3Yes.IsChecked = pilotRow.ArrestsDWI;
                this.radRadioButtonPilotsArrestsDWILast3No.IsChecked = (pilotRow.ArrestsDWI == false);
                this.radRadioButtonPilotsArrestsDrugsYes.IsChecked = pilotRow.ArrestsUseDrugs;
                this.radRadioButtonPilotsArrestsDrugsNo.IsChecked = (pilotRow.ArrestsUseDrugs == false);
                this.radRadioButtonPilotsArrestsAircraftUIYes.IsChecked = pilotRow.ArrestsACDrugs;
                this.radRadioButtonPilotsArrestsAircraftUINo.IsChecked = (pilotRow.ArrestsACDrugs == false);
                // HistoryTabsViewed is a bit mask with one bit per question page: 1 history, 2
                // medical, 4 limits, 8 arrests. A set bit gives the page icon 0 and Tag 0, and a
                // clear bit gives icon 2 and Tag 2. For example, 5 gives history and limits icon
                // 0, and medical and arrests icon 2. The Tag is stored as a boxed short because
                // the save path unboxes it with a short cast.
                if (((pilotRow.HistoryTabsViewed & 1) 
                            != 0)) {
                    this.radPageViewPagePilotsHistory.Image = this.imageListIcons.Images[0];
                    this.radPageViewPagePilotsHistory.Tag = ((short)(0));
                }
                else {
                    this.radPageViewPagePilotsHistory.Image = this.imageListIcons.Images[2];
                    this.radPageViewPagePilotsHistory.Tag = ((short)(2));
                }
                if (((pilotRow.HistoryTabsViewed & 2) 
                            != 0)) {
                    this.radPageViewPagePilotsMedical.Image = this.imageListIcons.Images[0];
                    this.radPageViewPagePilotsMedical.Tag = ((short)(0));
                }
                else {
                    this.radPageViewPagePilotsMedical.Image = this.imageListIcons.Images[2];
                    this.radPageViewPagePilotsMedical.Tag = ((short)(2));
                }
                if (((pilotRow.HistoryTabsViewed & 4) 
                            != 0)) {
                    this.radPageViewPagePilotsLimits.Image = this.imageListIcons.Images[0];
                    this.radPageViewPagePilotsLimits.Tag = ((short)(0));
                }
                else {
                    this.radPageViewPagePilotsLimits.Image = this.imageListIcons.Images[2];
                    this.radPageViewPagePilotsLimits.Tag = ((short)(2));
                }
                if (((pilotRow.HistoryTabsViewed & 8) 
                            != 0)) {
                    this.radPageViewPagePilotsArrests.Image = this.imageListIcons.Images[0];
                    this.radPageViewPagePilotsArrests.Tag = ((short)(0));
                }
                else {
                    this.radPageViewPagePilotsArrests.Image = this.imageListIcons.Images[2];
                    this.radPageViewPagePilotsArrests.Tag = ((short)(2));
                }
                // These follow-up calls run only after every field above is loaded. They are
                // invoked with null arguments, so those handlers must accept nulls.
                this.radPageViewPilotsQuestions_SelectedPageChanged(null, null);
                radMaskedEditBoxPilotsHoursN_Leave(null, null);
                this.updatePilotTabIcon();
                this.updatePilotTabText();
            }
            else {
                // Switching Off saves the editor into the row at the current position. When
                // nothing is positioned (-1) there is no row, and nothing is written.
                if ((this.pilotsBindingSource.Position != -1)) {
                    PeltaRoServerDataSet.PilotsRow pilotRow = ((PeltaRoServerDataSet.PilotsRow)(this.peltaRoServerDataSet.Pilots.Rows[this.pilotsBindingSource.Position]));
                    System.Diagnostics.Trace.TraceInformation(("Saving " + pilotRow.School.ToString()));
                    // SelectedIndex is stored as a short, so an empty selection stores -1.
                    pilotRow.Certificate = ((short)(this.radDropDownListPilotsCertificate.SelectedIndex));
                    pilotRow.LastBFR = ((short)(this.radDropDownListPilotsLastBFR.SelectedIndex));
                    // No selection maps back to School 0, the same value the load path shows as no
                    // selection. SelectedValue is unboxed with a short cast, so the list's values
                    // must be shorts or the cast throws.
                    if ((this.radDropDownListPilotsSchool.SelectedIndex == -1)) {
                        pilotRow.School = 0;
                    }
                    else {
                        pilotRow.School = ((short)(this.radDropDownListPilotsSchool.SelectedValue));
                    }
                    // A picker at its NullDate means only an age was given. The age text is parsed
                    // with the invariant culture, anything unparsable (an empty box included)
                    // stores 0, and DateOfBirth gets the 1900-01-01 marker. For example, text 42
                    // saves Age 42 with DOB 1900-01-01, which the next load shows as age 42. A
                    // real date saves Age 0 and that date.
                    if ((this.radDateTimePickerPilotDOB.Value == this.radDateTimePickerPilotDOB.NullDate)) {
                        short _age;
                        if (short.TryParse(this.radTextBoxPilotAge.Text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out _age)) {
                            pilotRow.Age = _age;
                        }
                        else {
                            pilotRow.Age = 0;
                        }
                        pilotRow.DateOfBirth = new System.DateTime(1900, 1, 1);
                    }
                    else {
                        pilotRow.Age = 0;
                        pilotRow.DateOfBirth = this.radDateTimePickerPilotDOB.Value;
                    }
                    // Only the Yes button of each pair is read, so a pair with neither button
                    // checked saves false.
                    pilotRow.HistoryCanceled = this.radRadioButtonPilotsHistoryCanceledYes.IsChecked;
                    pilotRow.HistoryLosses = this.radRadioButtonPilotsHistoryLossesYes.IsChecked;
                    pilotRow.HistoryIncidentsLast5 = this.radRadioButtonPilotsHistoryIncidentsLast5Yes.IsChecked;
                    pilotRow.HistoryIncidentsLast3 = this.radRadioButtonPilotsHistoryIncidentsLast3Yes.IsChecked;
                    pilotRow.MedicalLimitations = this.radRadioButtonPilotsMedicalLimitationsYes.IsChecked;
                    pilotRow.MedicalVision = this.radRadioButtonPilotsMedicalVisionYes.IsChecked;
                    pilotRow.MedicalColor = this.radRadioButtonPilotsMedicalColorYes.IsChecked;
                    pilotRow.MedicalOther = this.radRadioButtonPilotsMedicalOtherYes.IsChecked;
                    pilotRow.Limitations = this.radRadioButtonPilotsLimitsLimitationsYes.IsChecked;
                    pilotRow.LimitationsSuspensions = this.radRadioButtonPilotsLimitsSuspensionsYes.IsChecked;
                    pilotRow.LimitationsFAR = this.radRadioButtonPilotsLimitsFARYes.IsChecked;
                    pilotRow.LimitationsFARLast5 = this.radRadioButtonPilotsLimitsFARLast5Yes.IsChecked;
                    pilotRow.LimitationsFARLast3 = this.radRadioButtonPilotsLimitsFARLast3Yes.IsChecked;
                    pilotRow.ArrestsReckless = this.radRadioButtonPilotsArrestsRecklessYes.IsChecked;
                    pilotRow.ArrestsInfluence = this.radRadioButtonPilotsArrestsDUIYes.IsChecked;
                    pilotRow.ArrestsDWI = this.radRadioButtonPilotsArrestsDWILast3Yes.IsChecked;
                    pilotRow.ArrestsUseDrugs = this.radRadioButtonPilotsArrestsDrugsYes.IsChecked;
                    pilotRow.ArrestsACDrugs = this.radRadioButtonPilotsArrestsAircraftUIYes.IsChecked;
                    // The mask is rebuilt from scratch out of the four page Tags, where a Tag of 0
                    // sets that page's bit and any other value leaves it clear. Tags 0, 2, 0, 2
                    // give 1 | 4 = 5, the same value the load path turned into those Tags. Each
                    // Tag must hold a boxed short, or the cast throws.
                    pilotRow.HistoryTabsViewed = 0;
                    if ((((short)(this.radPageViewPagePilotsHistory.Tag)) 
                                == 0)) {
                        pilotRow.HistoryTabsViewed = (short)(pilotRow.HistoryTabsViewed 
                                    | 1);
                    }
                    if ((((short)(this.radPageViewPagePilotsMedical.Tag)) 
                                == 0)) {
                        pilotRow.HistoryTabsViewed = (short)(pilotRow.HistoryTabsViewed 
                                    | 2);
                    }
                    if ((((short)(this.radPageViewPagePilotsLimits.Tag)) 
                                == 0)) {
                        pilotRow.HistoryTabsViewed = (short)(pilotRow.HistoryTabsViewed 
                                    | 4);
                    }
                    if ((((short)(this.radPageViewPagePilotsArrests.Tag)) 
                                == 0)) {
                        pilotRow.HistoryTabsViewed = (short)(pilotRow.HistoryTabsViewed 
                                    | 8);
                    }
                }
            }
        }
        
        /// <summary>
        /// Linear scan of the in-memory Pilots table comparing each row's ID with insuredID.
        /// Returns true at the first match, and false on no match or an empty table.
        /// </summary>
        private bool isInsuredAPilot(int insuredID) {
            foreach (PeltaRoServerDataSet.PilotsRow pilotRow in this.peltaRoServerDataSet.Pilots) {
                if ((pilotRow.ID == insuredID)) {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Picks one icon index for the pilots page. It is 2 when no pilot is positioned. Otherwise
        /// it is the highest of 1 and 2 shown by any visible pilot button, or 0 if neither appears.
        /// Hidden buttons are ignored.
        /// </summary>
        private void updatePilotsPageIcon() {
            short imageIndex = 0;
            if ((this.pilotsBindingSource.Position == -1)) {
                imageIndex = 2;
            }
            else {
                if ((this.commandBarToggleButtonPilots1.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots1.ImageIndex == 1))) {
                    imageIndex = 1;
                }
                if ((this.commandBarToggleButtonPilots2.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots2.ImageIndex == 1))) {
                    imageIndex = 1;
                }
                if ((this.commandBarToggleButtonPilots3.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots3.ImageIndex == 1))) {
                    imageIndex = 1;
                }
                if ((this.commandBarToggleButtonPilots4.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots4.ImageIndex == 1))) {
                    imageIndex = 1;
                }
                if ((this.commandBarToggleButtonPilots5.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots5.ImageIndex == 1))) {
                    imageIndex = 1;
                }
                // The index-2 checks run after the index-1 checks, so 2 outranks 1. Visible
                // buttons showing 0, 1 and 2 give 2, buttons showing 0 and 1 give 1, and all
                // showing 0 keeps 0.
                if ((this.commandBarToggleButtonPilots1.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots1.ImageIndex == 2))) {
                    imageIndex = 2;
                }
                if ((this.commandBarToggleButtonPilots2.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots2.ImageIndex == 2))) {
                    imageIndex = 2;
                }
                if ((this.commandBarToggleButtonPilots3.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots3.ImageIndex == 2))) {
                    imageIndex = 2;
                }
                if ((this.commandBarToggleButtonPilots4.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots4.ImageIndex == 2))) {
                    imageIndex = 2;
                }
                if ((this.commandBarToggleButtonPilots5.VisibleInStrip 
                            && (this.commandBarToggleButtonPilots5.ImageIndex == 2))) {
                    imageIndex = 2;
                }
            }
            // Tag receives the short boxed as a short, the same form used for the question page
            // Tags.
            this.radPageViewPagePilots.Image = this.imageListIcons.Images[imageIndex];
            this.radPageViewPagePilots.Tag = imageIndex;
        }
        
        /// <summary>
        /// Shared click handler for the add-pilot menu items. The sender decides where the ID and
        /// names come from, and the pilot then goes into the first empty slot of the quote's five.
        /// </summary>
        private void radMenuItemPilotsAddNew_Click(object sender, System.EventArgs e) {
            int insuredID = 0;
            string lastName = "";
            string firstName = "";
            // Add new takes a fresh ID from getUniqueID with empty names. Add primary copies the
            // primary names from the general page and keeps ID 0. Add named N copies ID and names
            // from row N-1 of Named_Insureds, so that row must exist. A sender matching none of
            // these adds a pilot with ID 0 and empty names.
            if ((sender == this.radMenuItemPilotsAddNew)) {
                insuredID = this.getUniqueID();
            }
            if ((sender == this.radMenuItemPilotsAddPrimary)) {
                lastName = this.radTextBoxGeneralPrimaryLastName.Text;
                firstName = this.radTextBoxGeneralPrimaryFirstName.Text;
            }
            if ((sender == this.radMenuItemPilotsAddNamed1)) {
                PeltaRoServerDataSet.Named_InsuredsRow insuredRow = ((PeltaRoServerDataSet.Named_InsuredsRow)(this.peltaRoServerDataSet.Named_Insureds.Rows[0]));
                insuredID = insuredRow.ID;
                lastName = insuredRow.LastName;
                firstName = insuredRow.FirstName;
            }
            if ((sender == this.radMenuItemPilotsAddNamed2)) {
                PeltaRoServerDataSet.Named_InsuredsRow insuredRow = ((PeltaRoServerDataSet.Named_InsuredsRow)(this.peltaRoServerDataSet.Named_Insureds.Rows[1]));
                insuredID = insuredRow.ID;
                lastName = insuredRow.LastName;
                firstName = insuredRow.FirstName;
            }
            if ((sender == this.radMenuItemPilotsAddNamed3)) {
                PeltaRoServerDataSet.Named_InsuredsRow insuredRow = ((PeltaRoServerDataSet.Named_InsuredsRow)(this.peltaRoServerDataSet.Named_Insureds.Rows[2]));
                insuredID = insuredRow.ID;
                lastName = insuredRow.LastName;
                firstName = insuredRow.FirstName;
            }
            if ((sender == this.radMenuItemPilotsAddNamed4)) {
                PeltaRoServerDataSet.Named_InsuredsRow insuredRow = ((PeltaRoServerDataSet.Named_InsuredsRow)(this.peltaRoServerDataSet.Named_Insureds.Rows[3]));
                insuredID = insuredRow.ID;
                lastName = insuredRow.LastName;
                firstName = insuredRow.FirstName;
            }
            // Slots are filled in order, so the pilot goes into the lowest slot whose GUID is
            // Guid.Empty. The new GUID is written to the quote row before the Pilots row is added
            // and before the button turns On, because the toggle handler finds the row by looking
            // up this GUID.
            if ((this.quoteRow.Pilot1 == System.Guid.Empty)) {
                this.quoteRow.Pilot1 = System.Guid.NewGuid();
                // The new row starts with default values, the same 1900-01-01 date the load and
                // save paths use as their no-date marker, and the quote's four aircraft values
                // copied in.
                this.peltaRoServerDataSet.Pilots.AddPilotsRow(this.quoteRow.Pilot1, ((short)(insuredID)), lastName, firstName, "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, this.quoteRow.Aircraft1, true, 0, 0, this.quoteRow.Aircraft2, true, 0, 0, this.quoteRow.Aircraft3, true, 0, 0, this.quoteRow.Aircraft4, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                this.commandBarToggleButtonPilots1.Text = "Unknown";
                this.commandBarToggleButtonPilots1.VisibleInStrip = true;
                this.commandBarSeparatorPilots1.VisibleInStrip = true;
                // Switching the button On raises its ToggleStateChanged event. It is done last so
                // the row and the quote GUID already exist when that event is handled.
                this.commandBarToggleButtonPilots1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
            else {
                if ((this.quoteRow.Pilot2 == System.Guid.Empty)) {
                    this.quoteRow.Pilot2 = System.Guid.NewGuid();
                    this.peltaRoServerDataSet.Pilots.AddPilotsRow(this.quoteRow.Pilot2, ((short)(insuredID)), lastName, firstName, "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, this.quoteRow.Aircraft1, true, 0, 0, this.quoteRow.Aircraft2, true, 0, 0, this.quoteRow.Aircraft3, true, 0, 0, this.quoteRow.Aircraft4, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                    this.commandBarToggleButtonPilots2.Text = "Unknown";
                    this.commandBarToggleButtonPilots2.VisibleInStrip = true;
                    this.commandBarSeparatorPilots2.VisibleInStrip = true;
                    this.commandBarToggleButtonPilots2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                }
                else {
                    if ((this.quoteRow.Pilot3 == System.Guid.Empty)) {
                        this.quoteRow.Pilot3 = System.Guid.NewGuid();
                        this.peltaRoServerDataSet.Pilots.AddPilotsRow(this.quoteRow.Pilot3, ((short)(insuredID)), lastName, firstName, "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, this.quoteRow.Aircraft1, true, 0, 0, this.quoteRow.Aircraft2, true, 0, 0, this.quoteRow.Aircraft3, true, 0, 0, this.quoteRow.Aircraft4, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                        this.commandBarToggleButtonPilots3.Text = "Unknown";
                        this.commandBarToggleButtonPilots3.VisibleInStrip = true;
                        this.commandBarSeparatorPilots3.VisibleInStrip = true;
                        this.commandBarToggleButtonPilots3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                    }
                    else {
                        if ((this.quoteRow.Pilot4 == System.Guid.Empty)) {
                            this.quoteRow.Pilot4 = System.Guid.NewGuid();
                            this.peltaRoServerDataSet.Pilots.AddPilotsRow(this.quoteRow.Pilot4, ((short)(insuredID)), lastName, firstName, "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, this.quoteRow.Aircraft1, true, 0, 0, this.quoteRow.Aircraft2, true, 0, 0, this.quoteRow.Aircraft3, true, 0, 0, this.quoteRow.Aircraft4, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                            this.commandBarToggleButtonPilots4.Text = "Unknown";
                            this.commandBarToggleButtonPilots4.VisibleInStrip = true;
                            this.commandBarSeparatorPilots4.VisibleInStrip = true;
                            this.commandBarToggleButtonPilots4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                        }
                        else {
                            if ((this.quoteRow.Pilot5 == System.Guid.Empty)) {
                                this.quoteRow.Pilot5 = System.Guid.NewGuid();
                                this.peltaRoServerDataSet.Pilots.AddPilotsRow(this.quoteRow.Pilot5, ((short)(insuredID)), lastName, firstName, "", new System.DateTime(1900, 1, 1), 0, 3, false, false, false, false, false, false, false, "", 0, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0, this.quoteRow.Aircraft1, true, 0, 0, this.quoteRow.Aircraft2, true, 0, 0, this.quoteRow.Aircraft3, true, 0, 0, this.quoteRow.Aircraft4, true, 0, 0, 0, false, "", false, false, false, "", false, false, false, false, "", false, "", false, false, false, "", false, false, false, "", false, false, false, false);
                                this.commandBarToggleButtonPilots5.Text = "Unknown";
                                this.commandBarToggleButtonPilots5.VisibleInStrip = true;
                                this.commandBarSeparatorPilots5.VisibleInStrip = true;
                                this.commandBarToggleButtonPilots5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                            }
                            else {
                                // All five slots are taken, so only a message is shown and no row
                                // is added.
                                aqMessageBox.Show("There is a limit of 5 pilots per quote.", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Exclamation);
                            }
                        }
                    }
                }
            }
            // Runs whether or not a pilot was added, so the pilots page icon reflects the buttons
            // as they now stand.
            this.updatePilotsPageIcon();
        }
    }
}
