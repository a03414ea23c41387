/*
 * Exercises Licensing, FrmLicensing and FrmConfigurationLicensing when the licence server can't be
 * reached. The tests check the flags and comments that Licensing sets, and the messages that
 * MessageBoxAnswerer records while answering each box. The forms are driven by clicking their
 * buttons. Each test that touches the Credentials or Messages registry key does so inside a
 * RegistryScope for that key.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ZenroNor.Tests
{
    // The licence server can't be reached from here, so these runs take the program's offline paths.
    public class LicensingTests
    {
        [Fact]
        public void VerifyWithoutServerIsNotContactedAndNotAuthorized()
        {
            Licensing licensing = new Licensing();

            // A normal-looking agency ID with no reachable server makes verifyLicense return
            // false, and leaves both serverContacted and licenseAuthorized false.
            Assert.False(licensing.verifyLicense("A1234"));
            Assert.False(licensing.serverContacted);
            Assert.False(licensing.licenseAuthorized);
        }

        [Fact]
        public void VerifyWithEmptyAgencyIdCountsAsContactedWithItsMessage()
        {
            Licensing licensing = new Licensing();

            // An empty agency ID takes another path: verifyLicense still returns false, but
            // serverContacted is set and licenseComments explains why.
            Assert.False(licensing.verifyLicense(""));
            Assert.True(licensing.serverContacted);
            Assert.StartsWith("You must specify an agency ID", licensing.licenseComments);
        }

        [Fact]
        public void NotificationFailureIsShownOnlyWhenAskedOrAfterTwoDays()
        {
            using (new RegistryScope("Messages"))
            {
                Licensing licensing = new Licensing();
                FrmDownloadUpdate updateForm = null;
                // Records a notification check as just made, so the next check that is not forced
                // falls inside the two-day window.
                licensing.SetLastNotificationCheck();
                using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(DialogResult.OK))
                {
                    // Passing false means the check is not forced; since the last check was just
                    // recorded, no message is found.
                    licensing.checkNotifications("A1234", ref updateForm, false);
                    Assert.False(licensing.messageFound);

                    // Passing true forces the check despite the recent one; it fails to reach the
                    // update server and shows exactly one error box.
                    licensing.checkNotifications("A1234", ref updateForm, true);
                    Assert.True(licensing.messageFound);
                    Assert.Single(answerer.Messages);
                    Assert.StartsWith("An error was encountered when attempting to contact the TelreBex update server", answerer.Messages[0]);
                }
                // The failed check must not have created the update download form that was passed
                // by ref.
                Assert.Null(updateForm);
            }
        }

        [Fact]
        public void ActivationThatCannotReachTheServerIsCancelledAndStoresNoAgencyId()
        {
            using (new RegistryScope("Credentials"))
            using (FrmLicensing form = new FrmLicensing())
            {
                // Opening and closing the Credentials key gives the form an existing key that
                // holds no AgencyID.
                RegistryScope.Open("Credentials").Close();
                form.Show();
                form.radTextBoxControlAgencyID.Text = "A1234";
                using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(DialogResult.Cancel))
                {
                    Ui.Field<Button>(form, "radButtonActivate").PerformClick();

                    Assert.Contains(answerer.Messages, m => m.StartsWith("Unable to contact the TelreBex licensing server"));
                }
                // Answering Cancel to the error box leaves the form's result at Cancel, and the
                // typed ID is never written to the registry.
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                Assert.Null(RegistryScope.Get("Credentials", "AgencyID"));
            }
        }

        [Fact]
        public void DeactivationThatCannotReachTheServerKeepsTheAgencyId()
        {
            using (new RegistryScope("Credentials"))
            {
                RegistryScope.Open("Credentials").SetValue("AgencyID", "A1234");
                using (FrmConfigurationLicensing form = new FrmConfigurationLicensing(new Licensing()))
                {
                    form.Show();
                    Assert.Equal("A1234", Ui.Field<Control>(form, "radTextBoxControlAgencyID").Text);
                    // Confirms the "Are you sure" question with Yes, so deactivation goes ahead;
                    // every other box is answered Cancel.
                    using (MessageBoxAnswerer answerer = new MessageBoxAnswerer(m => m.StartsWith("Are you sure") ? DialogResult.Yes : DialogResult.Cancel))
                    {
                        Ui.Field<Button>(form, "radButtonDeactivate").PerformClick();

                        Assert.Contains(answerer.Messages, m => m.StartsWith("Unable to contact the TelreBex licensing server"));
                    }
                }
                // Because the server could not be reached, deactivation leaves the stored AgencyID
                // in place.
                Assert.Equal("A1234", RegistryScope.Get("Credentials", "AgencyID"));
            }
        }
    }
}
