using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO.Compression;
using System.Windows.Forms;
using System.ServiceModel;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Security;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.RenderingDimensions;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Collections;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Enumerations;
using Telerik.WinControls.UI.Localization;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {
        /// <summary>
        /// Sets the active pilot's tab icon to the worst state found. 0 means no issue, 1 means a
        /// Gold warning on an hours box, and 2 means a LightCoral error. An error always wins over
        /// a warning.
        /// </summary>
        private void updatePilotTabIcon()
        {
            short highestError = 0;
            // Update icon
            foreach (Control cntrl in radPanelPilotsPilot.Controls)
            {
                if (cntrl is RadTextBox && ((RadTextBox)cntrl).TextBoxElement.TextBoxItem.BackColor == Color.LightCoral)
                {
                    highestError = 2;
                }
                if (cntrl is RadDropDownList && ((RadDropDownList)cntrl).DropDownListElement.EditableElement.BackColor == Color.LightCoral)
                {
                    highestError = 2;
                }
            }
            // Only visible hours boxes count, so hidden fields cannot raise a warning.
            foreach (Control cntrl in radPanelPilotsHours.Controls)
            {
                if (cntrl is RadMaskedEditBox && cntrl.Visible)
                {
                    if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.LightCoral)
                    {
                        highestError = 2;
                    }
                    if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.Gold && highestError != 2)
                    {
                        highestError = 1;
                    }
                }
            }
            // Each aircraft hours group counts only while it is visible, which matches the
            // aircraft that are shown.
            if (radGroupBoxPilotsAC1.Visible)
            {
                foreach (Control cntrl in radGroupBoxPilotsAC1.Controls)
                {
                    if (cntrl is RadMaskedEditBox)
                    {
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.LightCoral)
                        {
                            highestError = 2;
                        }
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.Gold && highestError != 2)
                        {
                            highestError = 1;
                        }
                    }
                }
            }
            if (radGroupBoxPilotsAC2.Visible)
            {
                foreach (Control cntrl in radGroupBoxPilotsAC2.Controls)
                {
                    if (cntrl is RadMaskedEditBox)
                    {
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.LightCoral)
                        {
                            highestError = 2;
                        }
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.Gold && highestError != 2)
                        {
                            highestError = 1;
                        }
                    }
                }
            }
            if (radGroupBoxPilotsAC3.Visible)
            {
                foreach (Control cntrl in radGroupBoxPilotsAC3.Controls)
                {
                    if (cntrl is RadMaskedEditBox)
                    {
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.LightCoral)
                        {
                            highestError = 2;
                        }
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.Gold && highestError != 2)
                        {
                            highestError = 1;
                        }
                    }
                }
            }
            if (radGroupBoxPilotsAC4.Visible)
            {
                foreach (Control cntrl in radGroupBoxPilotsAC4.Controls)
                {
                    if (cntrl is RadMaskedEditBox)
                    {
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.LightCoral)
                        {
                            highestError = 2;
                        }
                        if (((RadTextBoxElement)((RadMaskedEditBox)cntrl).MaskedEditBoxElement).TextBoxItem.BackColor == Color.Gold && highestError != 2)
                        {
                            highestError = 1;
                        }
                    }
                }
            }
            // Each sub-page Tag must hold a boxed short. Any other type, or null, makes this
            // unboxing throw. A Tag of 2 on any of these pages forces an error icon for the pilot.
            if ((short)radPageViewPagePilotsHistory.Tag == 2)
            {
                highestError = 2;
            }
            if ((short)radPageViewPagePilotsMedical.Tag == 2)
            {
                highestError = 2;
            }
            if ((short)radPageViewPagePilotsLimits.Tag == 2)
            {
                highestError = 2;
            }
            if ((short)radPageViewPagePilotsArrests.Tag == 2)
            {
                highestError = 2;
            }

            // Only the pilot buttons that are toggled on take the new icon, so other pilots keep
            // their own state.
            if (commandBarToggleButtonPilots1.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonPilots1.ImageIndex = highestError;
            }
            if (commandBarToggleButtonPilots2.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonPilots2.ImageIndex = highestError;
            }
            if (commandBarToggleButtonPilots3.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonPilots3.ImageIndex = highestError;
            }
            if (commandBarToggleButtonPilots4.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonPilots4.ImageIndex = highestError;
            }
            if (commandBarToggleButtonPilots5.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonPilots5.ImageIndex = highestError;
            }
            // The pilots page icon is updated last, because it can depend on the pilot icons set
            // just above.
            updatePilotsPageIcon();
        }

        private void radCheckBoxCoverageN_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            updateCoveragePageIcon();
        }

        /// <summary>
        /// Blank names are marked in error only while the pilot panel is enabled. While it is
        /// disabled, the highlight is cleared so an inactive pilot shows no error.
        /// </summary>
        private void radTextBoxPilotLastName_TextChanged(object sender, EventArgs e)
        {
            if (radPanelPilotsPilot.Enabled)
            {
                if (radTextBoxPilotLastName.Text.Length > 0)
                {
                    radTextBoxPilotLastName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                }
                else
                {
                    radTextBoxPilotLastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                // Updates the tab text before the icon so both show the name that was just edited.
                updatePilotTabText();
                updatePilotTabIcon();
            }
            else
            {
                radTextBoxPilotLastName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        private void radTextBoxPilotFirstName_TextChanged(object sender, EventArgs e)
        {
            if (radPanelPilotsPilot.Enabled)
            {
                if (radTextBoxPilotFirstName.Text.Length > 0)
                {
                    radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                }
                else
                {
                    radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                updatePilotTabText();
                updatePilotTabIcon();
            }
            else
            {
                radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        private void radDateTimePickerPilotDOB_ValueChanged(object sender, EventArgs e)
        {
            // A cleared picker leaves the age text as it is. This lets the age typed by hand
            // survive when radTextBoxPilotAge_KeyDown clears the date.
            if (radDateTimePickerPilotDOB.Value == radDateTimePickerPilotDOB.NullDate)
            {
                return;
            }
            // Age is the whole number of 365.25-day years since the birth date, truncated toward
            // zero. For example, 36,525 days gives 100, and 36,524 days gives 99. Someone just
            // short of a birthday gets the lower age.
            TimeSpan dob = DateTime.Today - radDateTimePickerPilotDOB.Value;
            int newAge = (int)(dob.Days / 365.25);
            // Ages outside 10 to 100 blank the age box instead of filling it. The age TextChanged
            // handler then marks the box in error.
            if (newAge >= 10 && newAge <= 100)
            {
                radTextBoxPilotAge.Text = newAge.ToString();
            }
            else
            {
                radTextBoxPilotAge.Text = "";
            }
        }

        private void radTextBoxPilotLastName_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (radTextBoxPilotLastName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral)
            {
                e.ToolTipText = "You must enter a last name for the pilot";
            }
            else
            {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxPilotFirstName_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral)
            {
                e.ToolTipText = "You must enter a first name for the pilot";
            }
            else
            {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Text that is not a number, or a number outside 10 to 100, is marked in error. A blank
        /// box fails the parse and counts as an error.
        /// </summary>
        private void radTextBoxPilotAge_TextChanged(object sender, EventArgs e)
        {
            if (radPanelPilotsPilot.Enabled)
            {
                short newAge;
                if (short.TryParse(radTextBoxPilotAge.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out newAge))
                {
                    if (newAge >= 10 && newAge <= 100)
                    {
                        radTextBoxPilotAge.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    }
                    else
                    {
                        radTextBoxPilotAge.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                    }
                }
                else
                {
                    radTextBoxPilotAge.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }

                updatePilotTabIcon();
            }
            else
            {
                radTextBoxPilotAge.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }

        private void radTextBoxPilotAge_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            if (radTextBoxPilotAge.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral)
            {
                e.ToolTipText = "The pilot's age must be between 10 and 100 years";
            }
            else
            {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Re-checks the field whenever its enabled state changes, because text handlers do not run
        /// on that change. The same empty-name rule applies while enabled.
        /// </summary>
        private void radTextBoxPilotLastName_EnabledChanged(object sender, EventArgs e)
        {
            if (!radPanelPilotsPilot.Enabled || radTextBoxPilotLastName.Text.Length > 0)
            {
                radTextBoxPilotLastName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            else
            {
                radTextBoxPilotLastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
        }

        private void radTextBoxPilotFirstName_EnabledChanged(object sender, EventArgs e)
        {
            if (!radPanelPilotsPilot.Enabled || radTextBoxPilotFirstName.Text.Length > 0)
            {
                radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            else
            {
                radTextBoxPilotFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
        }

        /// <summary>
        /// Uses the same 10 to 100 rule as the TextChanged handler, so enabling the panel shows the
        /// current validity straight away.
        /// </summary>
        private void radTextBoxPilotAge_EnabledChanged(object sender, EventArgs e)
        {
            if (!radPanelPilotsPilot.Enabled)
            {
                radTextBoxPilotAge.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
            else
            {
                short newAge;
                if (short.TryParse(radTextBoxPilotAge.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out newAge))
                {
                    if (newAge >= 10 && newAge <= 100)
                    {
                        radTextBoxPilotAge.TextBoxElement.TextBoxItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                    }
                    else
                    {
                        radTextBoxPilotAge.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                    }
                }
                else
                {
                    radTextBoxPilotAge.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
            }
        }

        /// <summary>
        /// Puts the caret on the first editable date segment when the box gets focus. This uses the
        /// same sender chain as the KeyDown handler.
        /// </summary>
        private void radDateTimePicker_TextBox_GotFocus(object sender, EventArgs e)
        {
            RadTextBoxItem textBox = sender as RadTextBoxItem;

            RadMaskedEditBoxElement maskedEditBox = textBox.Parent as RadMaskedEditBoxElement;
            MaskDateTimeProvider provider = maskedEditBox.Provider as MaskDateTimeProvider;

            provider.SelectFirstEditableItem();
        }

        /// <summary>
        /// Key handler for the date picker's text box that drives typed digits segment by segment.
        /// The three counters hold how many digits have gone into the day, month and year segments
        /// since the last reset.
        /// </summary>
        private void radDateTimePicker_TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            Trace.TraceInformation(String.Format("D={0} M={1} Y={2}", dayPickerCount, monthPickerCount, yearPickerCount));
            // A decimal point or slash means the user is starting a new segment, so all counters
            // go back to zero and the next digit starts fresh.
            if (e.KeyData == Keys.Decimal || e.KeyData == Keys.Divide)
            {
                dayPickerCount = 0;
                monthPickerCount = 0;
                yearPickerCount = 0;
            }
            else if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Decimal)
            {
                // The sender must be the picker's RadTextBoxItem inside a masked edit element with
                // a MaskDateTimeProvider. Any other sender makes one of these casts null and the
                // provider call throws.
                RadTextBoxItem textBox = sender as RadTextBoxItem;
                RadMaskedEditBoxElement maskedEditBox = textBox.Parent as RadMaskedEditBoxElement;
                MaskDateTimeProvider provider = maskedEditBox.Provider as MaskDateTimeProvider;

                switch (provider.List[provider.SelectedItemIndex].type)
                {
                    case PartTypes.Day:
                        Trace.TraceInformation("start day");
                        // On the first digit in a segment, its value is preset (day 0, month 12,
                        // year 1900) so the digit is typed over a known starting value.
                        if (dayPickerCount == 0) {
                            Trace.TraceInformation("start day");
                            provider.List[provider.SelectedItemIndex].value = 0;
                        }
                        dayPickerCount++;
                        break;
                    case PartTypes.Month:
                        if (monthPickerCount == 0) {
                            Trace.TraceInformation("start month");
                            provider.List[provider.SelectedItemIndex].value = 12;
                        }
                        monthPickerCount++;
                        break;
                    case PartTypes.Year:
                        // The year counter wraps after four digits, so a fifth digit presets the
                        // year to 1900 again, as if a new year were started.
                        if (yearPickerCount == 4)
                        {
                            yearPickerCount = 0;
                        }
                        if (yearPickerCount == 0) {
                            provider.List[provider.SelectedItemIndex].value = 1900;
                            Trace.TraceInformation("start year");
                        }
                        yearPickerCount++;
                        break;
                }
                // After the third keystroke counted in the month segment, focus moves to the next
                // editable segment. That segment's value is set to 0, and the move counts as one
                // day keystroke.
                if (monthPickerCount == 3)
                {
                    Trace.TraceInformation("move to day");
                    provider.SelectNextEditableItem();
                    provider.List[provider.SelectedItemIndex].value = 0;
                    monthPickerCount = 0;
                    dayPickerCount++;
                }
                // After the third counted day keystroke, focus moves on to the next segment. Its
                // value is set to 1900, and the move counts as one year keystroke.
                if (dayPickerCount == 3)
                {
                    Trace.TraceInformation("move to year");
                    provider.SelectNextEditableItem();
                    provider.List[provider.SelectedItemIndex].value = 1900;
                    dayPickerCount = 0;
                    yearPickerCount++;
                }
            }
            else if (e.KeyData == Keys.Left || e.KeyData == Keys.Right || e.KeyData == Keys.Divide || e.KeyData == Keys.OemQuestion)
            {
                dayPickerCount = 0;
                monthPickerCount = 0;
                yearPickerCount = 0;
            }
        }

        private void radTextBoxPilotAge_KeyDown(object sender, KeyEventArgs e)
        {
            // Navigation and modifier keys do not edit the age, so the birth date is kept.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.Tab:
                case Keys.ShiftKey:
                case Keys.ControlKey:
                case Keys.Menu:
                case Keys.Escape:
                case Keys.Enter:
                    return;
            }
            // Typing an age by hand clears the birth date, so the two fields cannot disagree. The
            // null date returns early in the DOB handler, so the typed age stays.
            radDateTimePickerPilotDOB.SetToNullValue();
        }

        /// <summary>
        /// School applies only when this box is checked. When enabled it defaults to the first
        /// entry, and when disabled it is cleared with -1.
        /// </summary>
        private void radCheckBoxPilotsCurrencyRT_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radDropDownListPilotsSchool.Enabled = radCheckBoxPilotsCurrencyRT.Checked;
            if (!radDropDownListPilotsSchool.Enabled)
            {
                radDropDownListPilotsSchool.SelectedIndex = -1;
            }
            else
            {
                radDropDownListPilotsSchool.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Closes the gap after removing an aircraft slot by moving later slots' hours down by one
        /// for every pilot row. For example, a startingIndex of 2 keeps slot 1, moves 3 into 2 and
        /// 4 into 3, then resets slot 4.
        /// </summary>
        private void shiftMakeModelTimes(short startingIndex)
        {
            foreach (PeltaRoServerDataSet.PilotsRow r in peltaRoServerDataSet.Pilots.Rows)
            {
                if (startingIndex <= 1) {
                    r.HoursAC1GUID = r.HoursAC2GUID;
                    r.HoursAC1IsPilot = r.HoursAC2IsPilot;
                    r.HoursAC1Total = r.HoursAC2Total;
                    r.HoursAC1Last12 = r.HoursAC2Last12;
                }
                if (startingIndex <= 2) {
                    r.HoursAC2GUID = r.HoursAC3GUID;
                    r.HoursAC2IsPilot = r.HoursAC3IsPilot;
                    r.HoursAC2Total = r.HoursAC3Total;
                    r.HoursAC2Last12 =  r.HoursAC3Last12;
                }
                if (startingIndex <= 3) {
                    r.HoursAC3GUID = r.HoursAC4GUID;
                    r.HoursAC3IsPilot = r.HoursAC4IsPilot;
                    r.HoursAC3Total = r.HoursAC4Total;
                    r.HoursAC3Last12 = r.HoursAC4Last12;
                }
                // Slot 4 always ends empty: no aircraft, zero hours, and IsPilot set to true.
                r.HoursAC4GUID = Guid.Empty;
                r.HoursAC4Total = 0;
                r.HoursAC4Last12 = 0;
                r.HoursAC4IsPilot = true;
            }
        }

        /// <summary>
        /// Builds the aircraft title as tail, year and make, for example "N123AB 1980
        /// &lt;make&gt;". "TBD" stands in when there is no tail number.
        /// </summary>
        private void updateAircraftTabText()
        {
            string makeModel;
            string modelString = "";
            if (radCheckBoxAircraftDifferentMake.Checked)
            {
                // With a different make per carrier, the first non-empty carrier make in this
                // fixed order is used. If all are empty, the make is left blank.
                if (radDropDownListAircraftLANVORAMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftLANVORAMake.Text;
                }
                else if (radDropDownListAircraftGlobalMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftGlobalMake.Text;
                }
                else if (radDropDownListAircraftLondonMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftLondonMake.Text;
                }
                else if (radDropDownListAircraftPhoenixMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftPhoenixMake.Text;
                }
                else if (radDropDownListAircraftStarrMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftStarrMake.Text;
                }
                else if (radDropDownListAircraftLANSAVIKMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftLANSAVIKMake.Text;
                }
                else if (radDropDownListAircraftAggressiveMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftAggressiveMake.Text;
                }
                else if (radDropDownListAircraftQUAMETOMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftQUAMETOMake.Text;
                }
                else if (radDropDownListAircraftEvteTecMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftEvteTecMake.Text;
                }
                else if (radDropDownListAircraftCALDELORMake.Text.Length > 0)
                {
                    modelString = radDropDownListAircraftCALDELORMake.Text;
                }
            }
            else
            {
                modelString = radDropDownListAircraftMake.Text;
            }
            
            if (radTextBoxTailNumber.Text.Length > 0)
            {
                makeModel = String.Format("{0} {1} {2}", radTextBoxTailNumber.Text, radDropDownListAircraftYear.Text, modelString);
            }
            else
            {
                makeModel = String.Format("TBD {0} {1}", radDropDownListAircraftYear.Text, modelString);
            }
            // The title goes to the active aircraft's button and to its matching hours group on
            // the pilots page, so both show the same label.
            if (commandBarToggleButtonAircraft1.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonAircraft1.Text = makeModel;
                radGroupBoxPilotsAC1.Text = makeModel;
            }
            if (commandBarToggleButtonAircraft2.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonAircraft2.Text = makeModel;
                radGroupBoxPilotsAC2.Text = makeModel;
            }
            if (commandBarToggleButtonAircraft3.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonAircraft3.Text = makeModel;
                radGroupBoxPilotsAC3.Text = makeModel;
            }
            if (commandBarToggleButtonAircraft4.ToggleState == ToggleState.On)
            {
                commandBarToggleButtonAircraft4.Text = makeModel;
                radGroupBoxPilotsAC4.Text = makeModel;
            }
        }

        private void radTextBoxTailNumber_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text below raises TextChanged again. The tailNumberUpdating flag makes
            // that inner call skip the formatting, so it cannot recurse.
            if (radTextBoxTailNumber.Text.Length > 0 && !tailNumberUpdating)
            {
                tailNumberUpdating = true;
                // Assigning Text resets the caret, so its position is saved here and put back
                // afterwards.
                int sIndex = radTextBoxTailNumber.SelectionStart;

                // capitalize tail #
                radTextBoxTailNumber.Text = radTextBoxTailNumber.Text.ToUpper();
                if (!radTextBoxTailNumber.Text.StartsWith("N"))
                {
                    radTextBoxTailNumber.Text = "N" + radTextBoxTailNumber.Text;
                    // The caret moves right by one to make room for the prefixed "N". For example,
                    // typing "123ab" becomes "N123AB" and the caret stays after the same
                    // character.
                    sIndex = sIndex + 1;
                }
                radTextBoxTailNumber.SelectionStart = sIndex;

                tailNumberUpdating = false;
            }

            // Runs on every change, including the inner one raised by the reformatting, so the tab
            // title follows the text.
            updateAircraftTabText();
        }

        /// <summary>
        /// The comments box is active only on a Yes answer. Disabling it wipes its text, so no
        /// comment is saved without a Yes.
        /// </summary>
        private void radRadioButtonPilotsHistoryCanceledY_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radTextBoxPilotsHistoryComments.Enabled = radRadioButtonPilotsHistoryCanceledYes.IsChecked;
            if (!radTextBoxPilotsHistoryComments.Enabled)
            {
                radTextBoxPilotsHistoryComments.Text = "";
            }
        }

        private void radRadioButtonPilotsHistoryLossesYes_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // This comments box is shared by two questions, so both handlers use the same OR test.
            // Either Yes keeps it enabled.
            radTextBoxPilotsHistoryLossesComments.Enabled = radRadioButtonPilotsHistoryLossesYes.IsChecked || radRadioButtonPilotsHistoryIncidentsLast5Yes.IsChecked;
            if (!radTextBoxPilotsHistoryLossesComments.Enabled)
            {
                radTextBoxPilotsHistoryLossesComments.Text = "";
            }
        }

        private void radRadioButtonPilotsHistoryIncidentsLast5Yes_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radTextBoxPilotsHistoryLossesComments.Enabled = radRadioButtonPilotsHistoryLossesYes.IsChecked || radRadioButtonPilotsHistoryIncidentsLast5Yes.IsChecked;
            if (!radTextBoxPilotsHistoryLossesComments.Enabled)
            {
                radTextBoxPilotsHistoryLossesComments.Text = "";
            }
            // The three-year question follows only from a Yes on five years. Otherwise it is
            // forced back to No.
            radPanelPilotsHistoryIncidentsLast3.Enabled = radRadioButtonPilotsHistoryIncidentsLast5Yes.IsChecked;
            if (!radPanelPilotsHistoryIncidentsLast3.Enabled)
            {
                radRadioButtonPilotsHistoryIncidentsLast3Yes.IsChecked = false;
                radRadioButtonPilotsHistoryIncidentsLast3No.IsChecked = true;
            }
        }

        private void radRadioButtonPilotsMedicalLimitationsYes_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radPanelPilotsMedicalVision.Enabled = radRadioButtonPilotsMedicalLimitationsYes.IsChecked;
            radPanelPilotsMedicalColor.Enabled = radRadioButtonPilotsMedicalLimitationsYes.IsChecked;
            radPanelPilotsMedicalOther.Enabled = radRadioButtonPilotsMedicalLimitationsYes.IsChecked;
            // Without limitations, the vision, color and other answers are reset to No, so
            // disabled panels never keep a Yes.
            if (!radRadioButtonPilotsMedicalLimitationsYes.IsChecked)
            {
                radRadioButtonPilotsMedicalVisionYes.IsChecked = false;
                radRadioButtonPilotsMedicalVisionNo.IsChecked = true;
                radRadioButtonPilotsMedicalColorYes.IsChecked = false;
                radRadioButtonPilotsMedicalColorNo.IsChecked = true;
                radRadioButtonPilotsMedicalOtherYes.IsChecked = false;
                radRadioButtonPilotsMedicalOtherNo.IsChecked = true;
            }
        }
    }
}
