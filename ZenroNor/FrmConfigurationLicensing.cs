/*
 * Shows the license status held by a Licensing object and lets the user deactivate it on this
 * computer. The constructor keeps the Licensing instance, and the Load handler copies its agency
 * ID, owner, client counts, days remaining and expiry date into read-only text boxes. The
 * Deactivate handler asks for confirmation and calls deactivateLicense behind a progress dialog,
 * retrying while serverContacted stays false. It then reads licenseDeactivated to choose between
 * clearing the agency ID and exiting the application, or showing an error.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace ZenroNor
{
    public partial class FrmConfigurationLicensing : RadForm
    {
        Licensing licensor;

        public FrmConfigurationLicensing(Licensing license)
        {
            this.licensor = license;
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the constructor has set licensor; note that the Used box shows
        /// clientsLicensed while the Total box shows clientsPermitted.
        /// </summary>
        private void FrmConfigurationLicensing_Load(object sender, EventArgs e)
        {
            radTextBoxControlAgencyID.Text = licensor.GetAgencyID();
            radTextBoxControlLicensee.Text = licensor.licenseOwner;
            radTextBoxControlUsed.Text = Convert.ToString(licensor.clientsLicensed);
            radTextBoxControlTotal.Text = Convert.ToString(licensor.clientsPermitted);
            radTextBoxControlDaysRemaining.Text = Convert.ToString(licensor.daysRemaining);
            radTextBoxControlExpires.Text = licensor.expirationDate.ToLongDateString();
        }

        private void radButtonDeactivate_Click(object sender, EventArgs e)
        {
            if (aqMessageBox.Show("Are you sure you want to deactivate the license for this computer?", Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {

                // Loops until serverContacted is true; choosing Cancel on the retry prompt returns
                // without reading licenseDeactivated or showing any result.
                while (true)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    FrmLicensingProgress.ShowDialog(this);
                    licensor.deactivateLicense(licensor.GetAgencyID());
                    // The progress dialog is closed and the cursor restored before any message box
                    // is shown.
                    FrmLicensingProgress.CloseDialog();
                    Cursor.Current = Cursors.Default;

                    if (licensor.serverContacted == false)
                    {
                        if (aqMessageBox.Show("Unable to contact the TelreBex licensing server. Please be sure that your computer is currently connected to the Internet, and that the connection is not blocked by a firewall or anti-virus program.", Application.ProductName, MessageBoxButtons.RetryCancel, RadMessageIcon.Exclamation) == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                if (licensor.licenseDeactivated)
                {
                    licensor.SetAgencyID("");
                    aqMessageBox.Show(licensor.licenseComments, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
                    Application.Exit();
                }
                else
                {
                    aqMessageBox.Show("An error was encountered attempting to deactivate the license. Please contact TelreBex support for assistance.", Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
        }
    }
}
