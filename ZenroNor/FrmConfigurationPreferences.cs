using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenroNor
{
    public partial class FrmConfigurationPreferences : Telerik.WinControls.UI.RadForm
    {
        public FrmConfigurationPreferences()
        {
            InitializeComponent();
        }

        private void radListView1_SelectedItemChanged(object sender, EventArgs e)
        {

        }

        private void radButtonOK_Click(object sender, EventArgs e)
        {
            // This must be the same key path that Load reads. CreateSubKey opens the key if it
            // exists and creates it otherwise, returning it writable.
            RegistryKey reg = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Preferences");

            // Any exception stops the remaining writes without notice. Values already written
            // stay, and the dialog still closes because the button's DialogResult is OK.
            try
            {
                // Save Default Medical settings
                Int16 i;
                Int16 defaultMedicalInt = 0;
                for (i = 0; i < 8; i++)
                {
                    if (radListViewMedical.Items[i].CheckState == Telerik.WinControls.Enumerations.ToggleState.On)
                    {
                        // Bit i stands for item i in designer order, so reordering or inserting
                        // medical items changes what saved masks mean. For example, items 0 and 6
                        // checked give 1 + 64 = 65.
                        defaultMedicalInt = (Int16)(defaultMedicalInt + (1 << (int)i));
                    }
                }
                reg.SetValue("DefaultMedical", defaultMedicalInt);

                // Save Default Liability settings
                Int16 defaultLiabilityInt = 0;
                for (i = 0; i < 15; i++)
                {
                    if (radListViewLiability.Items[i].CheckState == Telerik.WinControls.Enumerations.ToggleState.On)
                    {
                        // Fifteen items use bits 0 to 14, so the largest mask is 32767 and still
                        // fits in an Int16.
                        defaultLiabilityInt = (Int16)(defaultLiabilityInt + (1 << (int)i));
                    }
                }
                reg.SetValue("DefaultLiability", defaultLiabilityInt);

                // Save Default Terrorism settings
                if (radCheckBoxTRIA.Checked == true) reg.SetValue("DefaultTRIA", 1);
                else reg.SetValue("DefaultTRIA", 0);

                // Save Default Territory Extension settings
                if (radCheckBoxTerritoryExtension.Checked == true) reg.SetValue("DefaultTerritoryExtension", 1);
                else reg.SetValue("DefaultTerritoryExtension", 0);

                // Save Default Duplicate Mode settings
                if (radRadioButtonModify.IsChecked == true) reg.SetValue("DefaultDuplicateMode", 1);
                else reg.SetValue("DefaultDuplicateMode", 0);

                //
                // Duplicate modifications
                //
                if (radCheckBoxGeneralAdvanceExpiration.Checked == true) reg.SetValue("DefaultDuplicateGeneralAdvanceExpiration", 1);
                else reg.SetValue("DefaultDuplicateGeneralAdvanceExpiration", 0);

                if (radCheckBoxGeneralClearQuotes.Checked == true) reg.SetValue("DefaultDuplicateGeneralClearQuotes", 1);
                else reg.SetValue("DefaultDuplicateGeneralClearQuotes", 0);

                if (radCheckBoxAircraftClearValues.Checked == true) reg.SetValue("DefaultDuplicateAircraftClearValues", 1);
                else reg.SetValue("DefaultDuplicateAircraftClearValues", 0);

                if (radCheckBoxPilotsAdvanceAge.Checked == true) reg.SetValue("DefaultDuplicatePilotsAdvanceAge", 1);
                else reg.SetValue("DefaultDuplicatePilotsAdvanceAge", 0);

                if (radCheckBoxPilotsClearHours.Checked == true) reg.SetValue("DefaultDuplicatePilotsClearHours", 1);
                else reg.SetValue("DefaultDuplicatePilotsClearHours", 0);

                if (radCheckBoxPilotsClearTraining.Checked == true) reg.SetValue("DefaultDuplicatePilotsClearTraining", 1);
                else reg.SetValue("DefaultDuplicatePilotsClearTraining", 0);



            }
            catch
            {
            }
        }

        private void FrmConfigurationPreferences_Load(object sender, EventArgs e)
        {
            // On a first run this creates an empty key, and every GetValue below then falls back
            // to its default.
            RegistryKey reg = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Preferences");

            try
            {
                // Set the Medical defaults
                Int16 defMedInt = Convert.ToInt16(reg.GetValue("DefaultMedical", 64));
                Int16 i;
                // Items are only ever switched on here, so the result depends on every item
                // starting unchecked from the designer.
                for (i = 0; i < 8; i++)
                {
                    if ((defMedInt & (1 << i)) != 0) radListViewMedical.Items[i].CheckState = Telerik.WinControls.Enumerations.ToggleState.On;
                }

                // Set the Liability defaults
                Int16 defLiabInt = Convert.ToInt16(reg.GetValue("DefaultLiability", 0));
                for (i = 0; i < 15; i++)
                {
                    if ((defLiabInt & (1 << i)) != 0) radListViewLiability.Items[i].CheckState = Telerik.WinControls.Enumerations.ToggleState.On;
                }

                // Set the TRIA checkbox default
                Int16 defTRIA = Convert.ToInt16(reg.GetValue("DefaultTRIA", 1));
                if (defTRIA == 0) this.radCheckBoxTRIA.Checked = false;
                else this.radCheckBoxTRIA.Checked = true;

                // Set the Territory Extension checkbox default
                Int16 defTerrExt = Convert.ToInt16(reg.GetValue("DefaultTerritoryExtension", 0));
                if (defTerrExt == 0) this.radCheckBoxTerritoryExtension.Checked = false;
                else this.radCheckBoxTerritoryExtension.Checked = true;

                // Set the Duplicate Mode defaults
                Int16 defDupMode = Convert.ToInt16(reg.GetValue("DefaultDuplicateMode", 1));
                this.radRadioButtonNoMods.IsChecked = (defDupMode == 0);
                this.radRadioButtonModify.IsChecked = (defDupMode == 1);

                // Duplicate modification settings
                Int16 defDupGAE = Convert.ToInt16(reg.GetValue("DefaultDuplicateGeneralAdvanceExpiration", 1));
                if (defDupGAE == 0) this.radCheckBoxGeneralAdvanceExpiration.Checked = false;
                else this.radCheckBoxGeneralAdvanceExpiration.Checked = true;

                // These registry defaults replace the designer's initial toggle states. Clear
                // quotes, clear values and clear hours open unchecked when nothing is saved, even
                // though the designer sets them On.
                Int16 defDupGCQ = Convert.ToInt16(reg.GetValue("DefaultDuplicateGeneralClearQuotes", 0));
                if (defDupGCQ == 0) this.radCheckBoxGeneralClearQuotes.Checked = false;
                else this.radCheckBoxGeneralClearQuotes.Checked = true;

                Int16 defDupACV = Convert.ToInt16(reg.GetValue("DefaultDuplicateAircraftClearValues", 0));
                if (defDupACV == 0) this.radCheckBoxAircraftClearValues.Checked = false;
                else this.radCheckBoxAircraftClearValues.Checked = true;

                Int16 defDupPAA = Convert.ToInt16(reg.GetValue("DefaultDuplicatePilotsAdvanceAge", 1));
                if (defDupPAA == 0) this.radCheckBoxPilotsAdvanceAge.Checked = false;
                else this.radCheckBoxPilotsAdvanceAge.Checked = true;

                Int16 defDupPCH = Convert.ToInt16(reg.GetValue("DefaultDuplicatePilotsClearHours", 0));
                if (defDupPCH == 0) this.radCheckBoxPilotsClearHours.Checked = false;
                else this.radCheckBoxPilotsClearHours.Checked = true;

                Int16 defDupPCT = Convert.ToInt16(reg.GetValue("DefaultDuplicatePilotsClearTraining", 1));
                if (defDupPCT == 0) this.radCheckBoxPilotsClearTraining.Checked = false;
                else this.radCheckBoxPilotsClearTraining.Checked = true;


            }
            catch
            {
            }

        }

        /// <summary>
        /// This runs on both check and uncheck, so the six modification checkboxes stay enabled
        /// only while Modify is selected.
        /// </summary>
        private void radRadioButtonModify_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.radCheckBoxAircraftClearValues.Enabled = this.radRadioButtonModify.IsChecked;
            this.radCheckBoxGeneralAdvanceExpiration.Enabled = this.radRadioButtonModify.IsChecked;
            this.radCheckBoxGeneralClearQuotes.Enabled = this.radRadioButtonModify.IsChecked;
            this.radCheckBoxPilotsAdvanceAge.Enabled = this.radRadioButtonModify.IsChecked;
            this.radCheckBoxPilotsClearHours.Enabled = this.radRadioButtonModify.IsChecked;
            this.radCheckBoxPilotsClearTraining.Enabled = this.radRadioButtonModify.IsChecked;
        }

    }
}
