namespace ZenroNor
{
    partial class FrmQuoteSubmitEmailAddAddress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radListControlAddresses = new Telerik.WinControls.UI.RadListControl();
            this.radButtonTo = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxTo = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonCc = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxCc = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radListControlAddresses
            // 
            this.radListControlAddresses.Location = new System.Drawing.Point(12, 12);
            this.radListControlAddresses.Name = "radListControlAddresses";
            this.radListControlAddresses.Size = new System.Drawing.Size(396, 150);
            this.radListControlAddresses.TabIndex = 0;
            this.radListControlAddresses.ThemeName = "TelerikMetro";
            this.radListControlAddresses.DoubleClick += new System.EventHandler(this.radListControlAddresses_DoubleClick);
            // 
            // radButtonTo
            // 
            this.radButtonTo.Location = new System.Drawing.Point(12, 174);
            this.radButtonTo.Name = "radButtonTo";
            this.radButtonTo.Size = new System.Drawing.Size(50, 24);
            this.radButtonTo.TabIndex = 1;
            this.radButtonTo.Text = "to...";
            this.radButtonTo.ThemeName = "TelerikMetro";
            this.radButtonTo.Click += new System.EventHandler(this.radButtonTo_Click);
            // 
            // radTextBoxTo
            // 
            this.radTextBoxTo.Location = new System.Drawing.Point(70, 176);
            this.radTextBoxTo.Name = "radTextBoxTo";
            this.radTextBoxTo.Size = new System.Drawing.Size(338, 20);
            this.radTextBoxTo.TabIndex = 2;
            this.radTextBoxTo.ThemeName = "TelerikMetro";
            // 
            // radButtonCc
            // 
            this.radButtonCc.Location = new System.Drawing.Point(12, 204);
            this.radButtonCc.Name = "radButtonCc";
            this.radButtonCc.Size = new System.Drawing.Size(50, 24);
            this.radButtonCc.TabIndex = 3;
            this.radButtonCc.Text = "cc...";
            this.radButtonCc.ThemeName = "TelerikMetro";
            this.radButtonCc.Click += new System.EventHandler(this.radButtonCc_Click);
            // 
            // radTextBoxCc
            // 
            this.radTextBoxCc.Location = new System.Drawing.Point(70, 206);
            this.radTextBoxCc.Name = "radTextBoxCc";
            this.radTextBoxCc.Size = new System.Drawing.Size(338, 20);
            this.radTextBoxCc.TabIndex = 4;
            this.radTextBoxCc.ThemeName = "TelerikMetro";
            // 
            // radButtonOK
            // 
            this.radButtonOK.Location = new System.Drawing.Point(242, 244);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(80, 24);
            this.radButtonOK.TabIndex = 5;
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Text = "OK";
            this.radButtonOK.ThemeName = "TelerikMetro";
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.Location = new System.Drawing.Point(328, 244);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(80, 24);
            this.radButtonCancel.TabIndex = 6;
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // FrmQuoteSubmitEmailAddAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.radListControlAddresses);
            this.Controls.Add(this.radButtonTo);
            this.Controls.Add(this.radTextBoxTo);
            this.Controls.Add(this.radButtonCc);
            this.Controls.Add(this.radTextBoxCc);
            this.Controls.Add(this.radButtonOK);
            this.Controls.Add(this.radButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSubmitEmailAddAddress";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  add addresses";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadListControl radListControlAddresses;
        private Telerik.WinControls.UI.RadButton radButtonTo;
        public Telerik.WinControls.UI.RadTextBox radTextBoxTo;
        private Telerik.WinControls.UI.RadButton radButtonCc;
        public Telerik.WinControls.UI.RadTextBox radTextBoxCc;
        private Telerik.WinControls.UI.RadButton radButtonOK;
        private Telerik.WinControls.UI.RadButton radButtonCancel;
    }
}
