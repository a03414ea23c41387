/*
 * These quote-editor handlers keep tab labels and icons in step with field validation colours.
 * State is read from control back colours: LightCoral sets icon index 2, Gold sets index 1, and
 * anything else leaves 0. The named-insured and aircraft sub-tab methods write an index to
 * whichever toggle buttons are On, then call the matching page method. Each page method rolls the
 * visible buttons' indexes up into the page Image and Tag, so the sub-tab method must run first or
 * the page reads stale button indexes. parseMakes spreads a stored make string over dropdowns, and
 * the add handler fills the first free of four aircraft slots.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;

namespace ZenroNor {
    public partial class FrmQuoteEdit : RadForm {

        /// <summary>
        /// Marks an empty company name LightCoral and clears the colour once text exists. Nothing
        /// happens while the named-insured panel is disabled, so programmatic text changes there
        /// leave colours, tab text and icons alone.
        /// </summary>
        private void radTextBoxGeneralOtherCompanyName_TextChanged(object sender, EventArgs e) {

            if (this.radPanelGeneralOtherNamedInsured.Enabled) {
                // Resetting the local BackColor returns the theme colour, so the LightCoral
                // comparisons in the icon methods stop matching this box.
                if (this.radTextBoxGeneralOtherCompanyName.Text.Length > 0)
                    this.radTextBoxGeneralOtherCompanyName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                else
                    this.radTextBoxGeneralOtherCompanyName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;

                // Both helpers act only on toggle buttons that are On, so just the active
                // named-insured entry gets the new label and icon.
                updateNamedInsuredTabText();
                updateNamedInsuredTabIcon();
            }
        }

        /// <summary>
        /// Exactly one of the company and individual panels is visible afterwards.
        /// updateNamedInsuredTabIcon scans only the visible one, so errors left on the hidden panel
        /// stop counting.
        /// </summary>
        private void radCheckBoxGeneralOtherBusiness_ToggleStateChanged(object sender, StateChangedEventArgs args) {
            this.radPanelGeneralOtherNameCompany.Visible = this.radCheckBoxGeneralOtherBusiness.Checked;
            this.radPanelGeneralOtherNameIndividual.Visible = !this.radCheckBoxGeneralOtherBusiness.Checked;

            updateNamedInsuredTabText();
            updateNamedInsuredTabIcon();
        }

        /// <summary>
        /// Works out a two-level index for the active other named insured: 2 if any scanned field
        /// or membership cell is LightCoral, else 0. There is no Gold level here. While
        /// namedLoading is set it returns before doing anything, which also skips the general page
        /// refresh.
        /// </summary>
        private void updateNamedInsuredTabIcon() {
            if (this.namedLoading)
                return;

            // Starts at 0 and is only ever raised to 2, so one coloured control anywhere is enough
            // and scan order does not matter.
            short tmpIconIndex = 0;

            // loop through major fields on screen and check for areas with errors loaded on screen
            foreach (Control c in this.radPanelGeneralOtherNamedInsured.Controls) {
                // A text box's colour sits on its inner TextBoxItem and a dropdown's on its
                // EditableElement. Controls of any other type are never checked.
                if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;

                if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;
            }

            // handle memberships grid error message
            GridCellElement cellElement;
            foreach (GridViewRowInfo r in this.radGridViewGeneralOtherMemberships.Rows) {
                // Only the cell in the fourth column (index 3) is inspected per row. Rows whose
                // cell element comes back null are skipped, so only cells that currently have an
                // element can raise the index.
                cellElement = this.radGridViewGeneralOtherMemberships.TableElement.GetCellElement(r, this.radGridViewGeneralOtherMemberships.Columns[3]);
                if (cellElement != null && cellElement.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;
            }

            // check company details on screen
            if (this.radPanelGeneralOtherNameCompany.Visible) {
                // Company versus individual is chosen by the company panel's Visible flag, which
                // the business toggle handler sets.
                foreach (Control c in this.radPanelGeneralOtherNameCompany.Controls) {
                    if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;

                    if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;
                }
            }
            else {
                // check personal details on screen
                foreach (Control c in this.radPanelGeneralOtherNameIndividual.Controls) {
                    if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;

                    if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;
                }
            }

            // check all isolated tab areas
            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ImageIndex = tmpIconIndex;

            // Buttons that are Off keep their previous ImageIndex. updateGeneralPageIcon later
            // reads those stored values as they are.
            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ImageIndex = tmpIconIndex;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex = tmpIconIndex;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ImageIndex = tmpIconIndex;

            // update main tab area
            updateGeneralPageIcon();
        }

        /// <summary>
        /// Rolls up the whole general page. It scans the primary named insured's fields, its
        /// memberships grid and its visible company or individual panel, then adds any
        /// other-named-insured button shown in the strip whose stored index is 2. Unlike the method
        /// above, it has no namedLoading guard.
        /// </summary>
        private void updateGeneralPageIcon() {
            short tmpIconIndex = 0;

            // loop through major fields on screen and check for areas with errors loaded on screen
            foreach (Control c in this.radPanelGeneralPrimaryNamedInsured.Controls) {
                if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;

                if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;
            }

            // handle memberships grid error message
            GridCellElement cellElement;
            foreach (GridViewRowInfo r in this.radGridViewGeneralPrimaryMemberships.Rows) {
                // Same fourth-column rule as the other memberships grid. Null cell elements are
                // ignored.
                cellElement = this.radGridViewGeneralPrimaryMemberships.TableElement.GetCellElement(r, this.radGridViewGeneralPrimaryMemberships.Columns[3]);
                if (cellElement != null && cellElement.BackColor == System.Drawing.Color.LightCoral)
                    tmpIconIndex = 2;
            }

            // check company details on screen
            if (this.radPanelGeneralPrimaryNameCompany.Visible) {
                foreach (Control c in this.radPanelGeneralPrimaryNameCompany.Controls) {
                    if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;

                    if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;
                }
            }
            else {
                // check personal details on screen
                foreach (Control c in this.radPanelGeneralPrimaryNameIndividual.Controls) {
                    if (c is RadTextBox && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;

                    if (c is RadDropDownList && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == System.Drawing.Color.LightCoral)
                        tmpIconIndex = 2;
                }
            }

            // check all isolated tab areas
            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip && this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ImageIndex == 2)
                tmpIconIndex = 2;

            // A button hidden from the strip is skipped even if its leftover index is 2.
            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip && this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ImageIndex == 2)
                tmpIconIndex = 2;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip && this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex == 2)
                tmpIconIndex = 2;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip && this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ImageIndex == 2)
                tmpIconIndex = 2;
            
            // update display
            this.radPageViewPageGeneral.Image = this.imageListIcons.Images[tmpIconIndex];
            // Tag holds the same index boxed as a short, so code reading it back must unbox to
            // short.
            this.radPageViewPageGeneral.Tag = tmpIconIndex;
        }

        /// <summary>
        /// Builds the label for the active other named insured. A business uses the company name.
        /// Otherwise it uses "Last, First" when a first name exists and the last name alone when it
        /// does not. With first "Ann" and an empty last name the label is ", Ann", because only the
        /// first name's length is tested.
        /// </summary>
        private void updateNamedInsuredTabText() {
            string displayName;
            if (this.radCheckBoxGeneralOtherBusiness.Checked)
                displayName = this.radTextBoxGeneralOtherCompanyName.Text;
            else if (this.radTextBoxGeneralOtherFirstName.Text.Length > 0)
                displayName = String.Format("{0}, {1}", radTextBoxGeneralOtherLastName.Text, radTextBoxGeneralOtherFirstName.Text);
            else
                displayName = radTextBoxGeneralOtherLastName.Text;

            // Catches an empty company name, or an empty last name with no first name, so a button
            // is never left with blank text.
            if (displayName.Length == 0)
                displayName = "Unnamed";

            // Only buttons that are On get the new text; the others keep their last label.
            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text = displayName;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text = displayName;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = displayName;

            if (this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState == ToggleState.On)
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = displayName;
        }

        /// <summary>
        /// A null string, or one without a semicolon, is treated as a single make: it goes into the
        /// main make dropdown and the different-make box is cleared. Otherwise the pieces map by
        /// position onto ten dropdowns in fixed order. For "A;B", LANVORA gets A and Global gets B,
        /// and the other eight keep their current selection. Pieces past the tenth are ignored, and
        /// an empty piece such as the middle of "A;;C" is still assigned as an empty value.
        /// </summary>
        private void parseMakes(string makesComposite) {
            
            // check if single make is saved or multiple are
            if (makesComposite == null || !makesComposite.Contains(";")) {
                this.radDropDownListAircraftMake.SelectedValue = makesComposite;
                this.radCheckBoxAircraftDifferentMake.Checked = false;
                return;
            }

            // multiple makes found that need broken out
            string[] aircraftMakes = makesComposite.Split(';');
            if (aircraftMakes.Length >= 1) {
                this.radDropDownListAircraftLANVORAMake.SelectedValue = aircraftMakes[0];
            }
            if (aircraftMakes.Length >= 2) {
                this.radDropDownListAircraftGlobalMake.SelectedValue = aircraftMakes[1];
            }
            if (aircraftMakes.Length >= 3) {
                this.radDropDownListAircraftLondonMake.SelectedValue = aircraftMakes[2];
            }
            if (aircraftMakes.Length >= 4) {
                this.radDropDownListAircraftPhoenixMake.SelectedValue = aircraftMakes[3];
            }
            if (aircraftMakes.Length >= 5) {
                this.radDropDownListAircraftStarrMake.SelectedValue = aircraftMakes[4];
            }
            if (aircraftMakes.Length >= 6) {
                this.radDropDownListAircraftLANSAVIKMake.SelectedValue = aircraftMakes[5];
            }
            if (aircraftMakes.Length >= 7) {
                this.radDropDownListAircraftAggressiveMake.SelectedValue = aircraftMakes[6];
            }
            if (aircraftMakes.Length >= 8) {
                this.radDropDownListAircraftQUAMETOMake.SelectedValue = aircraftMakes[7];
            }
            if (aircraftMakes.Length >= 9) {
                this.radDropDownListAircraftEvteTecMake.SelectedValue = aircraftMakes[8];
            }
            if (aircraftMakes.Length >= 10) {
                this.radDropDownListAircraftCALDELORMake.SelectedValue = aircraftMakes[9];
            }
            // Set after the dropdowns are assigned, however many pieces the string held.
            this.radCheckBoxAircraftDifferentMake.Checked = true;
        }

        /// <summary>
        /// Three-level index for the active aircraft, built only from visible masked edit boxes,
        /// text boxes and dropdowns. Gold gives 1 and LightCoral gives 2, and the guard keeps a 2
        /// from dropping back to 1. Example: a Gold field followed by a LightCoral one gives 2, and
        /// a LightCoral field followed by a Gold one also stays 2.
        /// </summary>
        private void updateAircraftTabIcon() {
            short tmpIconIndex = 0;

            // loop through all fields on screen
            foreach (Control c in this.radPanelAircraft.Controls) {
                // Gold only raises the index when it is not already 2. Without the guard a later
                // Gold control would hide an earlier error.
                if (c is RadMaskedEditBox && c.Visible && ((RadMaskedEditBox)c).MaskedEditBoxElement.TextBoxItem.BackColor == Color.Gold && tmpIconIndex != 2)
                    tmpIconIndex = 1;
                if (c is RadMaskedEditBox && c.Visible && ((RadMaskedEditBox)c).MaskedEditBoxElement.TextBoxItem.BackColor == Color.LightCoral)
                    tmpIconIndex = 2;

                if (c is RadTextBox && c.Visible && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == Color.Gold && tmpIconIndex != 2)
                    tmpIconIndex = 1;
                if (c is RadTextBox && c.Visible && ((RadTextBox)c).TextBoxElement.TextBoxItem.BackColor == Color.LightCoral)
                    tmpIconIndex = 2;

                if (c is RadDropDownList && c.Visible && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == Color.Gold && tmpIconIndex != 2)
                    tmpIconIndex = 1;
                if (c is RadDropDownList && c.Visible && ((RadDropDownList)c).DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                    tmpIconIndex = 2;
            }

            // handle specific command bar button documentation first
            if (this.commandBarToggleButtonAircraft1.ToggleState == ToggleState.On)
                this.commandBarToggleButtonAircraft1.ImageIndex = tmpIconIndex;

            // Buttons that are Off keep their previous ImageIndex for updateAircraftPageIcon to
            // read.
            if (this.commandBarToggleButtonAircraft2.ToggleState == ToggleState.On)
                this.commandBarToggleButtonAircraft2.ImageIndex = tmpIconIndex;

            if (this.commandBarToggleButtonAircraft3.ToggleState == ToggleState.On)
                this.commandBarToggleButtonAircraft3.ImageIndex = tmpIconIndex;

            if (this.commandBarToggleButtonAircraft4.ToggleState == ToggleState.On)
                this.commandBarToggleButtonAircraft4.ImageIndex = tmpIconIndex;

            // update general documentation on bottom
            updateAircraftPageIcon();
        }

        /// <summary>
        /// Rolls the aircraft buttons up into the page icon. Checking every 1 before any 2 means an
        /// error on any visible button beats a warning on another. Example: button 1 at index 1 and
        /// button 2 at index 2 gives 2.
        /// </summary>
        private void updateAircraftPageIcon() {
            short tmpIconIndex = 0;

            // A BindingSource Position of -1 means it has no current item. The page then shows
            // index 2 whatever the buttons hold.
            if (this.aircraftBindingSource.Position == -1)
                tmpIconIndex = 2;
            else {
                if (this.commandBarToggleButtonAircraft1.VisibleInStrip && this.commandBarToggleButtonAircraft1.ImageIndex == 1)
                    tmpIconIndex = 1;

                if (this.commandBarToggleButtonAircraft2.VisibleInStrip && this.commandBarToggleButtonAircraft2.ImageIndex == 1)
                    tmpIconIndex = 1;

                if (this.commandBarToggleButtonAircraft3.VisibleInStrip && this.commandBarToggleButtonAircraft3.ImageIndex == 1)
                    tmpIconIndex = 1;

                if (this.commandBarToggleButtonAircraft4.VisibleInStrip && this.commandBarToggleButtonAircraft4.ImageIndex == 1)
                    tmpIconIndex = 1;

                // Second pass: any visible button at index 2 overrides the 1 set above.
                if (this.commandBarToggleButtonAircraft1.VisibleInStrip && this.commandBarToggleButtonAircraft1.ImageIndex == 2)
                    tmpIconIndex = 2;

                if (this.commandBarToggleButtonAircraft2.VisibleInStrip && this.commandBarToggleButtonAircraft2.ImageIndex == 2)
                    tmpIconIndex = 2;

                if (this.commandBarToggleButtonAircraft3.VisibleInStrip && this.commandBarToggleButtonAircraft3.ImageIndex == 2)
                    tmpIconIndex = 2;

                if (this.commandBarToggleButtonAircraft4.VisibleInStrip && this.commandBarToggleButtonAircraft4.ImageIndex == 2)
                    tmpIconIndex = 2;
            }

            // update display
            this.radPageViewPageAircraft.Image = this.imageListIcons.Images[tmpIconIndex];
            // Tag holds the same index boxed as a short, as on the general page.
            this.radPageViewPageAircraft.Tag = tmpIconIndex;
        }

        /// <summary>
        /// Takes the first aircraft slot on the quote whose GUID is Empty, checking slots 1 to 4 in
        /// order. It creates an Aircraft row keyed by a new GUID, shows that slot's button,
        /// separator and pilot group, and makes it active. If slot 1 is Empty while slot 2 is set,
        /// the next add reuses slot 1. When all four are taken it only shows the limit message.
        /// </summary>
        private void commandBarStripElementAircraftAdd_Click(object sender, EventArgs e) {

            if (this.quoteRow.Aircraft1 == Guid.Empty) {
                this.quoteRow.Aircraft1 = Guid.NewGuid();
                // The row's key is the same GUID stored on quoteRow, which links the quote slot to
                // this row. The row is created with blank and zero defaults and today's date.
                this.peltaRoServerDataSet.Aircraft.AddAircraftRow(this.quoteRow.Aircraft1, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                this.commandBarToggleButtonAircraft1.VisibleInStrip = true;
                this.radGroupBoxPilotsAC1.Visible = true;
                this.commandBarSeparatorAircraft1.VisibleInStrip = true;
                // Turning the button On makes this the aircraft that updateAircraftTabIcon writes
                // to.
                this.commandBarToggleButtonAircraft1.ToggleState = ToggleState.On;

                // A new aircraft starts with the different-make option cleared.
                this.radCheckBoxAircraftDifferentMake.Checked = false;

                // auto fill pilot hours on Aircraft 1
                foreach (PeltaRoServerDataSet.PilotsRow r in this.peltaRoServerDataSet.Pilots.Rows) {
                    // Every pilot row, existing or not, is pointed at the new aircraft, marked as
                    // a pilot and given zero total and last-12 hours. Any values already in these
                    // slot-1 columns are overwritten.
                    r.HoursAC1GUID = this.quoteRow.Aircraft1;
                    r.HoursAC1IsPilot = true;
                    r.HoursAC1Total = 0;
                    r.HoursAC1Last12 = 0;
                }
            }
            else if (this.quoteRow.Aircraft2 == Guid.Empty) {
                this.quoteRow.Aircraft2 = Guid.NewGuid();
                this.peltaRoServerDataSet.Aircraft.AddAircraftRow(this.quoteRow.Aircraft2, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                this.commandBarToggleButtonAircraft2.VisibleInStrip = true;
                this.radGroupBoxPilotsAC2.Visible = true;
                this.commandBarSeparatorAircraft2.VisibleInStrip = true;
                this.commandBarToggleButtonAircraft2.ToggleState = ToggleState.On;

                this.radCheckBoxAircraftDifferentMake.Checked = false;

                // auto fill pilot hours on Aircraft 2
                foreach (PeltaRoServerDataSet.PilotsRow r in this.peltaRoServerDataSet.Pilots.Rows) {
                    // Same pilot reset as slot 1, applied to the slot-2 columns.
                    r.HoursAC2GUID = this.quoteRow.Aircraft2;
                    r.HoursAC2IsPilot = true;
                    r.HoursAC2Total = 0;
                    r.HoursAC2Last12 = 0;
                }
            }
            else if (this.quoteRow.Aircraft3 == Guid.Empty) {
                this.quoteRow.Aircraft3 = Guid.NewGuid();
                this.peltaRoServerDataSet.Aircraft.AddAircraftRow(this.quoteRow.Aircraft3, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                this.commandBarToggleButtonAircraft3.VisibleInStrip = true;
                this.radGroupBoxPilotsAC3.Visible = true;
                this.commandBarSeparatorAircraft3.VisibleInStrip = true;
                this.commandBarToggleButtonAircraft3.ToggleState = ToggleState.On;

                this.radCheckBoxAircraftDifferentMake.Checked = false;

                // auto fill pilot hours on Aircraft 3
                foreach (PeltaRoServerDataSet.PilotsRow r in this.peltaRoServerDataSet.Pilots.Rows) {
                    // Same pilot reset, applied to the slot-3 columns.
                    r.HoursAC3GUID = this.quoteRow.Aircraft3;
                    r.HoursAC3IsPilot = true;
                    r.HoursAC3Total = 0;
                    r.HoursAC3Last12 = 0;
                }
            }
            else if (this.quoteRow.Aircraft4 == Guid.Empty) {
                this.quoteRow.Aircraft4 = Guid.NewGuid();
                this.peltaRoServerDataSet.Aircraft.AddAircraftRow(this.quoteRow.Aircraft4, "", "", "", "", 0, 0, 0, 0, 0, 0, "<ALL>", "", "", "", "", "", 0, 0, 0, 0, DateTime.Today, 0, false, "", false, false, false, false, false, null, null, null, null, null, null, null, null, null, null, 0);
                this.commandBarToggleButtonAircraft4.VisibleInStrip = true;
                this.radGroupBoxPilotsAC4.Visible = true;
                this.commandBarSeparatorAircraft4.VisibleInStrip = true;
                this.commandBarToggleButtonAircraft4.ToggleState = ToggleState.On;

                this.radCheckBoxAircraftDifferentMake.Checked = false;

                // auto fill pilot hours on Aircraft 4
                foreach (PeltaRoServerDataSet.PilotsRow r in this.peltaRoServerDataSet.Pilots.Rows) {
                    // Same pilot reset, applied to the slot-4 columns.
                    r.HoursAC4GUID = this.quoteRow.Aircraft4;
                    r.HoursAC4IsPilot = true;
                    r.HoursAC4Total = 0;
                    r.HoursAC4Last12 = 0;
                }
            }
            else
                aqMessageBox.Show("There is a limit of 4 aircraft per quote.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Exclamation);

            // Runs after every click, including when the limit message was shown. A new button
            // counts with whatever ImageIndex it already held, because updateAircraftTabIcon is
            // not called here.
            updateAircraftPageIcon();
        }
    }
}
