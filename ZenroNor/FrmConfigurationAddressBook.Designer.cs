namespace ZenroNor
{
    partial class FrmConfigurationAddressBook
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
            this.radLabelName = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelAddress = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxAddress = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonAdd = new Telerik.WinControls.UI.RadButton();
            this.radButtonChange = new Telerik.WinControls.UI.RadButton();
            this.radButtonRemove = new Telerik.WinControls.UI.RadButton();
            this.radButtonClose = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radListControlAddresses
            // 
            this.radListControlAddresses.Location = new System.Drawing.Point(12, 12);
            this.radListControlAddresses.Name = "radListControlAddresses";
            this.radListControlAddresses.Size = new System.Drawing.Size(396, 130);
            this.radListControlAddresses.TabIndex = 0;
            this.radListControlAddresses.ThemeName = "TelerikMetro";
            this.radListControlAddresses.SelectedIndexChanged += new System.EventHandler(this.radListControlAddresses_SelectedIndexChanged);
            // 
            // radLabelName
            // 
            this.radLabelName.Location = new System.Drawing.Point(12, 154);
            this.radLabelName.Name = "radLabelName";
            this.radLabelName.Size = new System.Drawing.Size(40, 18);
            this.radLabelName.TabIndex = 1;
            this.radLabelName.Text = "Name:";
            this.radLabelName.ThemeName = "TelerikMetro";
            // 
            // radTextBoxName
            // 
            this.radTextBoxName.Location = new System.Drawing.Point(70, 152);
            this.radTextBoxName.Name = "radTextBoxName";
            this.radTextBoxName.Size = new System.Drawing.Size(338, 20);
            this.radTextBoxName.TabIndex = 2;
            this.radTextBoxName.ThemeName = "TelerikMetro";
            // 
            // radLabelAddress
            // 
            this.radLabelAddress.Location = new System.Drawing.Point(12, 182);
            this.radLabelAddress.Name = "radLabelAddress";
            this.radLabelAddress.Size = new System.Drawing.Size(48, 18);
            this.radLabelAddress.TabIndex = 3;
            this.radLabelAddress.Text = "E-mail:";
            this.radLabelAddress.ThemeName = "TelerikMetro";
            // 
            // radTextBoxAddress
            // 
            this.radTextBoxAddress.Location = new System.Drawing.Point(70, 180);
            this.radTextBoxAddress.Name = "radTextBoxAddress";
            this.radTextBoxAddress.Size = new System.Drawing.Size(338, 20);
            this.radTextBoxAddress.TabIndex = 4;
            this.radTextBoxAddress.ThemeName = "TelerikMetro";
            // 
            // radButtonAdd
            // 
            this.radButtonAdd.Location = new System.Drawing.Point(12, 222);
            this.radButtonAdd.Name = "radButtonAdd";
            this.radButtonAdd.Size = new System.Drawing.Size(80, 24);
            this.radButtonAdd.TabIndex = 5;
            this.radButtonAdd.Text = "add";
            this.radButtonAdd.ThemeName = "TelerikMetro";
            this.radButtonAdd.Click += new System.EventHandler(this.radButtonAdd_Click);
            // 
            // radButtonChange
            // 
            this.radButtonChange.Location = new System.Drawing.Point(98, 222);
            this.radButtonChange.Name = "radButtonChange";
            this.radButtonChange.Size = new System.Drawing.Size(80, 24);
            this.radButtonChange.TabIndex = 6;
            this.radButtonChange.Text = "change";
            this.radButtonChange.ThemeName = "TelerikMetro";
            this.radButtonChange.Click += new System.EventHandler(this.radButtonChange_Click);
            // 
            // radButtonRemove
            // 
            this.radButtonRemove.Location = new System.Drawing.Point(184, 222);
            this.radButtonRemove.Name = "radButtonRemove";
            this.radButtonRemove.Size = new System.Drawing.Size(80, 24);
            this.radButtonRemove.TabIndex = 7;
            this.radButtonRemove.Text = "remove";
            this.radButtonRemove.ThemeName = "TelerikMetro";
            this.radButtonRemove.Click += new System.EventHandler(this.radButtonRemove_Click);
            // 
            // radButtonClose
            // 
            this.radButtonClose.Location = new System.Drawing.Point(328, 222);
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new System.Drawing.Size(80, 24);
            this.radButtonClose.TabIndex = 8;
            this.radButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonClose.Text = "close";
            this.radButtonClose.ThemeName = "TelerikMetro";
            // 
            // FrmConfigurationAddressBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 260);
            this.Controls.Add(this.radListControlAddresses);
            this.Controls.Add(this.radLabelName);
            this.Controls.Add(this.radTextBoxName);
            this.Controls.Add(this.radLabelAddress);
            this.Controls.Add(this.radTextBoxAddress);
            this.Controls.Add(this.radButtonAdd);
            this.Controls.Add(this.radButtonChange);
            this.Controls.Add(this.radButtonRemove);
            this.Controls.Add(this.radButtonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationAddressBook";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  address book";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radListControlAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadListControl radListControlAddresses;
        private Telerik.WinControls.UI.RadLabel radLabelName;
        private Telerik.WinControls.UI.RadTextBox radTextBoxName;
        private Telerik.WinControls.UI.RadLabel radLabelAddress;
        private Telerik.WinControls.UI.RadTextBox radTextBoxAddress;
        private Telerik.WinControls.UI.RadButton radButtonAdd;
        private Telerik.WinControls.UI.RadButton radButtonChange;
        private Telerik.WinControls.UI.RadButton radButtonRemove;
        private Telerik.WinControls.UI.RadButton radButtonClose;
    }
}
