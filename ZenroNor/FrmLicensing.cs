/*
 * Shows a licensing dialog that checks an agency ID against a remote server through a Licensing
 * instance and sets DialogResult from the outcome. The Activate button, or Enter in the ID box,
 * runs the check. The button is enabled while the box holds text. If the server can't be reached,
 * the check repeats until the user cancels. On success, the ID goes to SetAgencyID and the dialog
 * closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenroNor
{
    public class FrmLicensing : Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadLabel radLabelAgencyIDLabel;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxAuthorization;
        private Telerik.WinControls.UI.RadButton radButtonActivate;
        private Telerik.WinControls.UI.RadLabel radLabelAuthorizationComments;
        public Telerik.WinControls.UI.RadLabel radLabelStatus;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlAgencyID;

        /// <summary>
        /// After each verifyLicense call, the click handler reads serverContacted,
        /// licenseAuthorized, licenseComments and clientsPermitted from this instance.
        /// </summary>
        private Licensing licensor = new Licensing();

        public FrmLicensing()
        {
            InitializeComponent();
        }

        private void radButtonActivate_Click(object sender, EventArgs e)
        {
            // Each pass wraps verifyLicense in the progress dialog. Retry loops again, and Cancel
            // closes this form with Cancel.
            do
            {

                FrmLicensingProgress.ShowDialog(this);
                licensor.verifyLicense(this.radTextBoxControlAgencyID.Text);
                FrmLicensingProgress.CloseDialog();
                if (licensor.serverContacted == false)
                {
                    DialogResult var_dlg_result = aqMessageBox.Show(this, "Unable to contact the TelreBex licensing server. Please be sure that your computer is currently connected to the Internet, and that the connection is not blocked by a firewall or anti-virus program.", Application.ProductName, MessageBoxButtons.RetryCancel, Telerik.WinControls.RadMessageIcon.Error);
                    if (var_dlg_result == DialogResult.Cancel)
                    {
                        this.DialogResult = DialogResult.Cancel;
                        return;
                    }
                }
            }
            while (licensor.serverContacted == false);

            if (licensor.licenseAuthorized == false)
            {
                aqMessageBox.Show(this, licensor.licenseComments, Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
                // A refused license with clientsPermitted above zero closes the dialog. At zero or
                // below, the form stays open so another ID can be tried.
                if (licensor.clientsPermitted > 0)
                {
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
                this.BringToFront();
                return;
            }
            // SetAgencyID runs before the success message. Setting DialogResult to OK afterwards
            // closes the modal form.
            licensor.SetAgencyID(this.radTextBoxControlAgencyID.Text);
            aqMessageBox.Show(this, licensor.licenseComments, Application.ProductName, MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
            this.DialogResult = DialogResult.OK;
        }

        private void radTextBoxControlAgencyID_TextChanged(object sender, EventArgs e)
        {
            this.radButtonActivate.Enabled = (this.radTextBoxControlAgencyID.Text.Length > 0);
        }

        private void radTextBoxControlAgencyID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // The click handler is called directly, not through the button, so its Enabled
                // state does not apply here.
                this.radButtonActivate_Click(this, e);
            }
        }

        private void FrmLicensing_Load(object sender, EventArgs e)
        {
            // Turning TopMost on and then off raises the form without leaving it pinned above
            // other windows. Activate then gives it focus.
            this.TopMost = true;
            this.TopMost = false;
            this.Activate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radLabelStatus = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBoxAuthorization = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBoxControlAgencyID = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radButtonActivate = new Telerik.WinControls.UI.RadButton();
            this.radLabelAuthorizationComments = new Telerik.WinControls.UI.RadLabel();
            this.radLabelAgencyIDLabel = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAuthorization)).BeginInit();
            this.radGroupBoxAuthorization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlAgencyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonActivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAuthorizationComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAgencyIDLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelStatus
            // 
            this.radLabelStatus.AutoSize = false;
            this.radLabelStatus.Location = new System.Drawing.Point(13, 5);
            this.radLabelStatus.Name = "radLabelStatus";
            this.radLabelStatus.Size = new System.Drawing.Size(412, 51);
            this.radLabelStatus.TabIndex = 0;
            this.radLabelStatus.Text = "The license for this software has not been activated. Please enter your Agency ID and choose the Activate button.";
            // 
            // radGroupBoxAuthorization
            // 
            this.radGroupBoxAuthorization.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxAuthorization.Controls.Add(this.radTextBoxControlAgencyID);
            this.radGroupBoxAuthorization.Controls.Add(this.radButtonActivate);
            this.radGroupBoxAuthorization.Controls.Add(this.radLabelAuthorizationComments);
            this.radGroupBoxAuthorization.Controls.Add(this.radLabelAgencyIDLabel);
            this.radGroupBoxAuthorization.HeaderText = "authorization";
            this.radGroupBoxAuthorization.Location = new System.Drawing.Point(13, 69);
            this.radGroupBoxAuthorization.Name = "radGroupBoxAuthorization";
            this.radGroupBoxAuthorization.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxAuthorization.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxAuthorization.Size = new System.Drawing.Size(412, 137);
            this.radGroupBoxAuthorization.TabIndex = 1;
            this.radGroupBoxAuthorization.Text = "authorization";
            this.radGroupBoxAuthorization.ThemeName = "TelerikMetro";
            // 
            // radTextBoxControlAgencyID
            // 
            this.radTextBoxControlAgencyID.Location = new System.Drawing.Point(17, 100);
            this.radTextBoxControlAgencyID.MaxLength = 10;
            this.radTextBoxControlAgencyID.Name = "radTextBoxControlAgencyID";
            this.radTextBoxControlAgencyID.Size = new System.Drawing.Size(108, 20);
            this.radTextBoxControlAgencyID.TabIndex = 4;
            this.radTextBoxControlAgencyID.ThemeName = "TelerikMetro";
            this.radTextBoxControlAgencyID.TextChanged += new System.EventHandler(this.radTextBoxControlAgencyID_TextChanged);
            this.radTextBoxControlAgencyID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.radTextBoxControlAgencyID_KeyPress);
            // 
            // radButtonActivate
            // 
            this.radButtonActivate.Enabled = false;
            this.radButtonActivate.Location = new System.Drawing.Point(323, 98);
            this.radButtonActivate.Name = "radButtonActivate";
            this.radButtonActivate.Size = new System.Drawing.Size(71, 24);
            this.radButtonActivate.TabIndex = 3;
            this.radButtonActivate.Text = "activate";
            this.radButtonActivate.ThemeName = "TelerikMetro";
            this.radButtonActivate.Click += new System.EventHandler(this.radButtonActivate_Click);
            // 
            // radLabelAuthorizationComments
            // 
            this.radLabelAuthorizationComments.AutoSize = false;
            this.radLabelAuthorizationComments.Location = new System.Drawing.Point(17, 26);
            this.radLabelAuthorizationComments.Name = "radLabelAuthorizationComments";
            this.radLabelAuthorizationComments.Size = new System.Drawing.Size(377, 50);
            this.radLabelAuthorizationComments.TabIndex = 0;
            this.radLabelAuthorizationComments.Text = "In order to activate an PeltaRo client license on this computer, you will need to provide your Agency ID. If you do not know your agency ID, please contact TelreBex at 555-010-0199.";
            // 
            // radLabelAgencyIDLabel
            // 
            this.radLabelAgencyIDLabel.Location = new System.Drawing.Point(17, 80);
            this.radLabelAgencyIDLabel.Name = "radLabelAgencyIDLabel";
            this.radLabelAgencyIDLabel.Size = new System.Drawing.Size(57, 18);
            this.radLabelAgencyIDLabel.TabIndex = 1;
            this.radLabelAgencyIDLabel.TabStop = true;
            this.radLabelAgencyIDLabel.Text = "Agency ID";
            // 
            // FrmLicensing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 220);
            this.Controls.Add(this.radGroupBoxAuthorization);
            this.Controls.Add(this.radLabelStatus);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLicensing";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  licensing";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmLicensing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAuthorization)).EndInit();
            this.radGroupBoxAuthorization.ResumeLayout(false);
            this.radGroupBoxAuthorization.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlAgencyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonActivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAuthorizationComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAgencyIDLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
