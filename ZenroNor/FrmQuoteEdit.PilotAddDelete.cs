/*
 * Adds and removes pilots on a quote and keeps the related tabs and strip buttons in step with the
 * data. The quote holds up to five pilot GUIDs, Pilot1 to Pilot5, kept packed from the front. Each
 * slot is mirrored by a toggle button and a separator whose text, image and visibility move
 * together with it. The add drop-down offers the primary insured and up to four named insureds,
 * chosen from the general-page controls and the Named_Insureds table, and opens the add-new path
 * when none qualify. Deleting removes the Pilots row, shifts the later slots up one place and then
 * refreshes the Pilots page icon, while separate helpers set the Coverage page icon and the
 * selected pilot button's caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenroNor.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {
        #region Pilots

        /// <summary>
        /// Rebuilds the add-pilot menu each time it opens, showing only the insureds that pass the
        /// checks below and collapsing every other candidate item.
        /// </summary>
        private void commandBarDropDownButtonPilotsAdd_DropDownOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Every candidate is collapsed first so that items made visible on an earlier opening
            // stay hidden unless their checks pass again now.
            radMenuItemPilotsAddPrimary.Visibility = ElementVisibility.Collapsed;
            radMenuItemPilotsAddNamed1.Visibility = ElementVisibility.Collapsed;
            radMenuItemPilotsAddNamed2.Visibility = ElementVisibility.Collapsed;
            radMenuItemPilotsAddNamed3.Visibility = ElementVisibility.Collapsed;
            radMenuItemPilotsAddNamed4.Visibility = ElementVisibility.Collapsed;

            // The primary insured is offered only when the general type list has index 0 selected,
            // a last name is entered and isInsuredAPilot(0) returns false, so 0 is the ID passed
            // for the primary.
            if (radDropDownListGeneralType.SelectedIndex == 0 && radTextBoxGeneralPrimaryLastName.Text.Length > 0 && !isInsuredAPilot(0))
            {
                // A first name gives "Last, First", for example "Doe, Jan"; with no first name the
                // item shows only the last name.
                if (radTextBoxGeneralPrimaryFirstName.Text.Length > 0)
                {
                    radMenuItemPilotsAddPrimary.Text = string.Format("{0}, {1}", radTextBoxGeneralPrimaryLastName.Text, radTextBoxGeneralPrimaryFirstName.Text);
                }
                else
                {
                    radMenuItemPilotsAddPrimary.Text = radTextBoxGeneralPrimaryLastName.Text;
                }
                radMenuItemPilotsAddPrimary.Visibility = ElementVisibility.Visible;
            }
            // Named-insured toggle buttons 1 to 4 map to rows 0 to 3 of Named_Insureds, and a
            // button is considered only while it is visible in the strip and its text is not the
            // placeholder "Unnamed".
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip && commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text != "Unnamed")
            {
                // The row is read by position, so this relies on Named_Insureds holding at least
                // as many rows as there are visible named buttons, in the same order.
                PeltaRoServerDataSet.Named_InsuredsRow namedInsuredsRow0 = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[0];
                // Rows flagged as Business are never offered as pilots, and neither is any row
                // whose ID makes isInsuredAPilot return true.
                if (!namedInsuredsRow0.Business && !isInsuredAPilot(namedInsuredsRow0.ID))
                {
                    radMenuItemPilotsAddNamed1.Visibility = ElementVisibility.Visible;
                    // The menu item copies the button's caption, so it shows the same name that
                    // appears on the named-insured strip.
                    radMenuItemPilotsAddNamed1.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text;
                }

            }
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip && commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text != "Unnamed")
            {
                PeltaRoServerDataSet.Named_InsuredsRow namedInsuredsRow1 = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[1];
                if (!namedInsuredsRow1.Business && !isInsuredAPilot(namedInsuredsRow1.ID))
                {
                    radMenuItemPilotsAddNamed2.Visibility = ElementVisibility.Visible;
                    radMenuItemPilotsAddNamed2.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text;
                }

            }
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip && commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text != "Unnamed")
            {
                PeltaRoServerDataSet.Named_InsuredsRow namedInsuredsRow2 = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[2];
                if (!namedInsuredsRow2.Business && !isInsuredAPilot(namedInsuredsRow2.ID))
                {
                    radMenuItemPilotsAddNamed3.Visibility = ElementVisibility.Visible;
                    radMenuItemPilotsAddNamed3.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text;
                }

            }
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip && commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text != "Unnamed")
            {
                PeltaRoServerDataSet.Named_InsuredsRow namedInsuredsRow3 = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[3];
                if (!namedInsuredsRow3.Business && !isInsuredAPilot(namedInsuredsRow3.ID))
                {
                    radMenuItemPilotsAddNamed4.Visibility = ElementVisibility.Visible;
                    radMenuItemPilotsAddNamed4.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text;
                }
            }

            // When every candidate item ended up collapsed, an empty menu would be useless.
            if (radMenuItemPilotsAddPrimary.Visibility == ElementVisibility.Collapsed &&
                radMenuItemPilotsAddNamed1.Visibility == ElementVisibility.Collapsed &&
                radMenuItemPilotsAddNamed2.Visibility == ElementVisibility.Collapsed &&
                radMenuItemPilotsAddNamed3.Visibility == ElementVisibility.Collapsed &&
                radMenuItemPilotsAddNamed4.Visibility == ElementVisibility.Collapsed)
            {
                // Cancelling stops the empty drop-down from opening, and the add-new handler is
                // called directly instead, with null event args.
                e.Cancel = true;
                radMenuItemPilotsAddNew_Click(radMenuItemPilotsAddNew, null);
            }
        }
        #endregion

        #region Pilots
        /// <summary>
        /// Deletes the pilot in the first toggled-on slot whose confirmation is answered Yes, then
        /// shifts every later slot up one place so the filled slots stay contiguous from slot 1.
        /// </summary>
        private void commandBarButtonPilotsDelete_Click(object sender, EventArgs e)
        {
            // Because of the && short-circuit, the confirmation box is shown only when this slot's
            // toggle is on.
            if (commandBarToggleButtonPilots1.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPilots1.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The Pilots row is found by the GUID stored in the quote's slot and removed from
                // the dataset table.
                PeltaRoServerDataSet.PilotsRow pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot1);
                peltaRoServerDataSet.Pilots.RemovePilotsRow(pilotsRow);

                // Slot 2's GUID, caption and image move into slot 1; the toggle stays on, so slot
                // 1 now selects the pilot that was second.
                quoteRow.Pilot1 = quoteRow.Pilot2;
                commandBarToggleButtonPilots1.Text = commandBarToggleButtonPilots2.Text;
                commandBarToggleButtonPilots1.ImageIndex = commandBarToggleButtonPilots2.ImageIndex;
                // Slot 1 is hidden only when no pilot moved into it. When the last pilot is
                // removed, its toggle is turned off and the pilot, training, hours and historical
                // panels are disabled, as nothing is left to edit.
                if (quoteRow.Pilot1 == Guid.Empty)
                {
                    commandBarToggleButtonPilots1.VisibleInStrip = false;
                    commandBarSeparatorPilots1.VisibleInStrip = commandBarToggleButtonPilots1.VisibleInStrip;
                    commandBarToggleButtonPilots1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                    radPanelPilotsPilot.Enabled = false;
                    radPanelPilotsTraining.Enabled = false;
                    radPanelPilotsHours.Enabled = false;
                    radPanelPilotsHistorical.Enabled = false;
                }

                // From slot 2 onward, visibility is copied from the next button, so an empty next
                // slot hides this one as well.
                quoteRow.Pilot2 = quoteRow.Pilot3;
                commandBarToggleButtonPilots2.Text = commandBarToggleButtonPilots3.Text;
                commandBarToggleButtonPilots2.ImageIndex = commandBarToggleButtonPilots3.ImageIndex;
                commandBarToggleButtonPilots2.VisibleInStrip = commandBarToggleButtonPilots3.VisibleInStrip;
                commandBarSeparatorPilots2.VisibleInStrip = commandBarToggleButtonPilots2.VisibleInStrip;

                quoteRow.Pilot3 = quoteRow.Pilot4;
                commandBarToggleButtonPilots3.Text = commandBarToggleButtonPilots4.Text;
                commandBarToggleButtonPilots3.ImageIndex = commandBarToggleButtonPilots4.ImageIndex;
                commandBarToggleButtonPilots3.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;
                commandBarSeparatorPilots3.VisibleInStrip = commandBarToggleButtonPilots3.VisibleInStrip;

                quoteRow.Pilot4 = quoteRow.Pilot5;
                commandBarToggleButtonPilots4.Text = commandBarToggleButtonPilots5.Text;
                commandBarToggleButtonPilots4.ImageIndex = commandBarToggleButtonPilots5.ImageIndex;
                commandBarToggleButtonPilots4.VisibleInStrip = commandBarToggleButtonPilots5.VisibleInStrip;
                commandBarSeparatorPilots4.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;

                // The last slot always ends empty, with its placeholder caption restored and its
                // button and separator hidden.
                quoteRow.Pilot5 = Guid.Empty;
                commandBarToggleButtonPilots5.Text = "Unnamed";
                commandBarToggleButtonPilots5.VisibleInStrip = false;
                commandBarSeparatorPilots5.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPilots2.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPilots2.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The selection moves to the previous slot, so after deleting pilot 2 the button
                // for pilot 1 is the one toggled on.
                commandBarToggleButtonPilots1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.PilotsRow pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot2);
                peltaRoServerDataSet.Pilots.RemovePilotsRow(pilotsRow);

                // Example: with pilots A, B and C, deleting B puts C in slot 2 and copies the
                // empty slot 4 into slot 3, which hides button 3.
                quoteRow.Pilot2 = quoteRow.Pilot3;
                commandBarToggleButtonPilots2.Text = commandBarToggleButtonPilots3.Text;
                commandBarToggleButtonPilots2.ImageIndex = commandBarToggleButtonPilots3.ImageIndex;
                // Slot 2 is hidden here only if no pilot moved into it; its visibility is not
                // otherwise copied from button 3.
                if (quoteRow.Pilot2 == Guid.Empty)
                {
                    commandBarToggleButtonPilots2.VisibleInStrip = false;
                    commandBarSeparatorPilots2.VisibleInStrip = commandBarToggleButtonPilots2.VisibleInStrip;
                }

                quoteRow.Pilot3 = quoteRow.Pilot4;
                commandBarToggleButtonPilots3.Text = commandBarToggleButtonPilots4.Text;
                commandBarToggleButtonPilots3.ImageIndex = commandBarToggleButtonPilots4.ImageIndex;
                commandBarToggleButtonPilots3.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;
                commandBarSeparatorPilots3.VisibleInStrip = commandBarToggleButtonPilots3.VisibleInStrip;

                quoteRow.Pilot4 = quoteRow.Pilot5;
                commandBarToggleButtonPilots4.Text = commandBarToggleButtonPilots5.Text;
                commandBarToggleButtonPilots4.ImageIndex = commandBarToggleButtonPilots5.ImageIndex;
                commandBarToggleButtonPilots4.VisibleInStrip = commandBarToggleButtonPilots5.VisibleInStrip;
                commandBarSeparatorPilots4.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;

                quoteRow.Pilot5 = Guid.Empty;
                commandBarToggleButtonPilots5.Text = "Unnamed";
                commandBarToggleButtonPilots5.VisibleInStrip = false;
                commandBarSeparatorPilots5.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPilots3.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPilots3.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deleting pilot 3 turns on button 2, the nearest slot before it.
                commandBarToggleButtonPilots2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.PilotsRow pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot3);
                peltaRoServerDataSet.Pilots.RemovePilotsRow(pilotsRow);

                quoteRow.Pilot3 = quoteRow.Pilot4;
                commandBarToggleButtonPilots3.Text = commandBarToggleButtonPilots4.Text;
                commandBarToggleButtonPilots3.ImageIndex = commandBarToggleButtonPilots4.ImageIndex;
                // If slot 4 was empty, slot 3 becomes empty too and its button and separator are
                // hidden.
                if (quoteRow.Pilot3 == Guid.Empty)
                {
                    commandBarToggleButtonPilots3.VisibleInStrip = false;
                    commandBarSeparatorPilots3.VisibleInStrip = commandBarToggleButtonPilots3.VisibleInStrip;
                }

                quoteRow.Pilot4 = quoteRow.Pilot5;
                commandBarToggleButtonPilots4.Text = commandBarToggleButtonPilots5.Text;
                commandBarToggleButtonPilots4.ImageIndex = commandBarToggleButtonPilots5.ImageIndex;
                commandBarToggleButtonPilots4.VisibleInStrip = commandBarToggleButtonPilots5.VisibleInStrip;
                commandBarSeparatorPilots4.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;

                quoteRow.Pilot5 = Guid.Empty;
                commandBarToggleButtonPilots5.Text = "Unnamed";
                commandBarToggleButtonPilots5.VisibleInStrip = false;
                commandBarSeparatorPilots5.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPilots4.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPilots4.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deleting pilot 4 turns on button 3, the slot before it.
                commandBarToggleButtonPilots3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.PilotsRow pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot4);
                peltaRoServerDataSet.Pilots.RemovePilotsRow(pilotsRow);

                quoteRow.Pilot4 = quoteRow.Pilot5;
                commandBarToggleButtonPilots4.Text = commandBarToggleButtonPilots5.Text;
                commandBarToggleButtonPilots4.ImageIndex = commandBarToggleButtonPilots5.ImageIndex;
                if (quoteRow.Pilot4 == Guid.Empty)
                {
                    commandBarToggleButtonPilots4.VisibleInStrip = false;
                    commandBarSeparatorPilots4.VisibleInStrip = commandBarToggleButtonPilots4.VisibleInStrip;
                }

                // Only slot 5 remains to clear, since slot 4 has already taken whatever pilot 5
                // held.
                quoteRow.Pilot5 = Guid.Empty;
                commandBarToggleButtonPilots5.Text = "Unnamed";
                commandBarToggleButtonPilots5.VisibleInStrip = false;
                commandBarSeparatorPilots5.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPilots5.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On &&
                MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPilots5.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Removing the last slot needs no shifting; the selection simply moves back to
                // slot 4.
                commandBarToggleButtonPilots4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.PilotsRow pilotsRow = peltaRoServerDataSet.Pilots.FindByGUID(quoteRow.Pilot5);
                peltaRoServerDataSet.Pilots.RemovePilotsRow(pilotsRow);

                quoteRow.Pilot5 = Guid.Empty;
                commandBarToggleButtonPilots5.Text = "Unnamed";
                commandBarToggleButtonPilots5.VisibleInStrip = false;
                commandBarSeparatorPilots5.VisibleInStrip = false;
            }
            // Runs after every click, including when no slot was toggled on or the user answered
            // No, so the Pilots page icon always reflects the current data.
            updatePilotsPageIcon();
        }
        #endregion

        /// <summary>
        /// Sets the Coverage page icon to image index 0 only when both the liability panel and the
        /// medical panel have at least one checked RadCheckBox, and to index 2 in every other case.
        /// </summary>
        private void updateCoveragePageIcon()
        {
            // The index starts at 2 and drops to 0 as soon as any checked RadCheckBox is found
            // among the liability panel's direct child controls.
            short index = 2;
            foreach (Control control in radPanelCoverageLiability.Controls)
            {
                if (control is RadCheckBox && ((RadCheckBox)control).Checked)
                {
                    index = 0;
                }
            }
            // The medical panel is checked only after liability passes, so a checked medical box
            // alone leaves the index at 2.
            if (index == 0)
            {
                // The index is reset to 2 so the medical panel must earn 0 on its own. For
                // example, liability checked and medical unchecked gives 2.
                index = 2;
                foreach (Control control in radPanelCoverageMedical.Controls)
                {
                    if (control is RadCheckBox && ((RadCheckBox)control).Checked)
                    {
                        index = 0;
                    }
                }
            }
            radPageViewPageCoverage.Image = imageListIcons.Images[index];
            // The chosen index is also stored in the page's Tag, so other code can read the state
            // without comparing images.
            radPageViewPageCoverage.Tag = index;
        }

        /// <summary>
        /// Builds a display name from the pilot name text boxes and writes it to whichever pilot
        /// toggle buttons are on, so the selected slot's caption follows the edited name.
        /// </summary>
        private void updatePilotTabText()
        {
            string name;
            if (radTextBoxPilotFirstName.Text.Length > 0)
            {
                // "Last, First" is used whenever a first name is present, so a first name with an
                // empty last name gives ", First".
                name = string.Format("{0}, {1}", radTextBoxPilotLastName.Text, radTextBoxPilotFirstName.Text);
            }
            else
            {
                name = radTextBoxPilotLastName.Text;
            }
            // With both name boxes empty, the caption falls back to the same "Unnamed" placeholder
            // that the strip buttons use for empty slots.
            if (name.Length == 0) name = "Unnamed";
            // Each slot is tested separately, so every button that is toggled on receives the
            // name.
            if (commandBarToggleButtonPilots1.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                commandBarToggleButtonPilots1.Text = name;
            }
            if (commandBarToggleButtonPilots2.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                commandBarToggleButtonPilots2.Text = name;
            }
            if (commandBarToggleButtonPilots3.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                commandBarToggleButtonPilots3.Text = name;
            }
            if (commandBarToggleButtonPilots4.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                commandBarToggleButtonPilots4.Text = name;
            }
            if (commandBarToggleButtonPilots5.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                commandBarToggleButtonPilots5.Text = name;
            }
        }
    }
}
