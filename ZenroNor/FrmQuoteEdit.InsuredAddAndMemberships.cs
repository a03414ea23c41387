/*
 * Manages the quote form's additional named insureds and its primary memberships grid. Adding an
 * insured fills the first empty slot of the four GUID slots on quoteRow. It creates a blank
 * Named_Insureds row keyed by that GUID, then shows and toggles on the matching strip button.
 * Deleting removes the toggled-on slot's row and shifts every later slot (GUID, button text, image
 * and visibility) down by one, so filled slots stay packed from slot 1. The membership handlers
 * paint column 3 light coral when it needs a value, and a checkbox edit on the "AOPA" row enables
 * the AOPA name boxes; the add, delete and value-change handlers end by calling
 * updateGeneralPageIcon.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;
using System.Drawing.Printing;
using System.Drawing;
using System.ServiceModel;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : Telerik.WinControls.UI.RadForm
    {
        #region UI Event Handlers

        /// <summary>
        /// Checks Named1 to Named4 in order and fills only the first one that is Guid.Empty.
        /// Because deletion keeps slots packed, this is the next free position. For example, with
        /// Named1 and Named2 set and Named3 empty, Named3 gets a new GUID and button 3 appears as
        /// "Unnamed", toggled on.
        /// </summary>
        private void commandBarStripElementGeneralOtherNamedInsuredAdd_Click(object sender, System.EventArgs e)
        {
            if (quoteRow.Named1 == System.Guid.Empty)
            {
                quoteRow.Named1 = System.Guid.NewGuid();
                // namedLoading is raised only for the single row insert and lowered right after
                // it, so other code that reads the flag sees it true only while this row is being
                // added.
                namedLoading = true;
                // The row's key is the GUID just stored in Named1, which is how the delete handler
                // later finds it with FindByGUID. getUniqueID supplies the second value, and every
                // other field starts blank, false or null.
                peltaRoServerDataSet.Named_Insureds.AddNamed_InsuredsRow(quoteRow.Named1, getUniqueID(), false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                namedLoading = false;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip = true;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed1.VisibleInStrip = true;
                // Turning the button on selects the new insured, and the delete handler acts on
                // whichever button is in the On state.
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
            else if (quoteRow.Named2 == System.Guid.Empty)
            {
                quoteRow.Named2 = System.Guid.NewGuid();
                namedLoading = true;
                peltaRoServerDataSet.Named_Insureds.AddNamed_InsuredsRow(quoteRow.Named2, getUniqueID(), false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                namedLoading = false;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip = true;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed2.VisibleInStrip = true;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
            else if (quoteRow.Named3 == System.Guid.Empty)
            {
                quoteRow.Named3 = System.Guid.NewGuid();
                namedLoading = true;
                peltaRoServerDataSet.Named_Insureds.AddNamed_InsuredsRow(quoteRow.Named3, getUniqueID(), false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                namedLoading = false;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = true;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = true;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
            else if (quoteRow.Named4 == System.Guid.Empty)
            {
                quoteRow.Named4 = System.Guid.NewGuid();
                namedLoading = true;
                peltaRoServerDataSet.Named_Insureds.AddNamed_InsuredsRow(quoteRow.Named4, getUniqueID(), false, "", "", "", "", "", null, "", "", "", "", "", "", "");
                namedLoading = false;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = true;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = true;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            }
            else
            {
                // Reached only when all four slots already hold a GUID; nothing is added and the
                // quote is left unchanged.
                aqMessageBox.Show("There is a limit of 4 additional named insureds per quote.", Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }

            // Runs whether or not a slot was filled, so the page icon is refreshed even after the
            // limit message.
            updateGeneralPageIcon();
        }

        /// <summary>
        /// Tests buttons 1 to 4 in order. The confirmation dialog is part of each condition, so it
        /// only appears for a button that is On. Answering No makes that condition false and
        /// evaluation continues with the next button's test.
        /// </summary>
        private void commandBarStripElementGeneralOtherNamedInsuredDelete_Click(object sender, System.EventArgs e)
        {
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On && MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Looks up the row by the slot's GUID and removes it from the Named_Insureds table
                // before the slots are shifted.
                PeltaRoServerDataSet.Named_InsuredsRow namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named1);
                peltaRoServerDataSet.Named_Insureds.RemoveNamed_InsuredsRow(namedRow);

                // Shifts each later slot down by one. Example: slots A, B, C and an empty slot 4,
                // with A deleted, become B, C, empty, empty. Each button takes the text and image
                // of the button after it, so the labels follow their GUIDs.
                quoteRow.Named1 = quoteRow.Named2;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ImageIndex;
                // If slot 2 was empty, no insured remains. Button 1 and its separator are hidden,
                // its toggle is turned off and the named insured panel is disabled.
                if (quoteRow.Named1 == System.Guid.Empty)
                {
                    commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip = false;
                    commandBarSeparatorPrimaryOtherNamedInsuredNamed1.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip;
                    commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                    radPanelGeneralOtherNamedInsured.Enabled = false;
                }

                quoteRow.Named2 = quoteRow.Named3;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex;
                // The shifted slot inherits the next button's shown or hidden state, and its
                // separator is then set to match the button.
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed2.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip;

                quoteRow.Named3 = quoteRow.Named4;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ImageIndex;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip;

                // Slot 4 is always emptied after a shift because nothing exists above it to move
                // down; its button goes back to "Unnamed" and is hidden.
                quoteRow.Named4 = System.Guid.Empty;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On && MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Moves the selection to the preceding button before slot 2 is removed, so one
                // named insured button stays selected after the deletion.
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.Named_InsuredsRow namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named2);
                peltaRoServerDataSet.Named_Insureds.RemoveNamed_InsuredsRow(namedRow);

                quoteRow.Named2 = quoteRow.Named3;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex;
                // Unlike the slot 1 branch, an emptied slot 2 only hides its button and separator.
                // The panel stays enabled because slot 1 is still filled.
                if (quoteRow.Named2 == System.Guid.Empty)
                {
                    commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip = false;
                    commandBarSeparatorPrimaryOtherNamedInsuredNamed2.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip;
                }

                quoteRow.Named3 = quoteRow.Named4;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ImageIndex;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip;

                quoteRow.Named4 = System.Guid.Empty;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On && MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Selects button 2 before removing slot 3, then shifts slot 4 down into slot 3.
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.Named_InsuredsRow namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named3);
                peltaRoServerDataSet.Named_Insureds.RemoveNamed_InsuredsRow(namedRow);

                quoteRow.Named3 = quoteRow.Named4;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ImageIndex = commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ImageIndex;
                // If slot 4 was empty, slot 3 is now empty too, so its button and separator are
                // hidden.
                if (quoteRow.Named3 == System.Guid.Empty)
                {
                    commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = false;
                    commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip;
                }

                quoteRow.Named4 = System.Guid.Empty;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
            }
            else if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On && MessageBox.Show("Are you sure you want to delete " + commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text + " from the quote?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Deleting the last slot needs no shifting: button 3 takes the selection and slot
                // 4 is simply cleared and hidden.
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;

                PeltaRoServerDataSet.Named_InsuredsRow namedRow = peltaRoServerDataSet.Named_Insureds.FindByGUID(quoteRow.Named4);
                peltaRoServerDataSet.Named_Insureds.RemoveNamed_InsuredsRow(namedRow);

                quoteRow.Named4 = System.Guid.Empty;
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
                commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
                commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
            }
            // Runs even when no button was On or every confirmation was declined.
            updateGeneralPageIcon();
        }
        /// <summary>
        /// Styles only column 3. It is coral when column 2 of the row is checked and either the
        /// text is empty or column 0 is "AOPA" and the text is not exactly 8 characters. Because
        /// &amp;&amp; binds tighter than ||, the 8-character rule applies only to the AOPA row.
        /// Examples: a checked AOPA row with 7 characters is coral, and a checked non-AOPA row with
        /// "x" is grey. An unchecked row is always grey.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                if (Convert.ToBoolean(radGridViewGeneralPrimaryMemberships.Rows[e.RowIndex].Cells[2].Value) && (e.CellElement.Text.Length == 0 || radGridViewGeneralPrimaryMemberships.Rows[e.RowIndex].Cells[0].Value.ToString() == "AOPA" && e.CellElement.Text.Length != 8))
                {
                    // Both branches draw the same white four-sided border with a solid fill; only
                    // the background colour differs between missing and acceptable values.
                    e.CellElement.DrawBorder = true;
                    e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                    e.CellElement.BorderTopColor = Color.White;
                    e.CellElement.BorderTopShadowColor = Color.White;
                    e.CellElement.BorderBottomColor = Color.White;
                    e.CellElement.BorderBottomShadowColor = Color.White;
                    e.CellElement.BorderLeftColor = Color.White;
                    e.CellElement.BorderLeftShadowColor = Color.White;
                    e.CellElement.BorderRightColor = Color.White;
                    e.CellElement.BorderRightShadowColor = Color.White;
                    e.CellElement.BackColor = Color.LightCoral;
                    e.CellElement.GradientStyle = GradientStyles.Solid;
                    e.CellElement.DrawFill = true;

                }
                else
                {
                    e.CellElement.DrawBorder = true;
                    e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
                    e.CellElement.BorderTopColor = Color.White;
                    e.CellElement.BorderTopShadowColor = Color.White;
                    e.CellElement.BorderBottomColor = Color.White;
                    e.CellElement.BorderBottomShadowColor = Color.White;
                    e.CellElement.BorderLeftColor = Color.White;
                    e.CellElement.BorderLeftShadowColor = Color.White;
                    e.CellElement.BorderRightColor = Color.White;
                    e.CellElement.BorderRightShadowColor = Color.White;
                    e.CellElement.BackColor = SystemColors.ControlLight;
                    e.CellElement.GradientStyle = GradientStyles.Solid;
                    e.CellElement.DrawFill = true;
                }
            }
            else
            {
                // Grid cell elements can be reused to show other cells, so any column other than 3
                // explicitly turns off the border and fill that column 3 sets, keeping the styling
                // from appearing on the wrong column.
                e.CellElement.DrawBorder = false;
                e.CellElement.DrawFill = false;
            }
        }

        /// <summary>
        /// Opens the editor as soon as a column 3 cell becomes current, so the user can type the
        /// value without an extra click. A null NewCell, when no cell is current, is skipped.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_CurrentCellChanged(object sender, Telerik.WinControls.UI.CurrentCellChangedEventArgs e)
        {
            if (e.NewCell != null && e.NewCell.ColumnInfo.Index == 3)
            {
                e.NewCell.BeginEdit();
            }
        }

        /// <summary>
        /// Handles value changes from both the checkbox editor and the text editor, identified by
        /// the sender's type. The page icon is refreshed after either one.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_ValueChanged(object sender, System.EventArgs e)
        {
            if (sender is Telerik.WinControls.UI.RadCheckBoxEditor)
            {
                Telerik.WinControls.UI.RadCheckBoxEditor editor = (Telerik.WinControls.UI.RadCheckBoxEditor)sender;
                // Writes the checkbox value into the current cell at once. Invalidating the row
                // makes CellFormatting run again, so column 3's colour reflects the new checked
                // state without waiting for the edit to end.
                radGridViewGeneralPrimaryMemberships.CurrentCell.Value = Convert.ToBoolean(editor.Value);
                radGridViewGeneralPrimaryMemberships.Rows[radGridViewGeneralPrimaryMemberships.CurrentCell.RowIndex].InvalidateRow();
                // Only the "AOPA" row drives the AOPA name boxes. Unchecking disables them, and
                // the last-name box's EnabledChanged handler then clears its text.
                if (radGridViewGeneralPrimaryMemberships.Rows[radGridViewGeneralPrimaryMemberships.CurrentCell.RowIndex].Cells[0].Value.ToString() == "AOPA")
                {
                    radTextBoxGeneralPrimaryAOPALastName.Enabled = Convert.ToBoolean(editor.Value);
                    radTextBoxGeneralPrimaryAOPAFirstName.Enabled = Convert.ToBoolean(editor.Value);
                    radTextBoxGeneralPrimaryAOPAMiddleInitial.Enabled = Convert.ToBoolean(editor.Value);
                }
            }
            if (sender is Telerik.WinControls.UI.RadTextBoxEditor)
            {
                Telerik.WinControls.UI.RadTextBoxEditor editor = (Telerik.WinControls.UI.RadTextBoxEditor)sender;
                Telerik.WinControls.UI.RadTextBoxEditorElement textBoxEditorElement = (Telerik.WinControls.UI.RadTextBoxEditorElement)editor.EditorElement;
                Telerik.WinControls.UI.GridCellElement cellElement = radGridViewGeneralPrimaryMemberships.TableElement.GetCellElement(radGridViewGeneralPrimaryMemberships.CurrentCell.RowInfo, radGridViewGeneralPrimaryMemberships.Columns[3]);
                // Applies the same empty or not-8-for-AOPA rule to the text being typed. Unlike
                // CellFormatting, it does not test the column 2 checkbox, because the rule is
                // applied live to the editor.
                if (textBoxEditorElement.Text.Length == 0 || radGridViewGeneralPrimaryMemberships.Rows[radGridViewGeneralPrimaryMemberships.CurrentCell.RowIndex].Cells[0].Value.ToString() == "AOPA" && textBoxEditorElement.Text.Length != 8)
                {
                    textBoxEditorElement.TextBoxItem.BackColor = Color.LightCoral;
                    // The visible cell element may be missing when the row is not currently shown,
                    // so only the editor is coloured in that case.
                    if (cellElement != null)
                    {
                        cellElement.BackColor = Color.LightCoral;
                    }
                }
                else
                {
                    // Resetting the local BackColor value removes the coral and lets the theme's
                    // colour show again, rather than setting a fixed colour.
                    textBoxEditorElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    if (cellElement != null)
                    {
                        cellElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    }
                }
            }
            updateGeneralPageIcon();
        }

        /// <summary>
        /// Turns off the fill for header cells only; every other cell keeps its default formatting
        /// here.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            if (e.CellElement is GridHeaderCellElement)
            {
                e.CellElement.DrawFill = false;
            }
        }

        /// <summary>
        /// Colours the text editor as it opens, using the same rule as the live check, so an empty
        /// or wrong-length value shows coral before any key is pressed.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_CellEditorInitialized(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            if (e.ActiveEditor is Telerik.WinControls.UI.RadTextBoxEditor)
            {
                Telerik.WinControls.UI.RadTextBoxEditor editor = (Telerik.WinControls.UI.RadTextBoxEditor)e.ActiveEditor;
                Telerik.WinControls.UI.RadTextBoxEditorElement textBoxEditorElement = (Telerik.WinControls.UI.RadTextBoxEditorElement)editor.EditorElement;
                if (textBoxEditorElement.Text.Length == 0 || radGridViewGeneralPrimaryMemberships.Rows[e.RowIndex].Cells[0].Value.ToString() == "AOPA" && textBoxEditorElement.Text.Length != 8)
                {
                    textBoxEditorElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                else
                {
                    textBoxEditorElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                }
            }
        }

        /// <summary>
        /// The last-name box is coral only while it is enabled and empty. A disabled box never
        /// shows as missing, even when empty.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPALastName_TextChanged(object sender, EventArgs e)
        {
            if (radTextBoxGeneralPrimaryAOPALastName.Enabled && radTextBoxGeneralPrimaryAOPALastName.Text.Length == 0)
            {
                radTextBoxGeneralPrimaryAOPALastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else
            {
                radTextBoxGeneralPrimaryAOPALastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Same rule as the last-name box: coral only when enabled and empty, otherwise the local
        /// colour is reset.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPAFirstName_TextChanged(object sender, EventArgs e)
        {
            if (radTextBoxGeneralPrimaryAOPAFirstName.Enabled && radTextBoxGeneralPrimaryAOPAFirstName.Text.Length == 0)
            {
                radTextBoxGeneralPrimaryAOPAFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else
            {
                radTextBoxGeneralPrimaryAOPAFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        /// <summary>
        /// Re-runs the empty check when the box is enabled or disabled, because enabling an empty
        /// box must turn it coral without any text change.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPALastName_EnabledChanged(object sender, EventArgs e)
        {
            if (radTextBoxGeneralPrimaryAOPALastName.Enabled && radTextBoxGeneralPrimaryAOPALastName.Text.Length == 0)
            {
                radTextBoxGeneralPrimaryAOPALastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else
            {
                radTextBoxGeneralPrimaryAOPALastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            // The colour is decided before the text is cleared. Clearing fires TextChanged, which
            // sees the box disabled and resets its colour, so a disabled box ends up empty and
            // uncoloured.
            if (!radTextBoxGeneralPrimaryAOPALastName.Enabled)
            {
                radTextBoxGeneralPrimaryAOPALastName.Text = "";
            }
        }

        #endregion
    }
}
