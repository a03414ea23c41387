/*
 * Lets the user choose where the database lives (Local, Remote server, Cloud-Based account or
 * Custom connection string), its format (SQL Server or Access) and the file and FTP
 * automated-import settings, and keeps them as values under one per-user registry key. The Load
 * handler reads each value into the controls and enables the inputs that belong to the stored
 * mode. The OK handler checks the remote case and then writes every value back to the same key.
 * Click handlers on the location radios and toggle handlers on the import checkboxes keep the
 * dependent inputs enabled or disabled to match the current choice. The customStringType field
 * carries the custom string's format between the builder dialog, the Load handler and the Custom
 * radio.
 */
using System;
using System.Windows.Forms;
using Microsoft.Data.ConnectionUI;
using Microsoft.Win32;

namespace ZenroNor
{
    /// <summary>
    /// Dialog that loads and saves the database location, database format and automated import
    /// settings under the current user's PeltaRo Database registry key.
    /// </summary>
    public class FrmConfigurationConnection : Telerik.WinControls.UI.RadForm
    {
        #region Designer

        private global::System.ComponentModel.IContainer components;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonLocal;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonCustom;
        private global::Telerik.WinControls.UI.RadButton radButtonCustomBuild;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxCustomConnectionString;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonRemote;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxRemoteServerName;
        private global::Telerik.WinControls.UI.RadLabel radLabelServerName;
        private global::Telerik.WinControls.UI.RadLabel radLabelConnectionString;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxFTPServerName;
        private global::Telerik.WinControls.UI.RadLabel radLabel1;
        private global::Telerik.WinControls.UI.RadCheckBox radCheckBoxFTPImporting;
        private global::Telerik.WinControls.UI.RadLabel radLabel2;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxFTPUserName;
        private global::Telerik.WinControls.UI.RadLabel radLabel3;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxFTPPassword;
        private global::Telerik.WinControls.UI.RadLabel radLabel4;
        private global::Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private global::Telerik.WinControls.UI.RadLabel radLabel5;
        private global::Telerik.WinControls.UI.RadLabel radLabel6;
        private global::Telerik.WinControls.UI.RadLabel radLabel7;
        /// <summary>
        /// Holds the file-import and FTP-import checkboxes, the folder path and FTP fields, and the
        /// shared polling editor; all of these except the two checkboxes start disabled.
        /// </summary>
        private global::Telerik.WinControls.UI.RadGroupBox radGroupBoxAutomatedImports;
        /// <summary>
        /// Holds the four location radios and their inputs; the Mode registry value records which
        /// one is checked.
        /// </summary>
        private global::Telerik.WinControls.UI.RadGroupBox radGroupBoxLocale;
        private global::Telerik.WinControls.UI.RadButton radButtonOK;
        private global::Telerik.WinControls.UI.RadButton radButtonCancel;
        /// <summary>
        /// Polling interval in minutes, limited by the designer to 1–1440; it is enabled while
        /// either import checkbox is checked, so file and FTP importing share one interval.
        /// </summary>
        private global::Telerik.WinControls.UI.RadSpinEditor radSpinEditorFTPPollingInterval;
        /// <summary>
        /// Holds the SQL Server and Access format radios; the Type registry value records which one
        /// is checked.
        /// </summary>
        private global::Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private global::Telerik.WinControls.UI.RadLabel radLabel9;
        private global::Telerik.WinControls.UI.RadLabel radLabel8;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonAccess;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonSql;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxImportFolderPath;
        private global::Telerik.WinControls.UI.RadLabel radLabel10;
        private global::Telerik.WinControls.UI.RadCheckBox radCheckBoxFileImporting;
        private global::Telerik.WinControls.UI.RadButton radButtonBuildImportPath;
        private FolderBrowserDialog folderBrowserDialog;
        private global::Telerik.WinControls.UI.RadLabel radLabel12;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxCloudUserName;
        private global::Telerik.WinControls.UI.RadTextBox radTextBoxCloudPassword;
        private global::Telerik.WinControls.UI.RadLabel radLabel13;
        private global::Telerik.WinControls.UI.RadLabel radLabel11;
        private global::Telerik.WinControls.UI.RadRadioButton radRadioButtonCloudBased;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenroNor.FrmConfigurationConnection));
            this.radRadioButtonLocal = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonCustom = new Telerik.WinControls.UI.RadRadioButton();
            this.radButtonCustomBuild = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxCustomConnectionString = new Telerik.WinControls.UI.RadTextBox();
            this.radRadioButtonRemote = new Telerik.WinControls.UI.RadRadioButton();
            this.radTextBoxRemoteServerName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelServerName = new Telerik.WinControls.UI.RadLabel();
            this.radLabelConnectionString = new Telerik.WinControls.UI.RadLabel();
            this.radCheckBoxFTPImporting = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxFTPServerName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxFTPUserName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxFTPPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBoxAutomatedImports = new Telerik.WinControls.UI.RadGroupBox();
            this.radButtonBuildImportPath = new Telerik.WinControls.UI.RadButton();
            this.radTextBoxImportFolderPath = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radCheckBoxFileImporting = new Telerik.WinControls.UI.RadCheckBox();
            this.radSpinEditorFTPPollingInterval = new Telerik.WinControls.UI.RadSpinEditor();
            this.radGroupBoxLocale = new Telerik.WinControls.UI.RadGroupBox();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radRadioButtonAccess = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonSql = new Telerik.WinControls.UI.RadRadioButton();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.radRadioButtonCloudBased = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxCloudUserName = new Telerik.WinControls.UI.RadTextBox();
            this.radTextBoxCloudPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCustomBuild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCustomConnectionString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonRemote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxRemoteServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelConnectionString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxFTPImporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAutomatedImports)).BeginInit();
            this.radGroupBoxAutomatedImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBuildImportPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxImportFolderPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxFileImporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorFTPPollingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxLocale)).BeginInit();
            this.radGroupBoxLocale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonSql)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonCloudBased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCloudUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCloudPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radRadioButtonLocal
            // 
            this.radRadioButtonLocal.Location = new System.Drawing.Point(23, 30);
            this.radRadioButtonLocal.Name = "radRadioButtonLocal";
            this.radRadioButtonLocal.Size = new System.Drawing.Size(51, 19);
            this.radRadioButtonLocal.TabIndex = 0;
            this.radRadioButtonLocal.Text = "Local";
            this.radRadioButtonLocal.ThemeName = "TelerikMetro";
            this.radRadioButtonLocal.Click += new System.EventHandler(this.radRadioButtonLocal_Click);
            // 
            // radRadioButtonCustom
            // 
            this.radRadioButtonCustom.Location = new System.Drawing.Point(23, 352);
            this.radRadioButtonCustom.Name = "radRadioButtonCustom";
            this.radRadioButtonCustom.Size = new System.Drawing.Size(64, 19);
            this.radRadioButtonCustom.TabIndex = 3;
            this.radRadioButtonCustom.Text = "Custom";
            this.radRadioButtonCustom.ThemeName = "TelerikMetro";
            this.radRadioButtonCustom.Click += new System.EventHandler(this.radRadioButtonCustom_Click);
            // 
            // radButtonCustomBuild
            // 
            this.radButtonCustomBuild.Enabled = false;
            this.radButtonCustomBuild.Location = new System.Drawing.Point(393, 431);
            this.radButtonCustomBuild.Name = "radButtonCustomBuild";
            this.radButtonCustomBuild.Size = new System.Drawing.Size(25, 24);
            this.radButtonCustomBuild.TabIndex = 16;
            this.radButtonCustomBuild.Text = "...";
            this.radButtonCustomBuild.ThemeName = "TelerikMetro";
            this.radButtonCustomBuild.Click += new System.EventHandler(this.radButtonBuild_Click);
            // 
            // radTextBoxCustomConnectionString
            // 
            this.radTextBoxCustomConnectionString.AutoSize = false;
            this.radTextBoxCustomConnectionString.Enabled = false;
            this.radTextBoxCustomConnectionString.Location = new System.Drawing.Point(40, 431);
            this.radTextBoxCustomConnectionString.Multiline = true;
            this.radTextBoxCustomConnectionString.Name = "radTextBoxCustomConnectionString";
            this.radTextBoxCustomConnectionString.Size = new System.Drawing.Size(347, 75);
            this.radTextBoxCustomConnectionString.TabIndex = 15;
            this.radTextBoxCustomConnectionString.TabStop = false;
            this.radTextBoxCustomConnectionString.ThemeName = "TelerikMetro";
            // 
            // radRadioButtonRemote
            // 
            this.radRadioButtonRemote.Location = new System.Drawing.Point(23, 130);
            this.radRadioButtonRemote.Name = "radRadioButtonRemote";
            this.radRadioButtonRemote.Size = new System.Drawing.Size(65, 19);
            this.radRadioButtonRemote.TabIndex = 1;
            this.radRadioButtonRemote.Text = "Remote";
            this.radRadioButtonRemote.ThemeName = "TelerikMetro";
            this.radRadioButtonRemote.Click += new System.EventHandler(this.radRadioButtonRemote_Click);
            // 
            // radTextBoxRemoteServerName
            // 
            this.radTextBoxRemoteServerName.Enabled = false;
            this.radTextBoxRemoteServerName.Location = new System.Drawing.Point(40, 194);
            this.radTextBoxRemoteServerName.Name = "radTextBoxRemoteServerName";
            this.radTextBoxRemoteServerName.Size = new System.Drawing.Size(347, 22);
            this.radTextBoxRemoteServerName.TabIndex = 7;
            this.radTextBoxRemoteServerName.TabStop = false;
            this.radTextBoxRemoteServerName.ThemeName = "TelerikMetro";
            // 
            // radLabelServerName
            // 
            this.radLabelServerName.Location = new System.Drawing.Point(40, 176);
            this.radLabelServerName.Name = "radLabelServerName";
            this.radLabelServerName.Size = new System.Drawing.Size(70, 18);
            this.radLabelServerName.TabIndex = 6;
            this.radLabelServerName.Text = "Server Name";
            // 
            // radLabelConnectionString
            // 
            this.radLabelConnectionString.Location = new System.Drawing.Point(40, 413);
            this.radLabelConnectionString.Name = "radLabelConnectionString";
            this.radLabelConnectionString.Size = new System.Drawing.Size(96, 18);
            this.radLabelConnectionString.TabIndex = 14;
            this.radLabelConnectionString.Text = "Connection String";
            // 
            // radCheckBoxFTPImporting
            // 
            this.radCheckBoxFTPImporting.Location = new System.Drawing.Point(16, 117);
            this.radCheckBoxFTPImporting.Name = "radCheckBoxFTPImporting";
            // 
            // 
            // 
            this.radCheckBoxFTPImporting.RootElement.StretchVertically = true;
            this.radCheckBoxFTPImporting.Size = new System.Drawing.Size(140, 19);
            this.radCheckBoxFTPImporting.TabIndex = 1;
            this.radCheckBoxFTPImporting.TabStop = false;
            this.radCheckBoxFTPImporting.Text = "Enable FTP Importing";
            this.radCheckBoxFTPImporting.ThemeName = "TelerikMetro";
            this.radCheckBoxFTPImporting.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxFTPImporting_ToggleStateChanged);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(54, 140);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(91, 18);
            this.radLabel1.TabIndex = 5;
            this.radLabel1.Text = "FTP Server Name";
            // 
            // radTextBoxFTPServerName
            // 
            this.radTextBoxFTPServerName.Enabled = false;
            this.radTextBoxFTPServerName.Location = new System.Drawing.Point(54, 158);
            this.radTextBoxFTPServerName.Name = "radTextBoxFTPServerName";
            this.radTextBoxFTPServerName.RootElement.StretchVertically = true;
            this.radTextBoxFTPServerName.Size = new System.Drawing.Size(151, 22);
            this.radTextBoxFTPServerName.TabIndex = 6;
            this.radTextBoxFTPServerName.TabStop = false;
            this.radTextBoxFTPServerName.ThemeName = "TelerikMetro";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(54, 187);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(59, 18);
            this.radLabel2.TabIndex = 7;
            this.radLabel2.Text = "UserName";
            // 
            // radTextBoxFTPUserName
            // 
            this.radTextBoxFTPUserName.Enabled = false;
            this.radTextBoxFTPUserName.Location = new System.Drawing.Point(54, 205);
            this.radTextBoxFTPUserName.Name = "radTextBoxFTPUserName";
            this.radTextBoxFTPUserName.Size = new System.Drawing.Size(151, 22);
            this.radTextBoxFTPUserName.TabIndex = 8;
            this.radTextBoxFTPUserName.TabStop = false;
            this.radTextBoxFTPUserName.ThemeName = "TelerikMetro";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(218, 187);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(53, 18);
            this.radLabel3.TabIndex = 9;
            this.radLabel3.Text = "Password";
            // 
            // radTextBoxFTPPassword
            // 
            this.radTextBoxFTPPassword.Enabled = false;
            this.radTextBoxFTPPassword.Location = new System.Drawing.Point(218, 205);
            this.radTextBoxFTPPassword.Name = "radTextBoxFTPPassword";
            this.radTextBoxFTPPassword.Size = new System.Drawing.Size(151, 22);
            this.radTextBoxFTPPassword.TabIndex = 10;
            this.radTextBoxFTPPassword.TabStop = false;
            this.radTextBoxFTPPassword.ThemeName = "TelerikMetro";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(16, 240);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(130, 18);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "Polling Interval (minutes)";
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(40, 52);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(380, 66);
            this.radLabel5.TabIndex = 4;
            this.radLabel5.Text = resources.GetString("radLabel5.Text");
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel6.Location = new System.Drawing.Point(40, 152);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(380, 23);
            this.radLabel6.TabIndex = 5;
            this.radLabel6.Text = "Connect to a database located on another PC or server.";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel7.Location = new System.Drawing.Point(40, 374);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(380, 32);
            this.radLabel7.TabIndex = 13;
            this.radLabel7.Text = "Connect to a database using a custom connection string. Recomended only for advan" +
    "ced users.";
            // 
            // radGroupBoxAutomatedImports
            // 
            this.radGroupBoxAutomatedImports.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxAutomatedImports.Controls.Add(this.radButtonBuildImportPath);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radTextBoxImportFolderPath);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radLabel10);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radCheckBoxFileImporting);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radSpinEditorFTPPollingInterval);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radCheckBoxFTPImporting);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radLabel2);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radTextBoxFTPServerName);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radLabel1);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radLabel4);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radTextBoxFTPUserName);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radTextBoxFTPPassword);
            this.radGroupBoxAutomatedImports.Controls.Add(this.radLabel3);
            this.radGroupBoxAutomatedImports.HeaderText = "automated imports";
            this.radGroupBoxAutomatedImports.Location = new System.Drawing.Point(463, 201);
            this.radGroupBoxAutomatedImports.Name = "radGroupBoxAutomatedImports";
            this.radGroupBoxAutomatedImports.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            // 
            // 
            // 
            this.radGroupBoxAutomatedImports.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxAutomatedImports.Size = new System.Drawing.Size(384, 296);
            this.radGroupBoxAutomatedImports.TabIndex = 2;
            this.radGroupBoxAutomatedImports.Text = "automated imports";
            this.radGroupBoxAutomatedImports.ThemeName = "TelerikMetro";
            // 
            // radButtonBuildImportPath
            // 
            this.radButtonBuildImportPath.Enabled = false;
            this.radButtonBuildImportPath.Location = new System.Drawing.Point(344, 75);
            this.radButtonBuildImportPath.Name = "radButtonBuildImportPath";
            this.radButtonBuildImportPath.Size = new System.Drawing.Size(25, 22);
            this.radButtonBuildImportPath.TabIndex = 4;
            this.radButtonBuildImportPath.Text = "...";
            this.radButtonBuildImportPath.ThemeName = "TelerikMetro";
            this.radButtonBuildImportPath.Click += new System.EventHandler(this.radButtonBuildImportPath_Click);
            // 
            // radTextBoxImportFolderPath
            // 
            this.radTextBoxImportFolderPath.Enabled = false;
            this.radTextBoxImportFolderPath.Location = new System.Drawing.Point(54, 75);
            this.radTextBoxImportFolderPath.Name = "radTextBoxImportFolderPath";
            this.radTextBoxImportFolderPath.RootElement.StretchVertically = true;
            this.radTextBoxImportFolderPath.Size = new System.Drawing.Size(284, 22);
            this.radTextBoxImportFolderPath.TabIndex = 3;
            this.radTextBoxImportFolderPath.TabStop = false;
            this.radTextBoxImportFolderPath.ThemeName = "TelerikMetro";
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(54, 57);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(100, 18);
            this.radLabel10.TabIndex = 2;
            this.radLabel10.Text = "Import Folder Path";
            // 
            // radCheckBoxFileImporting
            // 
            this.radCheckBoxFileImporting.Location = new System.Drawing.Point(16, 35);
            this.radCheckBoxFileImporting.Name = "radCheckBoxFileImporting";
            // 
            // 
            // 
            this.radCheckBoxFileImporting.RootElement.StretchVertically = true;
            this.radCheckBoxFileImporting.Size = new System.Drawing.Size(139, 19);
            this.radCheckBoxFileImporting.TabIndex = 0;
            this.radCheckBoxFileImporting.Text = "Enable File Importing";
            this.radCheckBoxFileImporting.ThemeName = "TelerikMetro";
            this.radCheckBoxFileImporting.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxFileImporting_ToggleStateChanged);
            // 
            // radSpinEditorFTPPollingInterval
            // 
            this.radSpinEditorFTPPollingInterval.Enabled = false;
            this.radSpinEditorFTPPollingInterval.InterceptArrowKeys = false;
            this.radSpinEditorFTPPollingInterval.Location = new System.Drawing.Point(16, 258);
            this.radSpinEditorFTPPollingInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.radSpinEditorFTPPollingInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.radSpinEditorFTPPollingInterval.Name = "radSpinEditorFTPPollingInterval";
            this.radSpinEditorFTPPollingInterval.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorFTPPollingInterval.Size = new System.Drawing.Size(100, 26);
            this.radSpinEditorFTPPollingInterval.TabIndex = 12;
            this.radSpinEditorFTPPollingInterval.TabStop = false;
            this.radSpinEditorFTPPollingInterval.ThemeName = "TelerikMetro";
            this.radSpinEditorFTPPollingInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radGroupBoxLocale
            // 
            this.radGroupBoxLocale.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxLocale.Controls.Add(this.radLabel12);
            this.radGroupBoxLocale.Controls.Add(this.radTextBoxCloudUserName);
            this.radGroupBoxLocale.Controls.Add(this.radTextBoxCloudPassword);
            this.radGroupBoxLocale.Controls.Add(this.radLabel13);
            this.radGroupBoxLocale.Controls.Add(this.radLabel11);
            this.radGroupBoxLocale.Controls.Add(this.radRadioButtonCloudBased);
            this.radGroupBoxLocale.Controls.Add(this.radRadioButtonLocal);
            this.radGroupBoxLocale.Controls.Add(this.radRadioButtonCustom);
            this.radGroupBoxLocale.Controls.Add(this.radLabel7);
            this.radGroupBoxLocale.Controls.Add(this.radButtonCustomBuild);
            this.radGroupBoxLocale.Controls.Add(this.radLabel6);
            this.radGroupBoxLocale.Controls.Add(this.radTextBoxCustomConnectionString);
            this.radGroupBoxLocale.Controls.Add(this.radLabel5);
            this.radGroupBoxLocale.Controls.Add(this.radRadioButtonRemote);
            this.radGroupBoxLocale.Controls.Add(this.radLabelConnectionString);
            this.radGroupBoxLocale.Controls.Add(this.radTextBoxRemoteServerName);
            this.radGroupBoxLocale.Controls.Add(this.radLabelServerName);
            this.radGroupBoxLocale.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radGroupBoxLocale.HeaderText = "locale";
            this.radGroupBoxLocale.Location = new System.Drawing.Point(12, 12);
            this.radGroupBoxLocale.Name = "radGroupBoxLocale";
            this.radGroupBoxLocale.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            // 
            // 
            // 
            this.radGroupBoxLocale.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxLocale.Size = new System.Drawing.Size(434, 520);
            this.radGroupBoxLocale.TabIndex = 0;
            this.radGroupBoxLocale.Text = "locale";
            this.radGroupBoxLocale.ThemeName = "TelerikMetro";
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Location = new System.Drawing.Point(692, 508);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(71, 24);
            this.radButtonOK.TabIndex = 3;
            this.radButtonOK.Text = "ok";
            this.radButtonOK.ThemeName = "TelerikMetro";
            this.radButtonOK.Click += new System.EventHandler(this.radButtonOK_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Location = new System.Drawing.Point(776, 508);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(71, 24);
            this.radButtonCancel.TabIndex = 4;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radLabel9);
            this.radGroupBox1.Controls.Add(this.radLabel8);
            this.radGroupBox1.Controls.Add(this.radRadioButtonAccess);
            this.radGroupBox1.Controls.Add(this.radRadioButtonSql);
            this.radGroupBox1.HeaderText = "format";
            this.radGroupBox1.Location = new System.Drawing.Point(464, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(384, 173);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "format";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(32, 112);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(329, 53);
            this.radLabel9.TabIndex = 3;
            this.radLabel9.Text = "Connect to a Microsft Access database. This is used in enviroments where one or m" +
    "ore legacy (pre-3.0) clients are in use.";
            // 
            // radLabel8
            // 
            this.radLabel8.AutoSize = false;
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.Location = new System.Drawing.Point(32, 52);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(297, 18);
            this.radLabel8.TabIndex = 2;
            this.radLabel8.Text = "Connect to a SQL Server database.";
            // 
            // radRadioButtonAccess
            // 
            this.radRadioButtonAccess.Location = new System.Drawing.Point(15, 90);
            this.radRadioButtonAccess.Name = "radRadioButtonAccess";
            this.radRadioButtonAccess.Size = new System.Drawing.Size(255, 19);
            this.radRadioButtonAccess.TabIndex = 1;
            this.radRadioButtonAccess.Text = "Microsoft Access (PeltaRo 2 and Lower)";
            this.radRadioButtonAccess.ThemeName = "TelerikMetro";
            // 
            // radRadioButtonSql
            // 
            this.radRadioButtonSql.Location = new System.Drawing.Point(15, 30);
            this.radRadioButtonSql.Name = "radRadioButtonSql";
            this.radRadioButtonSql.Size = new System.Drawing.Size(227, 19);
            this.radRadioButtonSql.TabIndex = 0;
            this.radRadioButtonSql.Text = "SQL Server (PeltaRo 3 and Higher)";
            this.radRadioButtonSql.ThemeName = "TelerikMetro";
            // 
            // radRadioButtonCloudBased
            // 
            this.radRadioButtonCloudBased.Location = new System.Drawing.Point(23, 232);
            this.radRadioButtonCloudBased.Name = "radRadioButtonCloudBased";
            this.radRadioButtonCloudBased.Size = new System.Drawing.Size(92, 19);
            this.radRadioButtonCloudBased.TabIndex = 2;
            this.radRadioButtonCloudBased.Text = "Cloud-Based";
            this.radRadioButtonCloudBased.ThemeName = "TelerikMetro";
            this.radRadioButtonCloudBased.Click += new System.EventHandler(this.radRadioButtonCloudBased_Click);
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel11.Location = new System.Drawing.Point(40, 254);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(380, 34);
            this.radLabel11.TabIndex = 8;
            this.radLabel11.Text = "Connect to a database located in the Cloud.  Requires subscribing to the AeroQuot" +
    "e cloud-based database feature.";
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(40, 295);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(59, 18);
            this.radLabel12.TabIndex = 9;
            this.radLabel12.Text = "UserName";
            // 
            // radTextBoxCloudUserName
            // 
            this.radTextBoxCloudUserName.Enabled = false;
            this.radTextBoxCloudUserName.Location = new System.Drawing.Point(40, 313);
            this.radTextBoxCloudUserName.Name = "radTextBoxCloudUserName";
            this.radTextBoxCloudUserName.Size = new System.Drawing.Size(195, 22);
            this.radTextBoxCloudUserName.TabIndex = 10;
            this.radTextBoxCloudUserName.TabStop = false;
            this.radTextBoxCloudUserName.ThemeName = "TelerikMetro";
            // 
            // radTextBoxCloudPassword
            // 
            this.radTextBoxCloudPassword.Enabled = false;
            this.radTextBoxCloudPassword.Location = new System.Drawing.Point(249, 313);
            this.radTextBoxCloudPassword.Name = "radTextBoxCloudPassword";
            this.radTextBoxCloudPassword.Size = new System.Drawing.Size(138, 22);
            this.radTextBoxCloudPassword.TabIndex = 12;
            this.radTextBoxCloudPassword.TabStop = false;
            this.radTextBoxCloudPassword.ThemeName = "TelerikMetro";
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(249, 295);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(53, 18);
            this.radLabel13.TabIndex = 11;
            this.radLabel13.Text = "Password";
            // 
            // FrmConfigurationConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 540);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonOK);
            this.Controls.Add(this.radGroupBoxLocale);
            this.Controls.Add(this.radGroupBoxAutomatedImports);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationConnection";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  database connection";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmConfigurationConnection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCustomBuild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCustomConnectionString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonRemote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxRemoteServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelConnectionString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxFTPImporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxFTPPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAutomatedImports)).EndInit();
            this.radGroupBoxAutomatedImports.ResumeLayout(false);
            this.radGroupBoxAutomatedImports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonBuildImportPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxImportFolderPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxFileImporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorFTPPollingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxLocale)).EndInit();
            this.radGroupBoxLocale.ResumeLayout(false);
            this.radGroupBoxLocale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonSql)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonCloudBased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCloudUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCloudPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Builds only the designer layout; registry values are not read until the Load event
        /// fires.
        /// </summary>
        public FrmConfigurationConnection()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Opens the connection-builder dialog for the Custom option, seeded with the current
        /// custom string. On OK it copies the built string back and syncs the format radios and
        /// customStringType with the chosen data source.
        /// </summary>
        private void radButtonBuild_Click(object sender, EventArgs e)
        {
            DataConnectionDialog dlg = new DataConnectionDialog();

            // Only Access and SQL Server are offered, matching the two format radios and the
            // customStringType codes 1 and 0.
            dlg.DataSources.Add(DataSource.AccessDataSource);
            dlg.DataSources.Add(DataSource.SqlDataSource);

            // Any exception from these presets is swallowed, so the dialog still opens with
            // whatever presets were applied before it.
            try
            {
                dlg.SelectedDataSource = DataSource.SqlDataSource;
                dlg.SelectedDataProvider = DataProvider.SqlDataProvider;

                dlg.ConnectionString = radTextBoxCustomConnectionString.Text;
            }
            catch
            {
                // Do not display.
            }

            // Cancelling leaves the text box, the format radios and customStringType unchanged.
            if (DataConnectionDialog.Show(dlg) == DialogResult.OK)
            {
                radTextBoxCustomConnectionString.Text = dlg.ConnectionString;

                // Source names are compared, not instances; SQL Server maps to code 0 and Access
                // to code 1, the same codes written as Type on OK.
                if (dlg.SelectedDataSource.Name.CompareTo(DataSource.SqlDataSource.Name) == 0)
                {
                    radRadioButtonSql.IsChecked = true;
                    radRadioButtonAccess.IsChecked = false;

                    customStringType = 0;
                }

                if (dlg.SelectedDataSource.Name.CompareTo(DataSource.AccessDataSource.Name) == 0)
                {
                    radRadioButtonSql.IsChecked = false;
                    radRadioButtonAccess.IsChecked = true;

                    customStringType = 1;
                }
            }
        }

        /// <summary>
        /// Fills every control from the registry key and enables the inputs for the stored Mode;
        /// absent values fall back to the defaults passed to GetValue.
        /// </summary>
        private void FrmConfigurationConnection_Load(object sender, EventArgs e)
        {
            // CreateSubKey opens the key, or creates it empty on first run, in which case every
            // GetValue below returns its default.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Database");

            // One catch covers all reads, so a failing read skips the rest and leaves the
            // remaining controls at their designer defaults.
            try
            {
                radTextBoxRemoteServerName.Text = rk.GetValue("RemoteServerName", "").ToString();
                radTextBoxCloudUserName.Text = rk.GetValue("CloudUserName", "").ToString();
                radTextBoxCloudPassword.Text = rk.GetValue("CloudPassword", "").ToString();
                radTextBoxCustomConnectionString.Text = rk.GetValue("CustomConnectionString", "").ToString();

                // Code 0 checks SQL Server and 1 checks Access; any other value leaves both format
                // radios unchecked.
                int t = Configuration.GetDatabaseType();
                switch (t)
                {
                    case 0:
                        radRadioButtonSql.IsChecked = true;
                        break;

                    case 1:
                        radRadioButtonAccess.IsChecked = true;
                        break;
                }

                // Mode codes are 0 Local, 1 Remote, 2 Custom and 3 Cloud-Based; an unknown value
                // leaves no location radio checked. The matching inputs are enabled here because
                // the radio Click handlers are not called during loading.
                int mode = Convert.ToInt32(rk.GetValue("Mode", 0));
                switch (mode)
                {
                    case 0:
                        radRadioButtonLocal.IsChecked = true;
                        break;

                    case 1:
                        radRadioButtonRemote.IsChecked = true;
                        radTextBoxRemoteServerName.Enabled = true;
                        break;

                    case 2:
                        // Seeds customStringType with the stored format so that clicking Custom
                        // again restores it; in other modes it stays -1.
                        customStringType = t;

                        radRadioButtonCustom.IsChecked = true;
                        radTextBoxCustomConnectionString.Enabled = true;
                        radButtonCustomBuild.Enabled = true;
                        break;

                    case 3:
                        radRadioButtonCloudBased.IsChecked = true;
                        radTextBoxCloudUserName.Enabled = true;
                        radTextBoxCloudPassword.Enabled = true;

                        // Cloud mode locks the format radios, matching what
                        // radRadioButtonCloudBased_Click does.
                        radRadioButtonSql.Enabled = false;
                        radRadioButtonAccess.Enabled = false;
                        break;
                }

                // A nonzero value means enabled. Checking the box raises ToggleStateChanged, which
                // enables the dependent fields and the polling editor.
                radCheckBoxFileImporting.Checked = Convert.ToInt32(rk.GetValue("FileImporting", 0)) != 0; // Enabled == 1
                radTextBoxImportFolderPath.Text = rk.GetValue("FileImportPath", "").ToString();

                radCheckBoxFTPImporting.Checked = Convert.ToInt32(rk.GetValue("FTPImporting", 0)) != 0; // Enabled == 1
                radTextBoxFTPServerName.Text = rk.GetValue("FTPServerName", "").ToString();
                radTextBoxFTPUserName.Text = rk.GetValue("FTPUserName", "").ToString();
                radTextBoxFTPPassword.Text = rk.GetValue("FTPPassword", "").ToString();
                // Defaults to 60 minutes when absent; the OK handler writes it back as text, and
                // Convert.ToInt32 parses it here, e.g. "60" becomes 60.
                radSpinEditorFTPPollingInterval.Value = Convert.ToInt32(rk.GetValue("PollingInterval", 60)); // Defaults to 60 minutes.
            }
            catch
            {
                // Do not display.
            }

            // The form is made visible first, since a control on a hidden form cannot take focus.
            Visible = true;
            radButtonOK.Focus();
        }

        /// <summary>
        /// Validates the input, then writes every setting back to the same key; the form closes
        /// through the button's DialogResult of OK.
        /// </summary>
        private void radButtonOK_Click(object sender, EventArgs e)
        {
            // Remote mode needs a server name; text made only of spaces still passes this length
            // check.
            if (radRadioButtonRemote.IsChecked && radTextBoxRemoteServerName.Text.Length == 0)
            {
                aqMessageBox.Show(
                    "You must enter a server name when selecting the remote database option.",
                    "  " + Application.ProductName,
                    MessageBoxButtons.OK,
                    Telerik.WinControls.RadMessageIcon.Exclamation);

                // Setting DialogResult back to None keeps the dialog open so the name can be
                // entered; nothing is written.
                DialogResult = DialogResult.None;
                return;
            }

            RegistryKey rk = Registry.CurrentUser.CreateSubKey("Software\\TelreBex\\PeltaRo\\Database");

            // A failure on any write skips the writes after it, but the dialog still closes with
            // OK.
            try
            {
                // Each checked location radio writes its Mode code; if none is checked, Mode is
                // not written and the old stored value remains.
                if (radRadioButtonLocal.IsChecked)
                {
                    rk.SetValue("Mode", 0);
                }

                if (radRadioButtonRemote.IsChecked)
                {
                    rk.SetValue("Mode", 1);
                }

                if (radRadioButtonCloudBased.IsChecked)
                {
                    rk.SetValue("Mode", 3);
                }

                if (radRadioButtonCustom.IsChecked)
                {
                    rk.SetValue("Mode", 2);
                }

                // All text fields are saved whatever the mode, so values typed for an inactive
                // option are kept and reappear on the next Load.
                rk.SetValue("RemoteServerName", radTextBoxRemoteServerName.Text);
                rk.SetValue("CloudUserName", radTextBoxCloudUserName.Text);
                rk.SetValue("CloudPassword", radTextBoxCloudPassword.Text);
                rk.SetValue("CustomConnectionString", radTextBoxCustomConnectionString.Text);

                // Type is written only when a format radio is checked; with neither checked, the
                // old value is kept.
                if (radRadioButtonSql.IsChecked)
                {
                    rk.SetValue("Type", 0);
                }

                if (radRadioButtonAccess.IsChecked)
                {
                    rk.SetValue("Type", 1);
                }

                // Flags are stored as 1 or 0, which Load reads back with a nonzero test.
                if (radCheckBoxFileImporting.Checked)
                {
                    rk.SetValue("FileImporting", 1);
                }
                else
                {
                    rk.SetValue("FileImporting", 0);
                }

                rk.SetValue("FileImportPath", radTextBoxImportFolderPath.Text);

                if (radCheckBoxFTPImporting.Checked)
                {
                    rk.SetValue("FTPImporting", 1);
                }
                else
                {
                    rk.SetValue("FTPImporting", 0);
                }

                rk.SetValue("FTPServerName", radTextBoxFTPServerName.Text);
                rk.SetValue("FTPUserName", radTextBoxFTPUserName.Text);
                rk.SetValue("FTPPassword", radTextBoxFTPPassword.Text);
                // Value is a decimal, so the object overload of SetValue stores it as a string
                // rather than a DWORD; Load converts it back with Convert.ToInt32.
                rk.SetValue("PollingInterval", radSpinEditorFTPPollingInterval.Value);
            }
            catch
            {
                // Do not display.
            }
        }

        /// <summary>
        /// Local needs no extra inputs. It disables the remote, cloud and custom fields and
        /// re-enables the format choice that cloud mode locks.
        /// </summary>
        private void radRadioButtonLocal_Click(object sender, EventArgs e)
        {
            radTextBoxRemoteServerName.Enabled = false;
            radTextBoxCloudUserName.Enabled = false;
            radTextBoxCloudPassword.Enabled = false;

            radTextBoxCustomConnectionString.Enabled = false;
            radButtonCustomBuild.Enabled = false;

            radRadioButtonAccess.Enabled = true;
            radRadioButtonSql.Enabled = true;
        }

        /// <summary>
        /// Among the location inputs, only the server name is enabled; the format radios are
        /// re-enabled in case cloud mode locked them.
        /// </summary>
        private void radRadioButtonRemote_Click(object sender, EventArgs e)
        {
            radTextBoxRemoteServerName.Enabled = true;
            radTextBoxCloudUserName.Enabled = false;
            radTextBoxCloudPassword.Enabled = false;

            radTextBoxCustomConnectionString.Enabled = false;
            radButtonCustomBuild.Enabled = false;

            radRadioButtonAccess.Enabled = true;
            radRadioButtonSql.Enabled = true;
        }

        /// <summary>
        /// Enables the account fields, disables the custom string inputs, and forces the SQL Server
        /// format while locking the format radios.
        /// </summary>
        private void radRadioButtonCloudBased_Click(object sender, EventArgs e)
        {
            radTextBoxCloudUserName.Enabled = true;
            radTextBoxCloudPassword.Enabled = true;

            radTextBoxCustomConnectionString.Enabled = false;
            radButtonCustomBuild.Enabled = false;

            radRadioButtonAccess.Enabled = false;
            radRadioButtonSql.Enabled = false;

            radRadioButtonSql.IsChecked = true;
            radRadioButtonAccess.IsChecked = false;
        }

        /// <summary>
        /// Enables the custom string and its builder, then restores the format held in
        /// customStringType. At -1 (nothing built yet and not loaded in custom mode), the format
        /// radios keep their current state.
        /// </summary>
        private void radRadioButtonCustom_Click(object sender, EventArgs e)
        {
            radTextBoxRemoteServerName.Enabled = false;
            radTextBoxCloudUserName.Enabled = false;
            radTextBoxCloudPassword.Enabled = false;

            radTextBoxCustomConnectionString.Enabled = true;
            radButtonCustomBuild.Enabled = true;

            radRadioButtonAccess.Enabled = true;
            radRadioButtonSql.Enabled = true;

            if (customStringType == 0)
            {
                radRadioButtonSql.IsChecked = true;
                radRadioButtonAccess.IsChecked = false;
            }

            if (customStringType == 1)
            {
                radRadioButtonSql.IsChecked = false;
                radRadioButtonAccess.IsChecked = true;
            }
        }

        /// <summary>
        /// Enables the FTP fields to match the checkbox. The polling editor stays enabled while
        /// either import kind is on, e.g. unchecking FTP while file importing is checked keeps it
        /// enabled.
        /// </summary>
        private void radCheckBoxFTPImporting_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radTextBoxFTPServerName.Enabled = radCheckBoxFTPImporting.Checked;
            radTextBoxFTPUserName.Enabled = radCheckBoxFTPImporting.Checked;
            radTextBoxFTPPassword.Enabled = radCheckBoxFTPImporting.Checked;
            radSpinEditorFTPPollingInterval.Enabled = (radCheckBoxFTPImporting.Checked || radCheckBoxFileImporting.Checked);
        }

        /// <summary>
        /// Replaces the import path only when the folder browser returns OK.
        /// </summary>
        private void radButtonBuildImportPath_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                radTextBoxImportFolderPath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Works like the FTP handler, but for the folder path and its browse button, with the same
        /// shared rule for the polling editor.
        /// </summary>
        private void radCheckBoxFileImporting_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            radTextBoxImportFolderPath.Enabled = radCheckBoxFileImporting.Checked;
            radButtonBuildImportPath.Enabled = radCheckBoxFileImporting.Checked;
            radSpinEditorFTPPollingInterval.Enabled = (radCheckBoxFTPImporting.Checked || radCheckBoxFileImporting.Checked);
        }

        #endregion
        #region Variables

        /// <summary>
        /// Format code of the custom connection string: 0 SQL Server, 1 Access, -1 not yet known.
        /// It is set by the builder dialog, or by Load in custom mode, and read by the Custom radio
        /// handler.
        /// </summary>
        private int customStringType = -1;

        #endregion
    }
}
