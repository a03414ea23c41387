namespace RenviTro
{
    partial class MainWindow
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radMenuItemAbout = new Telerik.WinControls.UI.RadMenuItem();
            this.radMenuItemExit = new Telerik.WinControls.UI.RadMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radButtonBackup = new Telerik.WinControls.UI.RadButton();
            this.radLabelBackup = new Telerik.WinControls.UI.RadLabel();
            this.radButtonRestoreFromBackup = new Telerik.WinControls.UI.RadButton();
            this.radLabelRestoreFromBackup = new Telerik.WinControls.UI.RadLabel();
            this.radButtonRestoreFromFile = new Telerik.WinControls.UI.RadButton();
            this.radLabelRestoreFromFile = new Telerik.WinControls.UI.RadLabel();
            this.radButtonReorder = new Telerik.WinControls.UI.RadButton();
            this.radLabelReorder = new Telerik.WinControls.UI.RadLabel();
            this.radButtonRepair = new Telerik.WinControls.UI.RadButton();
            this.radLabelRepair = new Telerik.WinControls.UI.RadLabel();
            this.radButtonImportLegacyDB = new Telerik.WinControls.UI.RadButton();
            this.radLabelImportLegacyDB = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRestoreFromBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRestoreFromBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRestoreFromFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRestoreFromFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonReorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelReorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonImportLegacyDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelImportLegacyDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.CommandTabs.Add(this.ribbonTab1);
            this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(560, 150);
            this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemAbout);
            this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemExit);
            this.radRibbonBar1.TabIndex = 0;
            this.radRibbonBar1.Text = "RenviTro";
            this.radRibbonBar1.ThemeName = "TelerikMetro";
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "Database";
            // 
            // radMenuItemAbout
            // 
            this.radMenuItemAbout.Name = "radMenuItemAbout";
            this.radMenuItemAbout.Text = "About";
            this.radMenuItemAbout.Click += new System.EventHandler(this.radMenuItemAbout_Click);
            // 
            // radMenuItemExit
            // 
            this.radMenuItemExit.Name = "radMenuItemExit";
            this.radMenuItemExit.Text = "Exit";
            this.radMenuItemExit.Click += new System.EventHandler(this.radMenuItemExit_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radButtonBackup);
            this.panel1.Controls.Add(this.radLabelBackup);
            this.panel1.Controls.Add(this.radButtonRestoreFromBackup);
            this.panel1.Controls.Add(this.radLabelRestoreFromBackup);
            this.panel1.Controls.Add(this.radButtonRestoreFromFile);
            this.panel1.Controls.Add(this.radLabelRestoreFromFile);
            this.panel1.Controls.Add(this.radButtonReorder);
            this.panel1.Controls.Add(this.radLabelReorder);
            this.panel1.Controls.Add(this.radButtonRepair);
            this.panel1.Controls.Add(this.radLabelRepair);
            this.panel1.Controls.Add(this.radButtonImportLegacyDB);
            this.panel1.Controls.Add(this.radLabelImportLegacyDB);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 330);
            this.panel1.TabIndex = 1;
            // 
            // radButtonBackup
            // 
            this.radButtonBackup.Location = new System.Drawing.Point(20, 20);
            this.radButtonBackup.Name = "radButtonBackup";
            this.radButtonBackup.Size = new System.Drawing.Size(150, 30);
            this.radButtonBackup.TabIndex = 0;
            this.radButtonBackup.Text = "Backup";
            this.radButtonBackup.ThemeName = "TelerikMetro";
            this.radButtonBackup.Click += new System.EventHandler(this.radButtonBackup_Click);
            // 
            // radLabelBackup
            // 
            this.radLabelBackup.Location = new System.Drawing.Point(185, 26);
            this.radLabelBackup.Name = "radLabelBackup";
            this.radLabelBackup.Size = new System.Drawing.Size(360, 18);
            this.radLabelBackup.TabIndex = 1;
            this.radLabelBackup.Text = "Backs up the quote database to a backup file (.bak).";
            this.radLabelBackup.ThemeName = "TelerikMetro";
            // 
            // radButtonRestoreFromBackup
            // 
            this.radButtonRestoreFromBackup.Location = new System.Drawing.Point(20, 70);
            this.radButtonRestoreFromBackup.Name = "radButtonRestoreFromBackup";
            this.radButtonRestoreFromBackup.Size = new System.Drawing.Size(150, 30);
            this.radButtonRestoreFromBackup.TabIndex = 2;
            this.radButtonRestoreFromBackup.Text = "Restore from Backup";
            this.radButtonRestoreFromBackup.ThemeName = "TelerikMetro";
            this.radButtonRestoreFromBackup.Click += new System.EventHandler(this.radButtonRestoreFromBackup_Click);
            // 
            // radLabelRestoreFromBackup
            // 
            this.radLabelRestoreFromBackup.Location = new System.Drawing.Point(185, 76);
            this.radLabelRestoreFromBackup.Name = "radLabelRestoreFromBackup";
            this.radLabelRestoreFromBackup.Size = new System.Drawing.Size(360, 18);
            this.radLabelRestoreFromBackup.TabIndex = 3;
            this.radLabelRestoreFromBackup.Text = "Restores the quote database from a backup file (.bak).";
            this.radLabelRestoreFromBackup.ThemeName = "TelerikMetro";
            // 
            // radButtonRestoreFromFile
            // 
            this.radButtonRestoreFromFile.Location = new System.Drawing.Point(20, 120);
            this.radButtonRestoreFromFile.Name = "radButtonRestoreFromFile";
            this.radButtonRestoreFromFile.Size = new System.Drawing.Size(150, 30);
            this.radButtonRestoreFromFile.TabIndex = 4;
            this.radButtonRestoreFromFile.Text = "Restore from File";
            this.radButtonRestoreFromFile.ThemeName = "TelerikMetro";
            this.radButtonRestoreFromFile.Click += new System.EventHandler(this.radButtonRestoreFromFile_Click);
            // 
            // radLabelRestoreFromFile
            // 
            this.radLabelRestoreFromFile.Location = new System.Drawing.Point(185, 126);
            this.radLabelRestoreFromFile.Name = "radLabelRestoreFromFile";
            this.radLabelRestoreFromFile.Size = new System.Drawing.Size(360, 18);
            this.radLabelRestoreFromFile.TabIndex = 5;
            this.radLabelRestoreFromFile.Text = "Replaces the quote database with a database file (.mdf).";
            this.radLabelRestoreFromFile.ThemeName = "TelerikMetro";
            // 
            // radButtonReorder
            // 
            this.radButtonReorder.Location = new System.Drawing.Point(20, 170);
            this.radButtonReorder.Name = "radButtonReorder";
            this.radButtonReorder.Size = new System.Drawing.Size(150, 30);
            this.radButtonReorder.TabIndex = 6;
            this.radButtonReorder.Text = "Reorder";
            this.radButtonReorder.ThemeName = "TelerikMetro";
            this.radButtonReorder.Click += new System.EventHandler(this.radButtonReorder_Click);
            // 
            // radLabelReorder
            // 
            this.radLabelReorder.Location = new System.Drawing.Point(185, 176);
            this.radLabelReorder.Name = "radLabelReorder";
            this.radLabelReorder.Size = new System.Drawing.Size(360, 18);
            this.radLabelReorder.TabIndex = 7;
            this.radLabelReorder.Text = "Renumbers the quotes in order of their expiration dates.";
            this.radLabelReorder.ThemeName = "TelerikMetro";
            // 
            // radButtonRepair
            // 
            this.radButtonRepair.Location = new System.Drawing.Point(20, 220);
            this.radButtonRepair.Name = "radButtonRepair";
            this.radButtonRepair.Size = new System.Drawing.Size(150, 30);
            this.radButtonRepair.TabIndex = 8;
            this.radButtonRepair.Text = "Repair";
            this.radButtonRepair.ThemeName = "TelerikMetro";
            this.radButtonRepair.Click += new System.EventHandler(this.radButtonRepair_Click);
            // 
            // radLabelRepair
            // 
            this.radLabelRepair.Location = new System.Drawing.Point(185, 226);
            this.radLabelRepair.Name = "radLabelRepair";
            this.radLabelRepair.Size = new System.Drawing.Size(360, 18);
            this.radLabelRepair.TabIndex = 9;
            this.radLabelRepair.Text = "Rebuilds the client login and its permissions on the quote database.";
            this.radLabelRepair.ThemeName = "TelerikMetro";
            // 
            // radButtonImportLegacyDB
            // 
            this.radButtonImportLegacyDB.Location = new System.Drawing.Point(20, 270);
            this.radButtonImportLegacyDB.Name = "radButtonImportLegacyDB";
            this.radButtonImportLegacyDB.Size = new System.Drawing.Size(150, 30);
            this.radButtonImportLegacyDB.TabIndex = 10;
            this.radButtonImportLegacyDB.Text = "Import Legacy DB";
            this.radButtonImportLegacyDB.ThemeName = "TelerikMetro";
            this.radButtonImportLegacyDB.Click += new System.EventHandler(this.radButtonImportLegacyDB_Click);
            // 
            // radLabelImportLegacyDB
            // 
            this.radLabelImportLegacyDB.Location = new System.Drawing.Point(185, 276);
            this.radLabelImportLegacyDB.Name = "radLabelImportLegacyDB";
            this.radLabelImportLegacyDB.Size = new System.Drawing.Size(360, 18);
            this.radLabelImportLegacyDB.TabIndex = 11;
            this.radLabelImportLegacyDB.Text = "Imports the quotes of a legacy Access database.";
            this.radLabelImportLegacyDB.ThemeName = "TelerikMetro";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 480);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radRibbonBar1);
            this.Name = "MainWindow";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RenviTro";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRestoreFromBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRestoreFromBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRestoreFromFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRestoreFromFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonReorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelReorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonImportLegacyDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelImportLegacyDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
