/*
 * Handles the quote editor's save and cancel buttons, the primary-insured entry fields and the
 * four buttons that pick which additional named insured is shown. Each field handler colors an
 * empty required box light coral, clears that color once the box has text, then calls
 * updateGeneralPageIcon. The save handler stops while any of the four tab Tags equals 2. Otherwise
 * it packs grid and checkbox choices into quoteRow strings and bit sums, turns the selector
 * buttons Off so the shown named insured is written back to its row, pushes the tables to SQL
 * Server or, through accessConverter, to Access, and deletes rows whose GUIDs have vanished. The
 * four named-insured selectors share one edit panel and move namedInsuredsBindingSource between
 * rows, so one button's Off branch must save before another's On branch loads. getUniqueID returns
 * the next ID above every named insured and pilot.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Export;
using HtmlAgilityPack;

namespace ZenroNor
{
    public partial class FrmQuoteEdit : RadForm
    {

        /// <summary>
        /// Commits the whole quote. The steps run in a fixed order: validate the tab Tags, copy
        /// control values into quoteRow, release the selector buttons so pending panel edits land
        /// in their rows, end edits on every binding source, write the tables, delete removed
        /// children, then close with DialogResult.OK. Each Tag is unboxed with a (short) cast, so
        /// it must hold a boxed short; any other boxed type throws InvalidCastException before any
        /// check is made.
        /// </summary>
        private void commandBarButtonSave_Click(object sender, EventArgs e)
        {
            //First Make Sure We Pass Validation
            if((short)radPageViewPageGeneral.Tag == 2 ||
                (short)radPageViewPageAircraft.Tag == 2 ||
                (short)radPageViewPagePilots.Tag == 2 ||
                (short)radPageViewPageCoverage.Tag == 2)
            {
                // A Tag of 2 on any of the four tabs is the only condition that blocks saving
                // here. Other Tag values pass, and the message points the user to the tabs marked
                // with a red icon.
                aqMessageBox.Show("There is a problem with one or more items on this quote. Please reference any tabs marked with a red icon and correct any fields marked in red.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
                // Returning here leaves quoteRow, the data set and the database untouched, and the
                // form stays open for correction.
                return;
            }

            //Primary Memberships
            quoteRow.PrimaryMemberships = "";
            // Both fields are cleared before the rebuild, so a membership unchecked since the last
            // save disappears, and the AOPA number stays empty unless an AOPA row is checked
            // below.
            quoteRow.PrimaryAOPANumber = "";
            foreach(GridViewRowInfo gvr in radGridViewGeneralPrimaryMemberships.Rows)
            {
                // Column 2 is the checkbox cell. Convert.ToBoolean returns false for a null cell,
                // so rows the user never touched count as unchecked.
                if(Convert.ToBoolean(gvr.Cells[2].Value) == true)
                {
                    if(quoteRow.PrimaryMemberships.Length > 0)
                    {
                        quoteRow.PrimaryMemberships += ",";
                    }
                    // Entries are name;number pairs joined by commas. For example, with AOPA
                    // checked and number 123 plus a row "Club" checked with an empty number, the
                    // result is "AOPA;123,Club;". The named-insured handlers below split on the
                    // same separators to read entries back.
                    quoteRow.PrimaryMemberships += gvr.Cells[0].Value.ToString() + ";" + gvr.Cells[3].Value.ToString();
                    // The AOPA number is also kept in its own field. If the grid held two AOPA
                    // rows, the last checked one would win.
                    if(gvr.Cells[0].Value.ToString() == "AOPA")
                    {
                        quoteRow.PrimaryAOPANumber = gvr.Cells[3].Value.ToString();
                    }
                }
            }

            //Type / Usage
            quoteRow.Type = (short)radDropDownListGeneralType.SelectedIndex;
            // Both values are list positions, not item values, so reordering the drop-down items
            // changes what gets stored. With nothing selected, SelectedIndex is -1 and is stored
            // as -1.
            quoteRow.Usage = (short)radDropDownListGeneralUse.SelectedIndex;

            //Named Insureds
            commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // Turning an On selector Off raises its ToggleStateChanged handler, whose Off branch
            // writes the panel's city, state and memberships into the Named_Insureds row at the
            // current position. This must happen before EndEdit and Update below, or the last
            // edits on the shown named insured would not be saved.
            commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

            //Aircraft
            commandBarToggleButtonAircraft1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // The aircraft selector buttons are released the same way before the data is written.
            commandBarToggleButtonAircraft2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonAircraft3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonAircraft4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

            //Pilots
            commandBarToggleButtonPilots1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            // The five pilot selector buttons are released as well, so no selector is left On when
            // the form closes.
            commandBarToggleButtonPilots2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonPilots3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonPilots4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
            commandBarToggleButtonPilots5.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

            //Coverage
            quoteRow.Liability = 0;
            // Liability is a bit sum: each checkbox adds a distinct power of two, from 1 to 16384.
            // More than one limit can be recorded at once. For example, checking 250K/50K and
            // 1M/100K stores 2 + 256 = 258, and no box checked stores 0.
            if(radCheckBoxCoverageLiability250K0.Checked == true)
                quoteRow.Liability += 1;
            if(radCheckBoxCoverageLiability250K50K.Checked == true)
                quoteRow.Liability += 2;
            if(radCheckBoxCoverageLiability300K100K.Checked == true)
                quoteRow.Liability += 4;
            if(radCheckBoxCoverageLiability500K0.Checked == true)
                quoteRow.Liability += 8;
            if(radCheckBoxCoverageLiability500K50K.Checked == true)
                quoteRow.Liability += 16;
            if(radCheckBoxCoverageLiability500K100K.Checked == true)
                quoteRow.Liability += 32;
            if(radCheckBoxCoverageLiability1M0.Checked == true)
                quoteRow.Liability += 64;
            if(radCheckBoxCoverageLiability1M50K.Checked == true)
                quoteRow.Liability += 128;
            if(radCheckBoxCoverageLiability1M100K.Checked == true)
                quoteRow.Liability += 256;
            if(radCheckBoxCoverageLiability1M200K.Checked == true)
                quoteRow.Liability += 512;
            if(radCheckBoxCoverageLiability1M250K.Checked == true)
                quoteRow.Liability += 1024;
            if(radCheckBoxCoverageLiability1M1M.Checked == true)
                quoteRow.Liability += 2048;
            if(radCheckBoxCoverageLiability2M250K.Checked == true)
                quoteRow.Liability += 4096;
            if(radCheckBoxCoverageLiability2M2M.Checked == true)
                quoteRow.Liability += 8192;
            if(radCheckBoxCoverageLiability2M200K.Checked == true)
                quoteRow.Liability += 16384;

            // Medical uses the same bit-sum scheme with eight boxes, from 1 to 128. For example,
            // checking the 0 box and the 1000 box stores 1 + 4 = 5.
            quoteRow.Medical = 0;
            if(radCheckBoxCoverageMedical0.Checked == true)
                quoteRow.Medical += 1;
            if(radCheckBoxCoverageMedical500.Checked == true)
                quoteRow.Medical += 2;
            if(radCheckBoxCoverageMedical1000.Checked == true)
                quoteRow.Medical += 4;
            if(radCheckBoxCoverageMedical2000.Checked == true)
                quoteRow.Medical += 8;
            if(radCheckBoxCoverageMedical2500.Checked == true)
                quoteRow.Medical += 16;
            if(radCheckBoxCoverageMedical3000.Checked == true)
                quoteRow.Medical += 32;
            if(radCheckBoxCoverageMedical5000.Checked == true)
                quoteRow.Medical += 64;
            if(radCheckBoxCoverageMedical10000.Checked == true)
                quoteRow.Medical += 128;

            //Validate All Controls
            this.Validate();

            // The two branches write the same data but differ in how deletes are ordered. On SQL
            // Server all four tables are updated first and the deletes follow. On Access each
            // table is converted, updated, then cleaned of removed rows before the next table
            // starts.
            if(databaseType == (int)DatabaseType.MSSQL)
            {
                //Update The Quote
                this.quotesBindingSource.EndEdit();
                // EndEdit first pushes any open binding edit into the data set row, so the table
                // adapter's Update sees it. Update then writes every added, modified or deleted
                // row according to its RowState. The quote is written before its children.
                this.quotesTableAdapter.Update(this.peltaRoServerDataSet.Quotes);

                //Now Update The Named Insureds
                this.namedInsuredsBindingSource.EndEdit();
                this.named_InsuredsTableAdapter.Update(this.peltaRoServerDataSet.Named_Insureds);

                //Now Update The Aircraft
                this.aircraftBindingSource.EndEdit();
                this.aircraftTableAdapter.Update(this.peltaRoServerDataSet.Aircraft);

                //Now Update The Pilots
                this.pilotsBindingSource.EndEdit();
                this.pilotsTableAdapter.Update(this.peltaRoServerDataSet.Pilots);

                //Now We Need To Delete Any Named Insureds/Aircraft/Pilots Removed
                foreach (Guid gd in originalNamedInsureds)
                {
                    // originalNamedInsureds holds the GUIDs present when the quote was loaded. A
                    // GUID that FindByGUID can no longer locate marks a row removed from the local
                    // table, and DeleteByGuid removes it from the database by GUID. GUIDs still
                    // present are left alone.
                    if(this.peltaRoServerDataSet.Named_Insureds.FindByGUID(gd) == null)
                    {
                        this.named_InsuredsTableAdapter.DeleteByGuid(gd);
                    }
                }
                // The same removal check runs for aircraft against originalAircraft.
                foreach (Guid gd in originalAircraft)
                {
                    if (this.peltaRoServerDataSet.Aircraft.FindByGUID(gd) == null)
                    {
                        this.aircraftTableAdapter.DeleteByGuid(gd);
                    }
                }
                // The same removal check runs for pilots against originalPilots.
                foreach (Guid gd in originalPilots)
                {
                    if (this.peltaRoServerDataSet.Pilots.FindByGUID(gd) == null)
                    {
                        this.pilotsTableAdapter.DeleteByGuid(gd);
                    }
                }
            }
            else
            {
                //Update The Quote
                this.quotesBindingSource.EndEdit();
                // In this branch the SQL-typed rows are copied into accessConverter's own tables,
                // and those tables are what get written. Only the current quoteRow is converted
                // for the quote table.
                accessConverter.ConvertQuoteSqlToAccess(this.quoteRow);
                accessConverter.quotesTA.Update(accessConverter.quotesDT);

                //Now Update The Named Insureds
                this.namedInsuredsBindingSource.EndEdit();
                // The whole Named_Insureds table is converted after EndEdit, so edits saved by the
                // selector buttons above are included.
                accessConverter.ConvertNamedInsuredsSqlToAccess(peltaRoServerDataSet.Named_Insureds);
                accessConverter.namedTA.Update(accessConverter.namedDT);

                //Lets Delete Any Removed Named Insureds
                foreach (Guid gd in originalNamedInsureds)
                {
                    if (this.peltaRoServerDataSet.Named_Insureds.FindByGUID(gd) == null)
                    {
                        // Access deletes take the GUID as text wrapped in braces. Guid.ToString()
                        // gives the hyphenated 36-character form, so the argument has the shape
                        // {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}.
                        accessConverter.namedTA.DeleteByGuid("{" + gd.ToString() + "}");
                    }
                }

                //Now Update The Aircraft
                this.aircraftBindingSource.EndEdit();
                // Aircraft follow the same convert, update, then delete-by-braced-GUID sequence.
                accessConverter.ConvertAircraftsSqlToAccess(peltaRoServerDataSet.Aircraft);
                accessConverter.aircraftTA.Update(accessConverter.aircraftDT);

                //Lets Delete Any Removed Aircraft
                foreach (Guid gd in originalAircraft)
                {
                    if (this.peltaRoServerDataSet.Aircraft.FindByGUID(gd) == null)
                    {
                        accessConverter.aircraftTA.DeleteByGuid("{" + gd.ToString() + "}");
                    }
                }

                //Now Update The Pilots
                this.pilotsBindingSource.EndEdit();
                // Pilots are handled last, in the same sequence.
                accessConverter.ConvertPilotsSqlToAccess(peltaRoServerDataSet.Pilots);
                accessConverter.pilotsTA.Update(accessConverter.pilotsDT);

                //Lets Delete Any Removed Pilots
                foreach (Guid gd in originalPilots)
                {
                    if (this.peltaRoServerDataSet.Pilots.FindByGUID(gd) == null)
                    {
                        accessConverter.pilotsTA.DeleteByGuid("{" + gd.ToString() + "}");
                    }
                }
            }

            //Close The Screen
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Closing with DialogResult.OK tells whoever opened the dialog that the changes were
            // stored. Both branches reach this line unless an update throws.
            this.Close();
        }

        private void commandBarButtonCancel_Click(object sender, EventArgs e)
        {
            // Only the OK answer closes the form, with DialogResult.Cancel. Choosing Cancel in the
            // prompt keeps the editor open with its edits intact. Nothing in the data set is
            // rolled back here.
            if(aqMessageBox.Show("Are you sure you want to cancel changes to this quote?", Application.ProductName, MessageBoxButtons.OKCancel, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// Index 0 of the type list is the individual layout: the individual name panel is shown,
        /// the company panel is hidden and the holding-company box is disabled. Any other index
        /// reverses this. The fields of the hidden layout are cleared so a stale name is not saved
        /// with the new type.
        /// </summary>
        private void radDropDownListGeneralType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            radCheckBoxGeneralAviationHoldingCompany.Enabled = (radDropDownListGeneralType.SelectedIndex == 0 ? false : true);
            radPanelGeneralPrimaryNameCompany.Visible = (radDropDownListGeneralType.SelectedIndex == 0 ? false : true);
            radPanelGeneralPrimaryNameIndividual.Visible = (radDropDownListGeneralType.SelectedIndex == 0 ? true : false);
            if (radDropDownListGeneralType.SelectedIndex == 0)
            {
                // Clearing the company name raises its TextChanged handler, which colors the
                // now-empty box light coral and refreshes the page icon.
                radCheckBoxGeneralAviationHoldingCompany.Checked = false;
                this.radTextBoxGeneralPrimaryCompanyName.Text = "";
            }
            else
            {
                // Clearing these boxes runs their TextChanged handlers, so the last and first name
                // boxes turn light coral. The middle initial has no handler in this file.
                this.radTextBoxGeneralPrimaryLastName.Text = "";
                this.radTextBoxGeneralPrimaryFirstName.Text = "";
                this.radTextBoxGeneralPrimaryMiddleInitial.Text = "";
                
            }
        }

        private void radTextBoxGeneralPrimaryLastName_TextChanged(object sender, EventArgs e)
        {
            if(radTextBoxGeneralPrimaryLastName.Text.Length > 0)
            {
                // ResetValue with ValueResetFlags.Local removes the locally set back color, so the
                // box returns to its themed color instead of a fixed one.
                this.radTextBoxGeneralPrimaryLastName.TextBoxElement.TextBoxItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                // An empty last name is flagged in light coral, the color the save message
                // describes as red.
                this.radTextBoxGeneralPrimaryLastName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
            }
            //Update Field Validation
            updateGeneralPageIcon();
        }

        private void radTextBoxGeneralPrimaryFirstName_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the last name: any text at all counts as filled in.
            if (radTextBoxGeneralPrimaryFirstName.Text.Length > 0)
            {
                this.radTextBoxGeneralPrimaryFirstName.TextBoxElement.TextBoxItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                this.radTextBoxGeneralPrimaryFirstName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
            }
            //Update Field Validation
            updateGeneralPageIcon();
        }

        private void radTextBoxGeneralPrimaryCity_TextChanged(object sender, EventArgs e)
        {
            if (radTextBoxGeneralPrimaryCity.Text.Length > 0)
            {
                // Same rule for city. This handler also fires when the zip lookup fills the city.
                this.radTextBoxGeneralPrimaryCity.TextBoxElement.TextBoxItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                this.radTextBoxGeneralPrimaryCity.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
            }
            //Update Field Validation
            updateGeneralPageIcon();
        }

        private void radDropDownListGeneralPrimaryState_SelectedValueChanged(object sender, EventArgs e)
        {
            // A null SelectedValue means no state is chosen. Unlike the text boxes, the filled
            // case sets an explicit White rather than resetting to the themed color.
            if (radDropDownListGeneralPrimaryState.SelectedValue != null)
            {
                this.radDropDownListGeneralPrimaryState.DropDownListElement.EditableElement.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.radDropDownListGeneralPrimaryState.DropDownListElement.EditableElement.BackColor = System.Drawing.Color.LightCoral;
            }
            //Update Field Validation
            updateGeneralPageIcon();
        }

        private void radTextBoxGeneralPrimaryCompanyName_TextChanged(object sender, EventArgs e)
        {
            if (radTextBoxGeneralPrimaryCompanyName.Text.Length > 0)
            {
                // Same rule for the company name, which is only on screen for non-individual
                // types.
                this.radTextBoxGeneralPrimaryCompanyName.TextBoxElement.TextBoxItem.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
            else
            {
                this.radTextBoxGeneralPrimaryCompanyName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
            }
            //Update Field Validation
            updateGeneralPageIcon();
        }

        private void radTextBoxGeneralPrimaryZipCode_TextChanged(object sender, EventArgs e)
        {
            // The lookup waits for at least five characters. Shorter text leaves city and state
            // unchanged, and every keystroke at or past five runs a new query with the whole text.
            if (radTextBoxGeneralPrimaryZipCode.Text.Length >= 5)
            {
                // FillByZipCode reloads the Zip_Codes table with the matches for the typed text.
                // When nothing matches, the row count is 0 and the city and state the user entered
                // are kept.
                this.zip_CodesTableAdapter.FillByZipCode(this.peltaRoClientDataSet.Zip_Codes, radTextBoxGeneralPrimaryZipCode.Text);
                if (this.peltaRoClientDataSet.Zip_Codes.Rows.Count > 0)
                {
                    // Only the first matching row is used. Setting the city and state raises their
                    // own change handlers, which recolor both fields and refresh the page icon.
                    this.radTextBoxGeneralPrimaryCity.Text = this.peltaRoClientDataSet.Zip_Codes.Rows[0]["City"].ToString();
                    this.radDropDownListGeneralPrimaryState.SelectedValue = this.peltaRoClientDataSet.Zip_Codes.Rows[0]["State"].ToString();
                }
            }

            //Update Field Validation
            updateGeneralPageIcon();
        }

        /// <summary>
        /// Selects or releases the first additional named insured. On loads the row whose GUID
        /// equals quoteRow.Named1 into the shared panel. Off writes the panel back into the row at
        /// the binding source's current position.
        /// </summary>
        private void commandBarToggleButtonPrimaryOtherNamedInsuredNamed1_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                // The other buttons are turned Off before the position moves. If one of them was
                // On, its Off branch saves the panel into the row it was showing. Reversing these
                // steps would save that panel into the newly found row.
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

                // namedLoading stays true for the whole time the panel is being filled from the
                // row, and is set back to false once the fill is complete.
                namedLoading = true;
                // Find returns -1 when no row has that GUID. In that case the Rows index below
                // throws, so quoteRow.Named1 must name an existing row.
                this.namedInsuredsBindingSource.Position = this.namedInsuredsBindingSource.Find("GUID", quoteRow.Named1);
                this.radPanelGeneralOtherNamedInsured.Enabled = true;
                // Every membership row is unchecked and its number cleared first, so nothing
                // carries over from the named insured shown before.
                foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                {
                    gvr.Cells[2].Value = false;
                    gvr.Cells[3].Value = "";
                }
                // The binding source position is used directly as the table row index. This
                // matches only while the binding source lists the table's rows unsorted and
                // unfiltered.
                PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                radTextBoxGeneralOtherCity.Text = namedRow.City;
                if (!namedRow.IsStateNull()) { this.radDropDownListGeneralOtherState.SelectedValue = namedRow.State; } else { this.radDropDownListGeneralOtherState.SelectedItem = null; }
                // This parses the same name;number,name;number format the save handlers build. An
                // empty string splits into one empty piece, which has one part and is skipped, so
                // the grid stays all unchecked. For example, "AOPA;123,Club;" checks AOPA with 123
                // and Club with an empty number.
                string[] pieces = namedRow.Memberships.Split(',');
                foreach (string piece in pieces)
                {
                    string[] details = piece.Split(';');
                    // Pieces without exactly one semicolon are ignored. A name with no grid row of
                    // the same text in column 0 is also dropped, since nothing matches it.
                    if (details.Length == 2)
                    {
                        foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                        {
                            if (gvr.Cells[0].Value.ToString() == details[0])
                            {
                                gvr.Cells[2].Value = true;
                                gvr.Cells[3].Value = details[1];
                            }
                        }
                    }
                }
                namedLoading = false;
            }
            else
            {
                //Save The Prior Named Insured
                if (this.namedInsuredsBindingSource.Position != -1)
                {
                    PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                    namedRow.City = radTextBoxGeneralOtherCity.Text;
                    namedRow.State = (string)radDropDownListGeneralOtherState.SelectedValue;
                    // Memberships and the AOPA number are rebuilt from the grid each time, exactly
                    // as the primary memberships are rebuilt on save.
                    namedRow.Memberships = "";
                    namedRow.AOPANumber = "";
                    foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                    {
                        if (Convert.ToBoolean(gvr.Cells[2].Value) == true)
                        {
                            if(gvr.Cells[0].Value.ToString() == "AOPA")
                            {
                                namedRow.AOPANumber = gvr.Cells[3].Value.ToString();
                            }
                            if (namedRow.Memberships.Length > 0)
                            {
                                namedRow.Memberships += ",";
                            }
                            namedRow.Memberships += gvr.Cells[0].Value.ToString() + ";" + gvr.Cells[3].Value.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the first selector, but it loads the row whose GUID equals quoteRow.Named2.
        /// It likewise turns the other three buttons Off before moving the position.
        /// </summary>
        private void commandBarToggleButtonPrimaryOtherNamedInsuredNamed2_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

                namedLoading = true;
                this.namedInsuredsBindingSource.Position = this.namedInsuredsBindingSource.Find("GUID", quoteRow.Named2);
                this.radPanelGeneralOtherNamedInsured.Enabled = true;
                foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                {
                    gvr.Cells[2].Value = false;
                    gvr.Cells[3].Value = "";
                }
                PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                radTextBoxGeneralOtherCity.Text = namedRow.City;
                if (!namedRow.IsStateNull()) { this.radDropDownListGeneralOtherState.SelectedValue = namedRow.State; } else { this.radDropDownListGeneralOtherState.SelectedItem = null; }
                string[] pieces = namedRow.Memberships.Split(',');
                foreach (string piece in pieces)
                {
                    string[] details = piece.Split(';');
                    if (details.Length == 2)
                    {
                        foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                        {
                            if (gvr.Cells[0].Value.ToString() == details[0])
                            {
                                gvr.Cells[2].Value = true;
                                gvr.Cells[3].Value = details[1];
                            }
                        }
                    }
                }
                namedLoading = false;
            }
            else
            {
                //Save The Prior Named Insured
                if (this.namedInsuredsBindingSource.Position != -1)
                {
                    PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                    namedRow.City = radTextBoxGeneralOtherCity.Text;
                    namedRow.State = (string)radDropDownListGeneralOtherState.SelectedValue;
                    namedRow.Memberships = "";
                    namedRow.AOPANumber = "";
                    foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                    {
                        if (Convert.ToBoolean(gvr.Cells[2].Value) == true)
                        {
                            if (gvr.Cells[0].Value.ToString() == "AOPA")
                            {
                                namedRow.AOPANumber = gvr.Cells[3].Value.ToString();
                            }
                            if (namedRow.Memberships.Length > 0)
                            {
                                namedRow.Memberships += ",";
                            }
                            namedRow.Memberships += gvr.Cells[0].Value.ToString() + ";" + gvr.Cells[3].Value.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow for the third additional named insured, keyed by quoteRow.Named3.
        /// </summary>
        private void commandBarToggleButtonPrimaryOtherNamedInsuredNamed3_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

                namedLoading = true;
                this.namedInsuredsBindingSource.Position = this.namedInsuredsBindingSource.Find("GUID", quoteRow.Named3);
                this.radPanelGeneralOtherNamedInsured.Enabled = true;
                foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                {
                    gvr.Cells[2].Value = false;
                    gvr.Cells[3].Value = "";
                }
                PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                radTextBoxGeneralOtherCity.Text = namedRow.City;
                if (!namedRow.IsStateNull()) { this.radDropDownListGeneralOtherState.SelectedValue = namedRow.State; } else { this.radDropDownListGeneralOtherState.SelectedItem = null; }
                string[] pieces = namedRow.Memberships.Split(',');
                foreach (string piece in pieces)
                {
                    string[] details = piece.Split(';');
                    if (details.Length == 2)
                    {
                        foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                        {
                            if (gvr.Cells[0].Value.ToString() == details[0])
                            {
                                gvr.Cells[2].Value = true;
                                gvr.Cells[3].Value = details[1];
                            }
                        }
                    }
                }
                namedLoading = false;
            }
            else
            {
                //Save The Prior Named Insured
                if (this.namedInsuredsBindingSource.Position != -1)
                {
                    PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                    namedRow.City = radTextBoxGeneralOtherCity.Text;
                    namedRow.State = (string)radDropDownListGeneralOtherState.SelectedValue;
                    namedRow.Memberships = "";
                    namedRow.AOPANumber = "";
                    foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                    {
                        if (Convert.ToBoolean(gvr.Cells[2].Value) == true)
                        {
                            if (gvr.Cells[0].Value.ToString() == "AOPA")
                            {
                                namedRow.AOPANumber = gvr.Cells[3].Value.ToString();
                            }
                            if (namedRow.Memberships.Length > 0)
                            {
                                namedRow.Memberships += ",";
                            }
                            namedRow.Memberships += gvr.Cells[0].Value.ToString() + ";" + gvr.Cells[3].Value.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow for the fourth additional named insured, keyed by quoteRow.Named4.
        /// </summary>
        private void commandBarToggleButtonPrimaryOtherNamedInsuredNamed4_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;

                namedLoading = true;
                this.namedInsuredsBindingSource.Position = this.namedInsuredsBindingSource.Find("GUID", quoteRow.Named4);
                this.radPanelGeneralOtherNamedInsured.Enabled = true;
                foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                {
                    gvr.Cells[2].Value = false;
                    gvr.Cells[3].Value = "";
                }
                PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                radTextBoxGeneralOtherCity.Text = namedRow.City;
                if (!namedRow.IsStateNull()) { this.radDropDownListGeneralOtherState.SelectedValue = namedRow.State; } else { this.radDropDownListGeneralOtherState.SelectedItem = null; }
                string[] pieces = namedRow.Memberships.Split(',');
                foreach (string piece in pieces)
                {
                    string[] details = piece.Split(';');
                    if (details.Length == 2)
                    {
                        foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                        {
                            if (gvr.Cells[0].Value.ToString() == details[0])
                            {
                                gvr.Cells[2].Value = true;
                                gvr.Cells[3].Value = details[1];
                            }
                        }
                    }
                }
                namedLoading = false;
            }
            else
            {
                //Save The Prior Named Insured
                if (this.namedInsuredsBindingSource.Position != -1)
                {
                    PeltaRoServerDataSet.Named_InsuredsRow namedRow = (PeltaRoServerDataSet.Named_InsuredsRow)peltaRoServerDataSet.Named_Insureds.Rows[this.namedInsuredsBindingSource.Position];
                    namedRow.City = radTextBoxGeneralOtherCity.Text;
                    namedRow.State = (string)radDropDownListGeneralOtherState.SelectedValue;
                    namedRow.Memberships = "";
                    namedRow.AOPANumber = "";
                    foreach (GridViewRowInfo gvr in radGridViewGeneralOtherMemberships.Rows)
                    {
                        if (Convert.ToBoolean(gvr.Cells[2].Value) == true)
                        {
                            if (gvr.Cells[0].Value.ToString() == "AOPA")
                            {
                                namedRow.AOPANumber = gvr.Cells[3].Value.ToString();
                            }
                            if (namedRow.Memberships.Length > 0)
                            {
                                namedRow.Memberships += ",";
                            }
                            namedRow.Memberships += gvr.Cells[0].Value.ToString() + ";" + gvr.Cells[3].Value.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns one more than the largest ID in Named_Insureds and Pilots together, so both
        /// tables draw from one shared number range. With no rows it returns 1. For example, named
        /// insured IDs 3 and 7 with a pilot ID 5 give 8.
        /// </summary>
        private int getUniqueID()
        {
            // Starting at 1 means a result of at least 1 even when every existing ID is 0 or
            // negative.
            int newID = 1;
            foreach(PeltaRoServerDataSet.Named_InsuredsRow gvr in peltaRoServerDataSet.Named_Insureds)
            {
                if(gvr.ID >= newID)
                {
                    newID = gvr.ID+1;
                }
            }
            // Pilot IDs are scanned after named insured IDs with the same rule, so a pilot ID of 9
            // against a largest named insured ID of 7 yields 10.
            foreach (PeltaRoServerDataSet.PilotsRow gvr in peltaRoServerDataSet.Pilots)
            {
                if (gvr.ID >= newID)
                {
                    newID = gvr.ID + 1;
                }
            }
            return newID;
        }
    }
}
