/*
 * Drives the quote editor in a shown window: controls are found by field name, filled in, and the
 * toolbar Save is clicked. Afterwards the stored quote is read back through XmlTests.Load or a
 * table adapter and compared. Each test points the Database key at type and mode 0 through
 * SqlServerDatabase and sets an editor name under Credentials. Quotes made by the form or by
 * XmlTests.StoreQuote are deleted in finally blocks. The tests cover a new quote, a change to an
 * existing one, switching between two aircraft, removing a named insured, and a save refused
 * because a required field is empty.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace ZenroNor.Tests
{
    // These run against the SQL Server stand-in, which .ci/run starts.
    public class QuoteEditTests
    {
        /// <summary>
        /// Shorthand so each lookup names only the control's type and its field name on the form.
        /// </summary>
        private static T F<T>(FrmQuoteEdit form, string name)
        {
            return Ui.Field<T>(form, name);
        }

        /// <summary>
        /// Opens a RegistryScope over the Database, Credentials and Preferences keys, then writes
        /// Type and Mode as 0. The caller disposes the returned scope.
        /// </summary>
        private static RegistryScope SqlServerDatabase()
        {
            var scope = new RegistryScope("Database", "Credentials", "Preferences");
            using (var rk = RegistryScope.Open("Database"))
            {
                rk.SetValue("Type", 0);
                rk.SetValue("Mode", 0);
            }
            // YourName is what the first test later expects as the saved quote's Producer.
            RegistryScope.Open("Credentials").SetValue("YourName", "Editor");
            return scope;
        }

        /// <summary>
        /// Clicks Save as a user would, so the form's own checks and saving run; the tests expect
        /// DialogResult OK when the save succeeds.
        /// </summary>
        private static void Save(FrmQuoteEdit form)
        {
            F<CommandBarButton>(form, "commandBarButtonSave").PerformClick();
        }

        [Fact]
        public void NewQuoteEnteredInTheEditorIsSavedWithItsAircraftAndPilot()
        {
            // Declared outside the try so the finally deletes the quote only if the form got as
            // far as giving it a key.
            Guid guid = Guid.Empty;
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteEdit(Guid.Empty))
                {
                    form.Show();
                    F<RadTextBox>(form, "radTextBoxGeneralPrimaryLastName").Text = "Newquote";
                    F<RadTextBox>(form, "radTextBoxGeneralPrimaryFirstName").Text = "Nina";
                    // Only the zip code is typed. The saved city Frederick and state MD are
                    // checked later though never entered, so the form must fill them from the zip.
                    F<RadTextBox>(form, "radTextBoxGeneralPrimaryZipCode").Text = "21701";

                    // Typed in lower case without a prefix; the saved RegistrationNumber is
                    // expected as N123AB.
                    F<RadTextBox>(form, "radTextBoxTailNumber").Text = "123ab";
                    F<RadDropDownList>(form, "radDropDownListAircraftMake").SelectedValue = "Cessna";
                    F<RadDropDownList>(form, "radDropDownListAircraftYear").SelectedValue = "2010";
                    F<RadDropDownList>(form, "radDropDownListAircraftStarrModel").SelectedValue = "182T Skylane";
                    // Selected by value 1; the saved base is expected as KFDK in Frederick.
                    F<RadDropDownList>(form, "radDropDownListAircraftAirportIdentifier").SelectedValue = 1;
                    // Storage is picked by position, and index 1 is expected to be saved as
                    // BaseStorage 1.
                    F<RadDropDownList>(form, "radDropDownListAircraftStorage").SelectedIndex = 1;

                    // The Pilots page of a new quote shows the red icon until a pilot is added; the pilot's button shows.
                    var pilotsPage = F<RadPageViewPage>(form, "radPageViewPagePilots");
                    // Tag 2 together with a non-null Image is the marked state; a refused save is
                    // checked for the same Tag on the General page.
                    Assert.Equal((short)2, pilotsPage.Tag);
                    Assert.NotNull(pilotsPage.Image);
                    F<RadPageView>(form, "radPageViewQuote").SelectedPage = pilotsPage;
                    // Adds the primary insured as the pilot, which is why the saved pilot's
                    // LastName is Newquote.
                    F<RadMenuItem>(form, "radMenuItemPilotsAddPrimary").PerformClick();
                    var pilot1 = F<CommandBarToggleButton>(form, "commandBarToggleButtonPilots1");
                    // Visible alone is not enough here; the button must also have been given a
                    // size.
                    Assert.True(pilot1.Visible && !pilot1.Bounds.IsEmpty);
                    F<RadTextBox>(form, "radTextBoxPilotAge").Text = "45";
                    F<RadMaskedEditBox>(form, "radMaskedEditBoxPilotsHoursTotal").Value = 1200;
                    var questions = F<RadPageView>(form, "radPageViewPilotsQuestions");
                    // Each question page is selected once, and the saved HistoryTabsViewed is then
                    // expected to be 15.
                    foreach (string page in new[] { "Medical", "Limits", "Arrests", "History" })
                        questions.SelectedPage = F<RadPageViewPage>(form, "radPageViewPagePilots" + page);

                    F<RadCheckBox>(form, "radCheckBoxCoverageLiability1M0").Checked = true;
                    Save(form);
                    // Read after Save: the form was opened with Guid.Empty, and this is the key it
                    // gave the new quote.
                    guid = form.quoteGUID;
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                var read = XmlTests.Load(guid);
                var quote = read.Quotes[0];
                Assert.Equal("Newquote", quote.PrimaryLastName);
                Assert.Equal("Frederick", quote.PrimaryCity);
                Assert.Equal("MD", quote.PrimaryState);
                Assert.Equal("Editor", quote.Producer);
                Assert.Equal(64, quote.Liability);
                var aircraft = Assert.Single(read.Aircraft);
                Assert.Equal("N123AB", aircraft.RegistrationNumber);
                Assert.Equal("Cessna", aircraft.Make);
                Assert.Equal("2010", aircraft.Year);
                Assert.Equal("182T Skylane", aircraft.StarrModel);
                Assert.Equal("KFDK", aircraft.BaseIdentifier);
                Assert.Equal("Frederick", aircraft.BaseCity);
                Assert.Equal(1, aircraft.BaseStorage);
                var pilot = Assert.Single(read.Pilots);
                Assert.Equal("Newquote", pilot.LastName);
                Assert.Equal(45, pilot.Age);
                Assert.Equal(1200, pilot.HoursTotal);
                Assert.Equal(15, pilot.HistoryTabsViewed);
                // The pilot's hours are tied to the only aircraft through its GUID.
                Assert.Equal(aircraft.GUID, pilot.HoursAC1GUID);
            }
            finally
            {
                if (guid != Guid.Empty) XmlTests.Delete(guid);
            }
        }
    
        [Fact]
        public void ExistingQuoteShowsItsValuesAndSavesAChange()
        {
            // The asserts below rely on the values StoreQuote saved, such as Bert, N54321, KFDK
            // and 1200 hours.
            Guid guid = XmlTests.StoreQuote("Existing");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteEdit(guid))
                {
                    form.Show();
                    var lastName = F<RadTextBox>(form, "radTextBoxGeneralPrimaryLastName");
                    Assert.Equal("Existing", lastName.Text);
                    Assert.Equal("Bert", F<RadTextBox>(form, "radTextBoxGeneralOtherFirstName").Text);
                    Assert.Equal("N54321", F<RadTextBox>(form, "radTextBoxTailNumber").Text);
                    Assert.Equal("Cessna", F<RadDropDownList>(form, "radDropDownListAircraftMake").SelectedValue);
                    Assert.Equal("KFDK", F<RadDropDownList>(form, "radDropDownListAircraftAirportIdentifier").Text);
                    Assert.Equal("Existing", F<RadTextBox>(form, "radTextBoxPilotLastName").Text);
                    // The masked edit box gives its value as a decimal, so it is compared with
                    // 1200m.
                    Assert.Equal(1200m, F<RadMaskedEditBox>(form, "radMaskedEditBoxPilotsHoursTotal").Value);
                    Assert.True(F<RadCheckBox>(form, "radCheckBoxCoverageLiability1M0").Checked);

                    lastName.Text = "Changed";
                    // A field on the Pilots page is changed along with the General page, so both
                    // pages' edits must reach the database.
                    F<RadMaskedEditBox>(form, "radMaskedEditBoxPilotsHoursLast12").Value = 90;
                    Save(form);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                var read = XmlTests.Load(guid);
                Assert.Equal("Changed", read.Quotes[0].PrimaryLastName);
                Assert.Equal(90, read.Pilots[0].HoursLast12);
                Assert.Equal("KFDK", read.Aircraft[0].BaseIdentifier);
                // HistoryTabsViewed must stay 15 even though no question page was opened in this
                // session.
                Assert.Equal(15, read.Pilots[0].HistoryTabsViewed);
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void EachAircraftKeepsWhatWasEnteredForItWhileAnotherIsShown()
        {
            Guid guid = XmlTests.StoreQuote("Switching");
            try
            {
                using (SqlServerDatabase())
                using (var form = new FrmQuoteEdit(guid))
                {
                    form.Show();
                    var tail = F<RadTextBox>(form, "radTextBoxTailNumber");
                    var make = F<RadDropDownList>(form, "radDropDownListAircraftMake");
                    // Adds a second aircraft; the same tail, make and gear controls then show
                    // whichever aircraft is selected.
                    F<CommandBarButton>(form, "commandBarStripElementAircraftAdd").PerformClick();
                    tail.Text = "N777";
                    make.SelectedValue = "Piper";
                    F<RadRadioButton>(form, "radRadioButtonAircraftModificationsGearYes").IsChecked = true;

                    // Selecting the first aircraft must bring back its stored values, and the
                    // second aircraft's entries must not be lost in the switch.
                    F<CommandBarToggleButton>(form, "commandBarToggleButtonAircraft1").ToggleState = ToggleState.On;
                    Assert.Equal("N54321", tail.Text);
                    Assert.Equal("Cessna", make.SelectedValue);
                    Assert.True(F<RadRadioButton>(form, "radRadioButtonAircraftModificationsGearNo").IsChecked);
                    Assert.Equal("KFDK", F<RadDropDownList>(form, "radDropDownListAircraftAirportIdentifier").Text);

                    // Switching back must show what was entered for the second aircraft.
                    F<CommandBarToggleButton>(form, "commandBarToggleButtonAircraft2").ToggleState = ToggleState.On;
                    Assert.Equal("N777", tail.Text);
                    Assert.Equal("Piper", make.SelectedValue);
                    Assert.True(F<RadRadioButton>(form, "radRadioButtonAircraftModificationsGearYes").IsChecked);
                    // Checks the data set row itself: the quote row's Aircraft2 key finds the
                    // second aircraft, which must already hold the entries without a save.
                    var second = F<PeltaRoServerDataSet>(form, "peltaRoServerDataSet").Aircraft.FindByGUID(F<PeltaRoServerDataSet.QuotesRow>(form, "quoteRow").Aircraft2);
                    Assert.Equal("Piper", second.Make);
                    Assert.True(second.GearModifications);
                }
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void RemovingANamedInsuredDeletesItsRowWhenTheQuoteIsSaved()
        {
            Guid guid = XmlTests.StoreQuote("Removing");
            // The named insured's key is read before the form runs so its row can be looked for
            // after the save.
            Guid named = XmlTests.Load(guid).Quotes[0].Named1;
            try
            {
                using (SqlServerDatabase())
                using (var answers = new MessageBoxAnswerer(DialogResult.Yes))
                using (var form = new FrmQuoteEdit(guid))
                {
                    form.Show();
                    F<CommandBarButton>(form, "commandBarStripElementGeneralOtherNamedInsuredDelete").PerformClick();
                    // The confirmation names the insured as last name, then first name.
                    Assert.Contains("Agent, Bert", Assert.Single(answers.Messages));
                    Save(form);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }

                var read = XmlTests.Load(guid);
                // After the save the quote no longer refers to the insured, and no insured is
                // loaded with it.
                Assert.Equal(Guid.Empty, read.Quotes[0].Named1);
                Assert.Empty(read.Named_Insureds);
                var check = new PeltaRoServerDataSet();
                // A direct query by the old key confirms that the row itself was deleted, not only
                // unlinked.
                Assert.Equal(0, DataLayerTests.Connected(new ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter()).FillByGuids(check.Named_Insureds, named, Guid.Empty, Guid.Empty, Guid.Empty));
            }
            finally
            {
                XmlTests.Delete(guid);
            }
        }

        [Fact]
        public void SaveWithARequiredFieldEmptyKeepsTheFormOpenAndMarksThePage()
        {
            using (SqlServerDatabase())
            using (var answers = new MessageBoxAnswerer(DialogResult.OK))
            using (var form = new FrmQuoteEdit(Guid.Empty))
            {
                form.Show();
                F<RadTextBox>(form, "radTextBoxGeneralPrimaryLastName").Text = "Halfdone";
                // Only the last name is filled, so the save must be refused.
                Save(form);

                Assert.Contains("red icon", Assert.Single(answers.Messages));
                // The form stays open instead of closing with OK.
                Assert.True(form.Visible);
                Assert.Equal((short)2, F<RadPageViewPage>(form, "radPageViewPageGeneral").Tag);
                // The empty first name is marked with LightCoral on the inner text box item.
                Assert.Equal(System.Drawing.Color.LightCoral, F<RadTextBox>(form, "radTextBoxGeneralPrimaryFirstName").TextBoxElement.TextBoxItem.BackColor);
                var check = new PeltaRoServerDataSet();
                // No quote row exists for the form's key, so nothing was written.
                Assert.Equal(0, DataLayerTests.Connected(new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter()).FillByGuid(check.Quotes, form.quoteGUID));
            }
        }
    }
}
