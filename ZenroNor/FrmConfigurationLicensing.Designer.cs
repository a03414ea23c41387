using System;
using Telerik.WinControls;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZenroNor
{
    partial class FrmConfigurationLicensing
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radButtonDeactivate = new Telerik.WinControls.UI.RadButton();
            this.radLabelDeactivationComments = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBoxDeactivation = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBoxControlAgencyID = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabelAgencyID = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlLicensee = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabelLicensee = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlUsed = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlTotal = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBoxControlDaysRemaining = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabelDaysRemaining = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxControlExpires = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonDeactivate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDeactivationComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxDeactivation)).BeginInit();
            this.radGroupBoxDeactivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlAgencyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAgencyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlLicensee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicensee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlDaysRemaining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDaysRemaining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlExpires)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButtonDeactivate
            // 
            this.radButtonDeactivate.Location = new System.Drawing.Point(242, 82);
            this.radButtonDeactivate.Name = "radButtonDeactivate";
            this.radButtonDeactivate.Size = new System.Drawing.Size(71, 24);
            this.radButtonDeactivate.TabIndex = 3;
            this.radButtonDeactivate.Text = "deactivate";
            this.radButtonDeactivate.ThemeName = "TelerikMetro";
            this.radButtonDeactivate.Click += new System.EventHandler(this.radButtonDeactivate_Click);
            // 
            // radLabelDeactivationComments
            // 
            this.radLabelDeactivationComments.AutoSize = false;
            this.radLabelDeactivationComments.Location = new System.Drawing.Point(17, 26);
            this.radLabelDeactivationComments.Name = "radLabelDeactivationComments";
            this.radLabelDeactivationComments.Size = new System.Drawing.Size(296, 50);
            this.radLabelDeactivationComments.TabIndex = 0;
            this.radLabelDeactivationComments.Text = "Should you need to move this licensed copy to another computer, you must first dea" +
                "ctivate the license by choosing the Deactivate button below.";
            // 
            // radGroupBoxDeactivation
            // 
            this.radGroupBoxDeactivation.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxDeactivation.Controls.Add(this.radButtonDeactivate);
            this.radGroupBoxDeactivation.Controls.Add(this.radLabelDeactivationComments);
            this.radGroupBoxDeactivation.FooterImageIndex = -1;
            this.radGroupBoxDeactivation.FooterImageKey = "";
            this.radGroupBoxDeactivation.HeaderImageIndex = -1;
            this.radGroupBoxDeactivation.HeaderImageKey = "";
            this.radGroupBoxDeactivation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBoxDeactivation.HeaderText = "deactivation";
            this.radGroupBoxDeactivation.Location = new System.Drawing.Point(12, 207);
            this.radGroupBoxDeactivation.Name = "radGroupBoxDeactivation";
            this.radGroupBoxDeactivation.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxDeactivation.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxDeactivation.Size = new System.Drawing.Size(325, 117);
            this.radGroupBoxDeactivation.TabIndex = 2;
            this.radGroupBoxDeactivation.Text = "deactivation";
            this.radGroupBoxDeactivation.ThemeName = "TelerikMetro";
            // 
            // radTextBoxControlAgencyID
            // 
            this.radTextBoxControlAgencyID.IsReadOnly = true;
            this.radTextBoxControlAgencyID.Location = new System.Drawing.Point(13, 51);
            this.radTextBoxControlAgencyID.MaxLength = 10;
            this.radTextBoxControlAgencyID.Name = "radTextBoxControlAgencyID";
            this.radTextBoxControlAgencyID.Size = new System.Drawing.Size(90, 20);
            this.radTextBoxControlAgencyID.TabIndex = 6;
            this.radTextBoxControlAgencyID.TabStop = false;
            this.radTextBoxControlAgencyID.ThemeName = "TelerikMetro";
            // 
            // radLabelAgencyID
            // 
            this.radLabelAgencyID.Location = new System.Drawing.Point(13, 31);
            this.radLabelAgencyID.Name = "radLabelAgencyID";
            this.radLabelAgencyID.Size = new System.Drawing.Size(57, 18);
            this.radLabelAgencyID.TabIndex = 5;
            this.radLabelAgencyID.TabStop = true;
            this.radLabelAgencyID.Text = "Agency ID";
            // 
            // radTextBoxControlLicensee
            // 
            this.radTextBoxControlLicensee.IsReadOnly = true;
            this.radTextBoxControlLicensee.Location = new System.Drawing.Point(13, 101);
            this.radTextBoxControlLicensee.MaxLength = 10;
            this.radTextBoxControlLicensee.Name = "radTextBoxControlLicensee";
            this.radTextBoxControlLicensee.Size = new System.Drawing.Size(298, 20);
            this.radTextBoxControlLicensee.TabIndex = 8;
            this.radTextBoxControlLicensee.TabStop = false;
            this.radTextBoxControlLicensee.ThemeName = "TelerikMetro";
            // 
            // radLabelLicensee
            // 
            this.radLabelLicensee.Location = new System.Drawing.Point(13, 81);
            this.radLabelLicensee.Name = "radLabelLicensee";
            this.radLabelLicensee.Size = new System.Drawing.Size(48, 18);
            this.radLabelLicensee.TabIndex = 7;
            this.radLabelLicensee.TabStop = true;
            this.radLabelLicensee.Text = "Licensee";
            // 
            // radTextBoxControlUsed
            // 
            this.radTextBoxControlUsed.IsReadOnly = true;
            this.radTextBoxControlUsed.Location = new System.Drawing.Point(117, 51);
            this.radTextBoxControlUsed.MaxLength = 10;
            this.radTextBoxControlUsed.Name = "radTextBoxControlUsed";
            this.radTextBoxControlUsed.Size = new System.Drawing.Size(90, 20);
            this.radTextBoxControlUsed.TabIndex = 8;
            this.radTextBoxControlUsed.TabStop = false;
            this.radTextBoxControlUsed.ThemeName = "TelerikMetro";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(117, 31);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(90, 18);
            this.radLabel1.TabIndex = 7;
            this.radLabel1.TabStop = true;
            this.radLabel1.Text = "Clients Activated";
            // 
            // radTextBoxControlTotal
            // 
            this.radTextBoxControlTotal.IsReadOnly = true;
            this.radTextBoxControlTotal.Location = new System.Drawing.Point(221, 51);
            this.radTextBoxControlTotal.MaxLength = 10;
            this.radTextBoxControlTotal.Name = "radTextBoxControlTotal";
            this.radTextBoxControlTotal.Size = new System.Drawing.Size(90, 20);
            this.radTextBoxControlTotal.TabIndex = 10;
            this.radTextBoxControlTotal.TabStop = false;
            this.radTextBoxControlTotal.ThemeName = "TelerikMetro";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(221, 31);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(86, 18);
            this.radLabel2.TabIndex = 9;
            this.radLabel2.TabStop = true;
            this.radLabel2.Text = "Clients Licensed";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radTextBoxControlExpires);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlDaysRemaining);
            this.radGroupBox1.Controls.Add(this.radLabelDaysRemaining);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlAgencyID);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlTotal);
            this.radGroupBox1.Controls.Add(this.radLabelAgencyID);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlLicensee);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlUsed);
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.Controls.Add(this.radLabelLicensee);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "license status";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 8);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(325, 183);
            this.radGroupBox1.TabIndex = 11;
            this.radGroupBox1.Text = "license status";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radTextBoxControlDaysRemaining
            // 
            this.radTextBoxControlDaysRemaining.IsReadOnly = true;
            this.radTextBoxControlDaysRemaining.Location = new System.Drawing.Point(223, 151);
            this.radTextBoxControlDaysRemaining.MaxLength = 10;
            this.radTextBoxControlDaysRemaining.Name = "radTextBoxControlDaysRemaining";
            this.radTextBoxControlDaysRemaining.Size = new System.Drawing.Size(90, 20);
            this.radTextBoxControlDaysRemaining.TabIndex = 12;
            this.radTextBoxControlDaysRemaining.TabStop = false;
            this.radTextBoxControlDaysRemaining.ThemeName = "TelerikMetro";
            // 
            // radLabelDaysRemaining
            // 
            this.radLabelDaysRemaining.Location = new System.Drawing.Point(223, 131);
            this.radLabelDaysRemaining.Name = "radLabelDaysRemaining";
            this.radLabelDaysRemaining.Size = new System.Drawing.Size(86, 18);
            this.radLabelDaysRemaining.TabIndex = 11;
            this.radLabelDaysRemaining.TabStop = true;
            this.radLabelDaysRemaining.Text = "Days Remaining";
            // 
            // radTextBoxControlExpires
            // 
            this.radTextBoxControlExpires.IsReadOnly = true;
            this.radTextBoxControlExpires.Location = new System.Drawing.Point(13, 151);
            this.radTextBoxControlExpires.MaxLength = 10;
            this.radTextBoxControlExpires.Name = "radTextBoxControlExpires";
            this.radTextBoxControlExpires.Size = new System.Drawing.Size(194, 20);
            this.radTextBoxControlExpires.TabIndex = 10;
            this.radTextBoxControlExpires.TabStop = false;
            this.radTextBoxControlExpires.ThemeName = "TelerikMetro";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(13, 131);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(41, 18);
            this.radLabel3.TabIndex = 9;
            this.radLabel3.TabStop = true;
            this.radLabel3.Text = "Expires";
            // 
            // FrmConfigurationLicensing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 336);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBoxDeactivation);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationLicensing";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  licensing";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmConfigurationLicensing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonDeactivate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDeactivationComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxDeactivation)).EndInit();
            this.radGroupBoxDeactivation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlAgencyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAgencyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlLicensee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicensee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlDaysRemaining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDaysRemaining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControlExpires)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadButton radButtonDeactivate;
        private Telerik.WinControls.UI.RadLabel radLabelDeactivationComments;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxDeactivation;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlAgencyID;
        private Telerik.WinControls.UI.RadLabel radLabelAgencyID;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlLicensee;
        private Telerik.WinControls.UI.RadLabel radLabelLicensee;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlUsed;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlTotal;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlDaysRemaining;
        private Telerik.WinControls.UI.RadLabel radLabelDaysRemaining;
        public Telerik.WinControls.UI.RadTextBoxControl radTextBoxControlExpires;
        private Telerik.WinControls.UI.RadLabel radLabel3;
    }
}
