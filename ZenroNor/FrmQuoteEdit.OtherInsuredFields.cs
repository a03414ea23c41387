/*
 * Event handlers for the insured-name part of the quote form that flag required inputs by painting
 * their background LightCoral and restoring the theme color once they are valid. The matching
 * ToolTipTextNeeded handlers read that background back and show a requirement message only while
 * it is coral, so the color is the shared state linking validation to tooltips. In the
 * other-memberships grid, column 3 holds the membership number, column 2 a checkbox and column 0
 * the association name. CellFormatting, CellEditorInitialized and ValueChanged all apply the same
 * rule there: a number is required when the row is checked, and an AOPA number must be exactly
 * eight characters. Checking or unchecking the AOPA row enables or disables the other insured's
 * AOPA name boxes, whose EnabledChanged handlers then clear and recolor them, and most handlers
 * finish by calling updateNamedInsuredTabIcon.
 */
#pragma warning disable 1591

using System;
using System.Drawing;

namespace ZenroNor {
    partial class FrmQuoteEdit {
        /// <summary>
        /// The box turns coral only when it is enabled and empty. When it is disabled, the else
        /// branch resets the color first and the text is then cleared, so a disabled box is never
        /// left coral or holding a name.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPAFirstName_EnabledChanged(object sender, EventArgs e) {
            if (radTextBoxGeneralPrimaryAOPAFirstName.Enabled && radTextBoxGeneralPrimaryAOPAFirstName.Text.Length == 0) {
                radTextBoxGeneralPrimaryAOPAFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                // ResetValue removes the locally set BackColor so the theme's color applies again,
                // rather than forcing a fixed color such as White.
                radTextBoxGeneralPrimaryAOPAFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            if (!radTextBoxGeneralPrimaryAOPAFirstName.Enabled) {
                radTextBoxGeneralPrimaryAOPAFirstName.Text = "";
            }
        }

        /// <summary>
        /// The middle initial is optional, so it gets no coloring and is only cleared when the box
        /// is disabled.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPAMiddleInitial_EnabledChanged(object sender, EventArgs e) {
            if (!radTextBoxGeneralPrimaryAOPAMiddleInitial.Enabled) {
                radTextBoxGeneralPrimaryAOPAMiddleInitial.Text = "";
            }
        }

        /// <summary>
        /// The tooltip follows the background color alone: coral gives the message, and any other
        /// color assigns an empty ToolTipText.
        /// </summary>
        private void radTextBoxGeneralPrimaryAOPALastName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryAOPALastName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter the AOPA member's last name for the company";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralPrimaryAOPAFirstName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryAOPAFirstName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter the AOPA member's first name for the company";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralPrimaryCity_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryCity.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a city for the primary insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// The drop-down is tested on its EditableElement, the same element the state handlers
        /// paint.
        /// </summary>
        private void radDropDownListGeneralPrimaryState_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radDropDownListGeneralPrimaryState.DropDownListElement.EditableElement.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must select a state for the primary insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralPrimaryCompanyName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryCompanyName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a company name for the primary insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralPrimaryLastName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryLastName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a last name for the primary insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralPrimaryFirstName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralPrimaryFirstName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a first name for the primary insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Only data cells pass the cast; header or other elements give null and fall through to
        /// the empty tooltip. The message is chosen from the cell's BackColor, which formatting
        /// code sets, and from the row's association in column 0.
        /// </summary>
        private void radGridViewGeneralPrimaryMemberships_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            Telerik.WinControls.UI.GridDataCellElement cellElement = sender as Telerik.WinControls.UI.GridDataCellElement;
            if (cellElement != null && cellElement.ColumnIndex == 3 && cellElement.BackColor == Color.LightCoral) {
                if (radGridViewGeneralPrimaryMemberships.Rows[cellElement.RowIndex].Cells[0].Value.ToString() == "AOPA") {
                    e.ToolTipText = "You must enter a valid AOPA membership number consisting of eight digits.";
                }
                else {
                    e.ToolTipText = "You must enter a valid membership number for this association";
                }
            }
            else {
                e.ToolTipText = "";
            }
        }
        /// <summary>
        /// The coral color tested here comes from CellFormatting and from the text-editor branch of
        /// ValueChanged.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            Telerik.WinControls.UI.GridDataCellElement cellElement = sender as Telerik.WinControls.UI.GridDataCellElement;
            if (cellElement != null && cellElement.ColumnIndex == 3 && cellElement.BackColor == Color.LightCoral) {
                if (radGridViewGeneralOtherMemberships.Rows[cellElement.RowIndex].Cells[0].Value.ToString() == "AOPA") {
                    e.ToolTipText = "You must enter a valid AOPA membership number consisting of eight digits.";
                }
                else {
                    e.ToolTipText = "You must enter a valid membership number for this association";
                }
            }
            else {
                e.ToolTipText = "";
            }
        }
        /// <summary>
        /// Every branch sets border and fill explicitly, because Telerik reuses cell elements while
        /// scrolling and a reused element would otherwise keep another cell's styling. For example,
        /// an AOPA row that is checked with "1234567" turns coral, while "12345678" gets
        /// ControlLight. A non-AOPA row that is checked is coral only when its number is empty, and
        /// an unchecked row is always ControlLight.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e) {
            if (e.ColumnIndex == 3) {
                if (Convert.ToBoolean(radGridViewGeneralOtherMemberships.Rows[e.RowIndex].Cells[2].Value)) {
                    // && binds tighter than ||, so this reads: empty, or (AOPA row and length not
                    // 8). Only the length is tested; the characters themselves are not examined.
                    if (e.CellElement.Text.Length == 0 || radGridViewGeneralOtherMemberships.Rows[e.RowIndex].Cells[0].Value.ToString() == "AOPA" && e.CellElement.Text.Length != 8) {
                        // This is the invalid style: white borders on all four sides over a solid
                        // coral fill. The return skips the default styling below.
                        e.CellElement.DrawBorder = true;
                        e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                        e.CellElement.BorderTopColor = Color.White;
                        e.CellElement.BorderTopShadowColor = Color.White;
                        e.CellElement.BorderBottomColor = Color.White;
                        e.CellElement.BorderBottomShadowColor = Color.White;
                        e.CellElement.BorderLeftColor = Color.White;
                        e.CellElement.BorderLeftShadowColor = Color.White;
                        e.CellElement.BorderRightColor = Color.White;
                        e.CellElement.BorderRightShadowColor = Color.White;
                        e.CellElement.BackColor = Color.LightCoral;
                        e.CellElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                        e.CellElement.DrawFill = true;
                        return;
                    }
                }
                // This is the default style for the number column, reached when the row is
                // unchecked or its number passes the rule.
                e.CellElement.DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderTopColor = Color.White;
                e.CellElement.BorderTopShadowColor = Color.White;
                e.CellElement.BorderBottomColor = Color.White;
                e.CellElement.BorderBottomShadowColor = Color.White;
                e.CellElement.BorderLeftColor = Color.White;
                e.CellElement.BorderLeftShadowColor = Color.White;
                e.CellElement.BorderRightColor = Color.White;
                e.CellElement.BorderRightShadowColor = Color.White;
                e.CellElement.BackColor = SystemColors.ControlLight;
                e.CellElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.CellElement.DrawFill = true;
            }
            else {
                // Other columns switch border and fill off, so a reused element does not carry
                // number-column styling into them.
                e.CellElement.DrawBorder = false;
                e.CellElement.DrawFill = false;
            }
        }
        /// <summary>
        /// Entering column 3 opens its editor at once, which also raises CellEditorInitialized to
        /// color the editor.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_CurrentCellChanged(object sender, Telerik.WinControls.UI.CurrentCellChangedEventArgs e) {
            if (e.NewCell != null && e.NewCell.ColumnInfo.Index == 3) {
                e.NewCell.BeginEdit();
            }
        }

        /// <summary>
        /// Handles value changes from the grid's active editor, branching on the editor type.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_ValueChanged(object sender, EventArgs e) {
            if (sender is Telerik.WinControls.UI.RadCheckBoxEditor) {
                Telerik.WinControls.UI.RadCheckBoxEditor editor = (Telerik.WinControls.UI.RadCheckBoxEditor)sender;
                // The checkbox value is written into the cell right away rather than when editing
                // ends. Invalidating the row makes CellFormatting recompute the number cell with
                // the new checked state.
                radGridViewGeneralOtherMemberships.CurrentCell.Value = Convert.ToBoolean(editor.Value);
                radGridViewGeneralOtherMemberships.Rows[radGridViewGeneralOtherMemberships.CurrentCell.RowIndex].InvalidateRow();
                // Only the AOPA row drives the other insured's AOPA name boxes; their
                // EnabledChanged handlers clear and recolor them.
                if (radGridViewGeneralOtherMemberships.Rows[radGridViewGeneralOtherMemberships.CurrentCell.RowIndex].Cells[0].Value.ToString() == "AOPA") {
                    radTextBoxGeneralOtherAOPALastName.Enabled = Convert.ToBoolean(editor.Value);
                    radTextBoxGeneralOtherAOPAFirstName.Enabled = Convert.ToBoolean(editor.Value);
                    radTextBoxGeneralOtherAOPAMiddleInitial.Enabled = Convert.ToBoolean(editor.Value);
                }
            }
            if (sender is Telerik.WinControls.UI.RadTextBoxEditor) {
                Telerik.WinControls.UI.RadTextBoxEditor editor = (Telerik.WinControls.UI.RadTextBoxEditor)sender;
                Telerik.WinControls.UI.RadTextBoxEditorElement element = (Telerik.WinControls.UI.RadTextBoxEditorElement)editor.EditorElement;
                // Looks up the visible element of the number cell in the current row so it can be
                // recolored together with the editor. The result is checked for null before use.
                Telerik.WinControls.UI.GridCellElement cell = this.radGridViewGeneralOtherMemberships.TableElement.GetCellElement(this.radGridViewGeneralOtherMemberships.CurrentCell.RowInfo, this.radGridViewGeneralOtherMemberships.Columns[3]);

                // This is the same rule as CellFormatting, applied to the live editor text while
                // typing.
                if (element.Text.Length == 0 || radGridViewGeneralOtherMemberships.Rows[radGridViewGeneralOtherMemberships.CurrentCell.RowIndex].Cells[0].Value.ToString() == "AOPA" && element.Text.Length != 8) {
                    element.TextBoxItem.BackColor = Color.LightCoral;
                    if (cell != null) {
                        // The cell element is painted as well as the editor, because the grid
                        // tooltip reads the cell's BackColor.
                        cell.BackColor = Color.LightCoral;
                    }
                }
                else {
                    element.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                    if (cell != null) {
                        cell.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                    }
                }
            }
            // Runs after either editor kind changes, including editors matching neither branch.
            updateNamedInsuredTabIcon();
        }

        /// <summary>
        /// ViewCellFormatting also reaches header cells, which CellFormatting does not style; their
        /// fill is switched off here.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e) {            
            if (e.CellElement is Telerik.WinControls.UI.GridHeaderCellElement) {
                e.CellElement.DrawFill = false;
            }
        }

        /// <summary>
        /// Colors the editor from the cell's existing text as soon as it opens, before any typing.
        /// An AOPA row holding "123" opens coral, and so does an empty cell in any row.
        /// </summary>
        private void radGridViewGeneralOtherMemberships_CellEditorInitialized(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e) {
            if (e.ActiveEditor is Telerik.WinControls.UI.RadTextBoxEditor) {
                Telerik.WinControls.UI.RadTextBoxEditor editor = (Telerik.WinControls.UI.RadTextBoxEditor)e.ActiveEditor;
                Telerik.WinControls.UI.RadTextBoxEditorElement element = (Telerik.WinControls.UI.RadTextBoxEditorElement)editor.EditorElement;
                // Unlike CellFormatting, this check ignores the column 2 checkbox.
                if (element.Text.Length == 0 || radGridViewGeneralOtherMemberships.Rows[e.RowIndex].Cells[0].Value.ToString() == "AOPA" && element.Text.Length != 8) {
                    element.TextBoxItem.BackColor = Color.LightCoral;
                }
                else {
                    element.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                }
            }
        }
        /// <summary>
        /// The panel handler recolors only the last name. The company, first name, city and state
        /// handlers test the panel's Enabled rather than their own, so the same rule holds
        /// whichever control changed.
        /// </summary>
        private void radPanelGeneralOtherNamedInsured_EnabledChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled && radTextBoxGeneralOtherLastName.Text.Length == 0) {
                radTextBoxGeneralOtherLastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherLastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
        }

        private void radTextBoxGeneralOtherCompanyName_EnabledChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled && radTextBoxGeneralOtherCompanyName.Text.Length == 0) {
                radTextBoxGeneralOtherCompanyName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherCompanyName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
        }

        private void radTextBoxGeneralOtherFirstName_EnabledChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled && radTextBoxGeneralOtherFirstName.Text.Length == 0) {
                radTextBoxGeneralOtherFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
        }

        private void radTextBoxGeneralOtherCity_EnabledChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled && radTextBoxGeneralOtherCity.Text.Length == 0) {
                radTextBoxGeneralOtherCity.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherCity.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
        }

        /// <summary>
        /// A selection is only judged while the panel is enabled; when it is disabled the color is
        /// left unchanged and the tab is not refreshed. A valid choice is painted White explicitly,
        /// whereas the EnabledChanged handler below resets to the theme color.
        /// </summary>
        private void radDropDownListGeneralOtherState_SelectedValueChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled) {
                if (radDropDownListGeneralOtherState.SelectedValue != null) {
                    radDropDownListGeneralOtherState.DropDownListElement.EditableElement.BackColor = Color.White;
                }
                else {
                    radDropDownListGeneralOtherState.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
                }
                updateNamedInsuredTabIcon();
            }
        }

        /// <summary>
        /// Coral needs both an enabled panel and no selected value; otherwise the theme color is
        /// restored.
        /// </summary>
        private void radDropDownListGeneralOtherState_EnabledChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled && radDropDownListGeneralOtherState.SelectedValue == null) {
                radDropDownListGeneralOtherState.DropDownListElement.EditableElement.BackColor = Color.LightCoral;
            }
            else {
                radDropDownListGeneralOtherState.DropDownListElement.EditableElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
        }

        private void radTextBoxGeneralOtherLastName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralOtherLastName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a last name for the other insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralOtherFirstName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralOtherFirstName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a first name for the other insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radTextBoxGeneralOtherCity_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralOtherCity.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter a city for the other insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        private void radDropDownListGeneralOtherState_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radDropDownListGeneralOtherState.DropDownListElement.EditableElement.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must select a state for the other insured";
            }
            else {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// While namedLoading is set, filling the ZIP box triggers no lookup, so the city and state
        /// are left as loaded.
        /// </summary>
        private void radTextBoxGeneralOtherZipCode_TextChanged(object sender, EventArgs e) {
            if (namedLoading) {
                return;
            }
            // Each change that leaves five or more characters queries the Zip_Codes table again,
            // so "12345" and then "123456" run two lookups. When no row matches, the city and
            // state are not touched. Setting them raises the city TextChanged and state
            // SelectedValueChanged handlers, which recolor those fields.
            if (radTextBoxGeneralOtherZipCode.Text.Length >= 5) {
                this.zip_CodesTableAdapter.FillByZipCode(this.peltaRoClientDataSet.Zip_Codes, radTextBoxGeneralOtherZipCode.Text);
                if (this.peltaRoClientDataSet.Zip_Codes.Rows.Count > 0) {
                    radTextBoxGeneralOtherCity.Text = this.peltaRoClientDataSet.Zip_Codes.Rows[0]["City"].ToString();
                    this.radDropDownListGeneralOtherState.SelectedValue = this.peltaRoClientDataSet.Zip_Codes.Rows[0]["State"].ToString();
                }
            }
        }

        /// <summary>
        /// Order matters here: recolor, then clear when disabled, then refresh the icon. Clearing a
        /// non-empty box raises TextChanged below, which finds the box disabled and keeps the color
        /// reset.
        /// </summary>
        private void radTextBoxGeneralOtherAOPALastName_EnabledChanged(object sender, EventArgs e) {
            if (radTextBoxGeneralOtherAOPALastName.Enabled && radTextBoxGeneralOtherAOPALastName.Text.Length == 0) {
                radTextBoxGeneralOtherAOPALastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherAOPALastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            if (!radTextBoxGeneralOtherAOPALastName.Enabled) {
                radTextBoxGeneralOtherAOPALastName.Text = "";
            }
            updateNamedInsuredTabIcon();
        }

        /// <summary>
        /// Applies the same rule as EnabledChanged so the color tracks typing. An enabled empty box
        /// stays coral until a character is entered.
        /// </summary>
        private void radTextBoxGeneralOtherAOPALastName_TextChanged(object sender, EventArgs e) {
            if (radTextBoxGeneralOtherAOPALastName.Enabled && radTextBoxGeneralOtherAOPALastName.Text.Length == 0) {
                radTextBoxGeneralOtherAOPALastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherAOPALastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateNamedInsuredTabIcon();
        }

        private void radTextBoxGeneralOtherAOPALastName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralOtherAOPALastName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter the AOPA member's last name for the company";
            }
            else {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Mirrors the last-name handler: recolor, clear when disabled, then refresh the icon.
        /// </summary>
        private void radTextBoxGeneralOtherAOPAFirstName_EnabledChanged(object sender, EventArgs e) {
            if (radTextBoxGeneralOtherAOPAFirstName.Enabled && radTextBoxGeneralOtherAOPAFirstName.Text.Length == 0) {
                radTextBoxGeneralOtherAOPAFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherAOPAFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            if (!radTextBoxGeneralOtherAOPAFirstName.Enabled) {
                radTextBoxGeneralOtherAOPAFirstName.Text = "";
            }
            updateNamedInsuredTabIcon();
        }

        /// <summary>
        /// Keeps the first-name color in step with its text, using the same rule as EnabledChanged.
        /// </summary>
        private void radTextBoxGeneralOtherAOPAFirstName_TextChanged(object sender, EventArgs e) {
            if (radTextBoxGeneralOtherAOPAFirstName.Enabled && radTextBoxGeneralOtherAOPAFirstName.Text.Length == 0) {
                radTextBoxGeneralOtherAOPAFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
            }
            else {
                radTextBoxGeneralOtherAOPAFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
            }
            updateNamedInsuredTabIcon();
        }

        private void radTextBoxGeneralOtherAOPAFirstName_ToolTipTextNeeded(object sender, Telerik.WinControls.ToolTipTextNeededEventArgs e) {
            if (radTextBoxGeneralOtherAOPAFirstName.TextBoxElement.TextBoxItem.BackColor == Color.LightCoral) {
                e.ToolTipText = "You must enter the AOPA member's first name for the company";
            }
            else {
                e.ToolTipText = "";
            }
        }

        /// <summary>
        /// Optional like the primary middle initial, it is only cleared when disabled and never
        /// colored.
        /// </summary>
        private void radTextBoxGeneralOtherAOPAMiddleInitial_EnabledChanged(object sender, EventArgs e) {
            if (!radTextBoxGeneralOtherAOPAMiddleInitial.Enabled) {
                radTextBoxGeneralOtherAOPAMiddleInitial.Text = "";
            }
        }

        /// <summary>
        /// Nothing happens while the panel is disabled, not even a tab refresh. Both name handlers
        /// also call updateNamedInsuredTabText, while the city handler only refreshes the icon.
        /// </summary>
        private void radTextBoxGeneralOtherLastName_TextChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled) {
                if (radTextBoxGeneralOtherLastName.Text.Length > 0) {
                    radTextBoxGeneralOtherLastName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                }
                else {
                    radTextBoxGeneralOtherLastName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                updateNamedInsuredTabText();
                updateNamedInsuredTabIcon();
            }
        }

        private void radTextBoxGeneralOtherFirstName_TextChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled) {
                if (radTextBoxGeneralOtherFirstName.Text.Length > 0) {
                    radTextBoxGeneralOtherFirstName.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                }
                else {
                    radTextBoxGeneralOtherFirstName.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                updateNamedInsuredTabText();
                updateNamedInsuredTabIcon();
            }
        }

        /// <summary>
        /// The rule matches the last-name and first-name handlers, but the tab text is not updated.
        /// </summary>
        private void radTextBoxGeneralOtherCity_TextChanged(object sender, EventArgs e) {
            if (radPanelGeneralOtherNamedInsured.Enabled) {
                if (radTextBoxGeneralOtherCity.Text.Length > 0) {
                    radTextBoxGeneralOtherCity.TextBoxElement.TextBoxItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty);
                }
                else {
                    radTextBoxGeneralOtherCity.TextBoxElement.TextBoxItem.BackColor = Color.LightCoral;
                }
                updateNamedInsuredTabIcon();
            }
        }
    }
}
#pragma warning restore 1591
