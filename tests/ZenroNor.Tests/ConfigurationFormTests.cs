/*
 * Checks that the configuration and view-filter forms keep what the user sets. Each test shows a
 * form inside a RegistryScope for one registry section and reaches its Telerik controls by field
 * name through Ui.Field. It then changes the controls, clicks OK and checks the values written to
 * that section with RegistryScope.Get. Finally it opens a fresh form to see the same values loaded
 * back. The last test shows that OK on a remote connection with no server name raises one message,
 * leaves DialogResult at None and writes no Mode value.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace ZenroNor.Tests
{
    public class ConfigurationFormTests
    {
        [Fact]
        public void PreferencesAreSavedAndLoadedBack()
        {
            using (new RegistryScope("Preferences"))
            {
                using (FrmConfigurationPreferences form = new FrmConfigurationPreferences())
                {
                    form.Show();
                    RadListView medical = Ui.Field<RadListView>(form, "radListViewMedical");
                    RadListView liability = Ui.Field<RadListView>(form, "radListViewLiability");
                    // With nothing saved, the medical default is 64: the seventh item, $5,000.
                    Assert.Equal(ToggleState.On, medical.Items[6].CheckState);
                    Assert.Equal(ToggleState.Off, medical.Items[0].CheckState);

                    // List item i stands for the bit 1 << i. Item 0 adds 1 to the default 64,
                    // which is why 65 is saved below, and liability item 14 is 1 << 14, or 16384.
                    medical.Items[0].CheckState = ToggleState.On;
                    liability.Items[14].CheckState = ToggleState.On;
                    Ui.Field<RadCheckBox>(form, "radCheckBoxTRIA").Checked = false;
                    // Choosing NoMods disables the pilots clear-hours box, as the next line
                    // checks.
                    Ui.Field<RadRadioButton>(form, "radRadioButtonNoMods").IsChecked = true;
                    Assert.False(Ui.Field<RadCheckBox>(form, "radCheckBoxPilotsClearHours").Enabled);
                    // Clicking OK is what writes the registry, and the values are read only after
                    // the form is disposed.
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();
                }

                Assert.Equal("65", RegistryScope.Get("Preferences", "DefaultMedical").ToString());
                // The saved liability value holds only item 14's bit.
                Assert.Equal("16384", RegistryScope.Get("Preferences", "DefaultLiability").ToString());
                // Unchecked TRIA is stored as the integer 0, so it compares equal to 0 rather than
                // to a string.
                Assert.Equal(0, RegistryScope.Get("Preferences", "DefaultTRIA"));
                // The NoMods choice is saved as duplicate mode 0.
                Assert.Equal(0, RegistryScope.Get("Preferences", "DefaultDuplicateMode"));

                // A new form must show what the first form saved.
                using (FrmConfigurationPreferences form = new FrmConfigurationPreferences())
                {
                    form.Show();
                    RadListView liability = Ui.Field<RadListView>(form, "radListViewLiability");
                    Assert.Equal(ToggleState.On, Ui.Field<RadListView>(form, "radListViewMedical").Items[0].CheckState);
                    Assert.Equal(ToggleState.On, liability.Items[14].CheckState);
                    // On reload only the saved bit's item is checked; the neighbouring item 13
                    // stays off.
                    Assert.Equal(ToggleState.Off, liability.Items[13].CheckState);
                    Assert.False(Ui.Field<RadCheckBox>(form, "radCheckBoxTRIA").Checked);
                    Assert.True(Ui.Field<RadRadioButton>(form, "radRadioButtonNoMods").IsChecked);
                }
            }
        }

        [Fact]
        public void CredentialsAreSavedAndLoadedBack()
        {
            using (new RegistryScope("Credentials"))
            {
                using (FrmConfigurationCredentials form = new FrmConfigurationCredentials())
                {
                    form.Show();
                    RadGridView markets = Ui.Field<RadGridView>(form, "radGridViewMarketCredentials");
                    // Thirteen market rows are listed. A market row is found by the name in its
                    // first cell, and its second and third cells hold the email and the password.
                    Assert.Equal(13, markets.Rows.Count());
                    Ui.Field<RadTextBoxControl>(form, "radTextBoxControlFullName").Text = "Jane Agent";
                    GridViewRowInfo phoenix = markets.Rows.Single(r => (string)r.Cells[0].Value == "Phoenix");
                    phoenix.Cells[1].Value = "jane@agency.example";
                    phoenix.Cells[2].Value = "pw";
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();
                }

                Assert.Equal("Jane Agent", RegistryScope.Get("Credentials", "YourName"));
                // Market cells are stored under keys made of the market name followed by the field
                // name.
                Assert.Equal("jane@agency.example", RegistryScope.Get("Credentials", "PhoenixEmailAddress"));
                // A market whose cells were left alone is still written, as an empty string.
                Assert.Equal("", RegistryScope.Get("Credentials", "StarrPassword"));

                using (FrmConfigurationCredentials form = new FrmConfigurationCredentials())
                {
                    form.Show();
                    RadGridView markets = Ui.Field<RadGridView>(form, "radGridViewMarketCredentials");
                    Assert.Equal("Jane Agent", Ui.Field<RadTextBoxControl>(form, "radTextBoxControlFullName").Text);
                    GridViewRowInfo phoenix = markets.Rows.Single(r => (string)r.Cells[0].Value == "Phoenix");
                    // The password typed in the first form appears again in the reopened grid.
                    Assert.Equal("pw", phoenix.Cells[2].Value);
                }
            }
        }

        [Fact]
        public void DateRangeIsSavedAndLoadedBack()
        {
            using (new RegistryScope("View"))
            {
                using (FrmViewFilterDate form = new FrmViewFilterDate())
                {
                    form.Show();
                    RadCalendar from = Ui.Field<RadCalendar>(form, "radCalendarFrom");
                    // Nothing saved: one year back to 90 days ahead.
                    Assert.Equal(DateTime.Today.AddYears(-1), from.SelectedDate.Date);
                    // Both ends of the range are changed. The lower end is checked in the registry
                    // and the upper end after reload.
                    from.SelectedDate = new DateTime(2026, 1, 15);
                    Ui.Field<RadCalendar>(form, "radCalendarTo").SelectedDate = new DateTime(2026, 6, 30);
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();
                }

                // The date is saved as a short date string, so the expected text follows the
                // current culture's date format.
                Assert.Equal(new DateTime(2026, 1, 15).ToShortDateString(), RegistryScope.Get("View", "DateLowerLimit"));

                using (FrmViewFilterDate form = new FrmViewFilterDate())
                {
                    form.Show();
                    Assert.Equal(new DateTime(2026, 6, 30), Ui.Field<RadCalendar>(form, "radCalendarTo").SelectedDate.Date);
                }
            }
        }

        [Fact]
        public void ConnectionSettingsAreSavedAndLoadedBack()
        {
            using (new RegistryScope("Database"))
            {
                using (FrmConfigurationConnection form = new FrmConfigurationConnection())
                {
                    form.Show();
                    // With nothing saved, the form starts on local mode and SQL Server.
                    Assert.True(Ui.Field<RadRadioButton>(form, "radRadioButtonLocal").IsChecked);
                    Assert.True(Ui.Field<RadRadioButton>(form, "radRadioButtonSql").IsChecked);
                    // Choosing remote enables the server name box, as checked next.
                    Ui.Field<RadRadioButton>(form, "radRadioButtonRemote").PerformClick();
                    Assert.True(Ui.Field<RadTextBox>(form, "radTextBoxRemoteServerName").Enabled);
                    Ui.Field<RadTextBox>(form, "radTextBoxRemoteServerName").Text = "quotesrv";
                    // Choosing Access together with file importing enables the polling interval
                    // spinner.
                    Ui.Field<RadRadioButton>(form, "radRadioButtonAccess").IsChecked = true;
                    Ui.Field<RadCheckBox>(form, "radCheckBoxFileImporting").Checked = true;
                    Assert.True(Ui.Field<RadSpinEditor>(form, "radSpinEditorFTPPollingInterval").Enabled);
                    Ui.Field<RadSpinEditor>(form, "radSpinEditorFTPPollingInterval").Value = 15;
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();
                }

                // Remote is saved as Mode 1, Access as Type 1 and file importing as 1. These are
                // the same Type and Mode numbers that ConfigurationTests feeds back in.
                Assert.Equal(1, RegistryScope.Get("Database", "Mode"));
                Assert.Equal(1, RegistryScope.Get("Database", "Type"));
                Assert.Equal(1, RegistryScope.Get("Database", "FileImporting"));

                using (FrmConfigurationConnection form = new FrmConfigurationConnection())
                {
                    form.Show();
                    Assert.True(Ui.Field<RadRadioButton>(form, "radRadioButtonRemote").IsChecked);
                    Assert.True(Ui.Field<RadRadioButton>(form, "radRadioButtonAccess").IsChecked);
                    Assert.Equal("quotesrv", Ui.Field<RadTextBox>(form, "radTextBoxRemoteServerName").Text);
                    // The server name and the spinner value 15 come back as entered.
                    Assert.Equal(15, Ui.Field<RadSpinEditor>(form, "radSpinEditorFTPPollingInterval").Value);
                }
            }
        }

        [Fact]
        public void RemoteConnectionWithoutServerNameIsRefused()
        {
            using (new RegistryScope("Database"))
            using (FrmConfigurationConnection form = new FrmConfigurationConnection())
            {
                form.Show();
                // Remote is chosen but the server name is left empty.
                Ui.Field<RadRadioButton>(form, "radRadioButtonRemote").PerformClick();
                // Message boxes raised in this block go to the answerer, which is given OK as its
                // answer, and its Messages are counted below.
                using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(DialogResult.OK))
                {
                    Ui.Field<Button>(form, "radButtonOK").PerformClick();

                    Assert.Single(answerer.Messages);
                }
                // The refusal keeps the form open with DialogResult None, and no Mode value is
                // written.
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.Null(RegistryScope.Get("Database", "Mode"));
            }
        }
    }
}
