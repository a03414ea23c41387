/*
 * Shows a dialog for editing a person's name and email, company contact details, and a user name
 * and password for each market. All of these are stored as string values under one subkey of the
 * current user's registry hive. On load, the text boxes and grid rows are filled from that subkey;
 * on OK, every field is written back under the same value names. The grid's first column holds the
 * market label, and the OK handler maps each label back to its value names through a switch. Two
 * formatting handlers style the grid's header and cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    public class FrmConfigurationCredentials : RadForm
    {
        /// <summary>
        /// Stays null unless the designer adds components to it; Dispose checks for null before
        /// disposing it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Holds one row per market, with the label in column 0, the user name in column 1 and the
        /// password in column 2; the label is the only key the save code uses to pick registry
        /// names.
        /// </summary>
        private RadGridView radGridViewMarketCredentials;
        private RadLabel radLabelAgencyName;
        private RadTextBoxControl radTextBoxControlAgencyName;
        private RadLabel radLabelFax;
        private RadTextBoxControl radTextBoxControlFax;
        private RadLabel radLabelPhone;
        private RadTextBoxControl radTextBoxControlPhone;
        private RadLabel radLabelAddressLine2;
        private RadTextBoxControl radTextBoxControlAddressLine2;
        private RadLabel radLabelAddressLine1;
        private RadTextBoxControl radTextBoxControlAddressLine1;
        private RadLabel radLabelEmail;
        private RadTextBoxControl radTextBoxControlEmailAddress;
        private RadLabel radLabelFullName;
        private RadTextBoxControl radTextBoxControlFullName;
        private RadButton radButtonOK;
        private RadButton radButtonCancel;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private RadGroupBox radGroupBox1;
        private RadGroupBox radGroupBox3;

        /// <summary>
        /// The header height is set after InitializeComponent, because the grid and its view exist
        /// only once that call has created them.
        /// </summary>
        public FrmConfigurationCredentials()
        {
            InitializeComponent();
            radGridViewMarketCredentials.MasterView.TableHeaderRow.MinHeight = 25;
        }

        /// <summary>
        /// Runs on the Load event wired in InitializeComponent. CreateSubKey opens the subkey or
        /// creates it if it is absent, so a first run finds no values and every field falls back to
        /// blank.
        /// </summary>
        private void FrmConfigurationCredentials_Load(object sender, EventArgs e)
        {
            // read registry entries to populate the screen

            Microsoft.Win32.RegistryKey initInfoKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

            // Only this read passes an empty-string default. The others get null for a missing
            // value, so ToString throws and the catch leaves the box with its empty designer text.
            try { radTextBoxControlFullName.Text = initInfoKey.GetValue("YourName", "").ToString(); }
            catch { }
            try { radTextBoxControlAgencyName.Text = initInfoKey.GetValue("AgencyName").ToString(); }    
            catch { }
            try { radTextBoxControlAddressLine1.Text = initInfoKey.GetValue("AgencyAddress1").ToString(); }
            catch { }
            try { radTextBoxControlAddressLine2.Text = initInfoKey.GetValue("AgencyAddress2").ToString(); }
            catch { }
            try { radTextBoxControlPhone.Text = initInfoKey.GetValue("AgencyPhone").ToString(); }
            catch { }
            try { radTextBoxControlFax.Text = initInfoKey.GetValue("AgencyFax").ToString(); }
            catch { }
            try { radTextBoxControlEmailAddress.Text = initInfoKey.GetValue("AgencyEMail").ToString(); }
            catch { }
            // Each market row needs both values. If either is missing, the catch adds the row with
            // both cells blank; for example, a stored user ID with no stored password shows as
            // blank, blank. Either branch adds exactly one row, so the grid always lists every
            // market in this order.
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Aerospace", initInfoKey.GetValue("AerospaceUserID").ToString(), initInfoKey.GetValue("AerospacePassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Aerospace", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Aggressive", initInfoKey.GetValue("AggressiveUserID").ToString(), initInfoKey.GetValue("AggressivePassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Aggressive", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "LANVORA", initInfoKey.GetValue("LANVORAUserName").ToString(), initInfoKey.GetValue("LANVORAPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "LANVORA", "", "" }); }
            // Some labels differ from their registry prefix, and some use UserName or EmailAddress
            // instead of UserID. The save switch repeats these exact label and value names, so
            // both places must change together.
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Britt/Paulk", initInfoKey.GetValue("EvteTecUserID").ToString(), initInfoKey.GetValue("EvteTecPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Britt/Paulk", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Global", initInfoKey.GetValue("GlobalUserID").ToString(), initInfoKey.GetValue("GlobalPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Global", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "London", initInfoKey.GetValue("LondonUserID").ToString(), initInfoKey.GetValue("LondonPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "London", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Phoenix", initInfoKey.GetValue("PhoenixEmailAddress").ToString(), initInfoKey.GetValue("PhoenixPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Phoenix", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Menger", initInfoKey.GetValue("MengerUserName").ToString(), initInfoKey.GetValue("MengerPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Menger", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "CALDELOR", initInfoKey.GetValue("CALDELORUserID").ToString(), initInfoKey.GetValue("CALDELORPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "CALDELOR", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "Starr", initInfoKey.GetValue("StarrUserID").ToString(), initInfoKey.GetValue("StarrPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "Starr", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "LANSAVIK", initInfoKey.GetValue("LANSAVIKUserName").ToString(), initInfoKey.GetValue("LANSAVIKPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "LANSAVIK", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "U.S. Specialty", initInfoKey.GetValue("QUAMETOUserID").ToString(), initInfoKey.GetValue("QUAMETOPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "U.S. Specialty", "", "" }); }
            try { radGridViewMarketCredentials.Rows.Add(new object[] { "W. Brown", initInfoKey.GetValue("WBrownUserID").ToString(), initInfoKey.GetValue("WBrownPassword").ToString() }); }
            catch { radGridViewMarketCredentials.Rows.Add(new object[] { "W. Brown", "", "" }); }

            // The form is made visible before the focus call so that the button is on a shown form
            // when it takes focus.
            Visible = true;

            radButtonOK.Focus();
        }

        /// <summary>
        /// Header cells lose their fill. In column 0, the selected cell loses both fill and border,
        /// so with full-row selection the read-only market label does not show the selection
        /// highlight.
        /// </summary>
        private void radGridViewMarketCredentials_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridHeaderCellElement)
            {
                e.CellElement.DrawFill = false;
            }
            if (e.ColumnIndex == 0 && e.CellElement.IsSelected)
            {
                e.CellElement.DrawFill = false;
                e.CellElement.DrawBorder = false;
            }
        }

        /// <summary>
        /// The button's DialogResult is OK, so the dialog closes after this handler writes; Cancel
        /// closes without writing anything. Everything sits in one try, so an exception from any
        /// write ends the method silently, keeping the values already written and skipping the
        /// rest.
        /// </summary>
        private void radButtonOK_Click(object sender, EventArgs e)
        {
            // Write user input to registry
            try
            {
                // This opens the same path that Load reads from, so saved values appear the next
                // time the dialog opens.
                Microsoft.Win32.RegistryKey initInfoKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

                initInfoKey.SetValue("YourName", radTextBoxControlFullName.Text);
                initInfoKey.SetValue("AgencyName", radTextBoxControlAgencyName.Text);
                initInfoKey.SetValue("AgencyAddress1", radTextBoxControlAddressLine1.Text);
                initInfoKey.SetValue("AgencyAddress2", radTextBoxControlAddressLine2.Text);
                initInfoKey.SetValue("AgencyPhone", radTextBoxControlPhone.Text);
                initInfoKey.SetValue("AgencyFax", radTextBoxControlFax.Text);
                initInfoKey.SetValue("AgencyEMail", radTextBoxControlEmailAddress.Text);

                foreach(GridViewRowInfo agr in radGridViewMarketCredentials.Rows)
                {
                    string userNameValue = "";
                    string passwordValue = "";

                    // A cell the user never filled can hold null. It is saved as an empty string,
                    // so the value exists and Load reads it back as blank without reaching its
                    // catch.
                    if (agr.Cells[1].Value != null)
                    {
                        userNameValue = agr.Cells[1].Value.ToString();
                    }

                    if (agr.Cells[2].Value != null)
                    {
                        passwordValue = agr.Cells[2].Value.ToString();
                    }
                    
                    // The market column is read-only and new rows are disabled, so each label is
                    // one of the strings Load added. A label with no matching case is passed over
                    // without saving. The case order differs from Load's row order, which does not
                    // matter because matching is by label.
                    switch (agr.Cells[0].Value.ToString())
                    {
                        case "Aerospace":
                            initInfoKey.SetValue("AerospaceUserID", userNameValue);
                            initInfoKey.SetValue("AerospacePassword", passwordValue);
                            break;
                        case "Aggressive":
                            initInfoKey.SetValue("AggressiveUserID", userNameValue);
                            initInfoKey.SetValue("AggressivePassword", passwordValue);
                            break;
                        case "Britt/Paulk":
                            initInfoKey.SetValue("EvteTecUserID", userNameValue);
                            initInfoKey.SetValue("EvteTecPassword", passwordValue);
                            break;
                        case "LANVORA":
                            initInfoKey.SetValue("LANVORAUserName", userNameValue);
                            initInfoKey.SetValue("LANVORAPassword", passwordValue);
                            break;
                        case "Global":
                            initInfoKey.SetValue("GlobalUserID", userNameValue);
                            initInfoKey.SetValue("GlobalPassword", passwordValue);
                            break;
                        case "London":
                            initInfoKey.SetValue("LondonUserID", userNameValue);
                            initInfoKey.SetValue("LondonPassword", passwordValue);
                            break;
                        case "Phoenix":
                            initInfoKey.SetValue("PhoenixEmailAddress", userNameValue);
                            initInfoKey.SetValue("PhoenixPassword", passwordValue);
                            break;
                        case "Menger":
                            initInfoKey.SetValue("MengerUserName", userNameValue);
                            initInfoKey.SetValue("MengerPassword", passwordValue);
                            break;
                        case "CALDELOR":
                            initInfoKey.SetValue("CALDELORUserID", userNameValue);
                            initInfoKey.SetValue("CALDELORPassword", passwordValue);
                            break;
                        case "Starr":
                            initInfoKey.SetValue("StarrUserID", userNameValue);
                            initInfoKey.SetValue("StarrPassword", passwordValue);
                            break;
                        case "LANSAVIK":
                            initInfoKey.SetValue("LANSAVIKUserName", userNameValue);
                            initInfoKey.SetValue("LANSAVIKPassword", passwordValue);
                            break;
                        case "U.S. Specialty":
                            initInfoKey.SetValue("QUAMETOUserID", userNameValue);
                            initInfoKey.SetValue("QUAMETOPassword", passwordValue);
                            break;
                        case "W. Brown":
                            initInfoKey.SetValue("WBrownUserID", userNameValue);
                            initInfoKey.SetValue("WBrownPassword", passwordValue);
                            break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// This uses an exact type comparison, unlike the is-test in the other formatting handler,
        /// so subclasses of the header element are not matched here. Header cells get an 8.25-point
        /// font and a light gray background; every other cell gets 3 pixels of padding on each
        /// side.
        /// </summary>
        private void radGridViewMarketCredentials_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.GetType() == typeof(GridHeaderCellElement))
            {
                e.CellElement.Font = new Font(new FontFamily("Segoe UI"), 8.25f);
                e.CellElement.BackColor = Color.FromArgb(230, 230, 230);
            }
            else
            {
                e.CellElement.Padding = new Padding(3);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog's controls, each created between BeginInit and EndInit with layout
        /// suspended. The grid gets three fill-sized columns with a fixed-width, read-only market
        /// column. Adding, sorting, grouping and resizing are all disabled in the grid, so the row
        /// set stays exactly what Load added. The OK and Cancel buttons carry DialogResult values
        /// that close the dialog when it is shown modally. The Load and grid formatting handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            this.radGridViewMarketCredentials = new RadGridView();
            this.radLabelFax = new RadLabel();
            this.radTextBoxControlFax = new RadTextBoxControl();
            this.radLabelPhone = new RadLabel();
            this.radTextBoxControlPhone = new RadTextBoxControl();
            this.radLabelAddressLine2 = new RadLabel();
            this.radTextBoxControlAddressLine2 = new RadTextBoxControl();
            this.radLabelAddressLine1 = new RadLabel();
            this.radTextBoxControlAddressLine1 = new RadTextBoxControl();
            this.radLabelAgencyName = new RadLabel();
            this.radTextBoxControlAgencyName = new RadTextBoxControl();
            this.radLabelEmail = new RadLabel();
            this.radTextBoxControlEmailAddress = new RadTextBoxControl();
            this.radLabelFullName = new RadLabel();
            this.radTextBoxControlFullName = new RadTextBoxControl();
            this.radButtonOK = new RadButton();
            this.radButtonCancel = new RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radGroupBox1 = new RadGroupBox();
            this.radGroupBox3 = new RadGroupBox();
            ((ISupportInitialize)(this.radGridViewMarketCredentials)).BeginInit();
            ((ISupportInitialize)(this.radGridViewMarketCredentials.MasterTemplate)).BeginInit();
            ((ISupportInitialize)(this.radLabelFax)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlFax)).BeginInit();
            ((ISupportInitialize)(this.radLabelPhone)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlPhone)).BeginInit();
            ((ISupportInitialize)(this.radLabelAddressLine2)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlAddressLine2)).BeginInit();
            ((ISupportInitialize)(this.radLabelAddressLine1)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlAddressLine1)).BeginInit();
            ((ISupportInitialize)(this.radLabelAgencyName)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlAgencyName)).BeginInit();
            ((ISupportInitialize)(this.radLabelEmail)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlEmailAddress)).BeginInit();
            ((ISupportInitialize)(this.radLabelFullName)).BeginInit();
            ((ISupportInitialize)(this.radTextBoxControlFullName)).BeginInit();
            ((ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridViewMarketCredentials
            // 
            this.radGridViewMarketCredentials.AutoSizeRows = true;
            this.radGridViewMarketCredentials.EnableHotTracking = false;
            this.radGridViewMarketCredentials.Font = new Font("Segoe UI", 9F);
            this.radGridViewMarketCredentials.Location = new Point(340, 5);
            this.radGridViewMarketCredentials.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewMarketCredentials.MasterTemplate.AllowColumnReorder = false;
            this.radGridViewMarketCredentials.MasterTemplate.AllowColumnResize = false;
            this.radGridViewMarketCredentials.MasterTemplate.AllowRowResize = false;
            this.radGridViewMarketCredentials.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.HeaderText = "Market";
            gridViewTextBoxColumn1.MaxWidth = 90;
            gridViewTextBoxColumn1.MinWidth = 90;
            gridViewTextBoxColumn1.Name = "Market";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 90;
            gridViewTextBoxColumn2.HeaderText = "User Name";
            gridViewTextBoxColumn2.Name = "User Name";
            gridViewTextBoxColumn2.Width = 131;
            gridViewTextBoxColumn3.HeaderText = "Password";
            gridViewTextBoxColumn3.Name = "column1";
            gridViewTextBoxColumn3.Width = 122;
            this.radGridViewMarketCredentials.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.radGridViewMarketCredentials.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewMarketCredentials.MasterTemplate.EnableGrouping = false;
            this.radGridViewMarketCredentials.MasterTemplate.EnableSorting = false;
            this.radGridViewMarketCredentials.MasterTemplate.SelectionMode = GridViewSelectionMode.FullRowSelect;
            this.radGridViewMarketCredentials.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewMarketCredentials.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewMarketCredentials.Name = "radGridViewMarketCredentials";
            this.radGridViewMarketCredentials.ShowGroupPanel = false;
            this.radGridViewMarketCredentials.Size = new Size(344, 405);
            this.radGridViewMarketCredentials.TabIndex = 0;
            this.radGridViewMarketCredentials.Text = "radGridView1";
            this.radGridViewMarketCredentials.ThemeName = "TelerikMetro";
            this.radGridViewMarketCredentials.CellFormatting += new CellFormattingEventHandler(this.radGridViewMarketCredentials_CellFormatting);
            this.radGridViewMarketCredentials.ViewCellFormatting += new CellFormattingEventHandler(this.radGridViewMarketCredentials_ViewCellFormatting);
            // 
            // radLabelFax
            // 
            this.radLabelFax.BackColor = Color.Transparent;
            this.radLabelFax.ForeColor = Color.Black;
            this.radLabelFax.Location = new Point(171, 174);
            this.radLabelFax.Name = "radLabelFax";
            this.radLabelFax.Size = new Size(23, 18);
            this.radLabelFax.TabIndex = 8;
            this.radLabelFax.Text = "Fax";
            // 
            // radTextBoxControlFax
            // 
            this.radTextBoxControlFax.Location = new Point(171, 192);
            this.radTextBoxControlFax.Name = "radTextBoxControlFax";
            this.radTextBoxControlFax.Size = new Size(132, 22);
            this.radTextBoxControlFax.TabIndex = 9;
            this.radTextBoxControlFax.ThemeName = "TelerikMetro";
            // 
            // radLabelPhone
            // 
            this.radLabelPhone.BackColor = Color.Transparent;
            this.radLabelPhone.ForeColor = Color.Black;
            this.radLabelPhone.Location = new Point(15, 174);
            this.radLabelPhone.Name = "radLabelPhone";
            this.radLabelPhone.Size = new Size(38, 18);
            this.radLabelPhone.TabIndex = 6;
            this.radLabelPhone.Text = "Phone";
            // 
            // radTextBoxControlPhone
            // 
            this.radTextBoxControlPhone.Location = new Point(15, 192);
            this.radTextBoxControlPhone.Name = "radTextBoxControlPhone";
            this.radTextBoxControlPhone.Size = new Size(132, 22);
            this.radTextBoxControlPhone.TabIndex = 7;
            this.radTextBoxControlPhone.ThemeName = "TelerikMetro";
            // 
            // radLabelAddressLine2
            // 
            this.radLabelAddressLine2.BackColor = Color.Transparent;
            this.radLabelAddressLine2.ForeColor = Color.Black;
            this.radLabelAddressLine2.Location = new Point(15, 127);
            this.radLabelAddressLine2.Name = "radLabelAddressLine2";
            this.radLabelAddressLine2.Size = new Size(79, 18);
            this.radLabelAddressLine2.TabIndex = 4;
            this.radLabelAddressLine2.Text = "Address Line 2";
            // 
            // radTextBoxControlAddressLine2
            // 
            this.radTextBoxControlAddressLine2.Location = new Point(15, 145);
            this.radTextBoxControlAddressLine2.Name = "radTextBoxControlAddressLine2";
            this.radTextBoxControlAddressLine2.Size = new Size(288, 22);
            this.radTextBoxControlAddressLine2.TabIndex = 5;
            this.radTextBoxControlAddressLine2.ThemeName = "TelerikMetro";
            // 
            // radLabelAddressLine1
            // 
            this.radLabelAddressLine1.BackColor = Color.Transparent;
            this.radLabelAddressLine1.ForeColor = Color.Black;
            this.radLabelAddressLine1.Location = new Point(15, 77);
            this.radLabelAddressLine1.Name = "radLabelAddressLine1";
            this.radLabelAddressLine1.Size = new Size(79, 18);
            this.radLabelAddressLine1.TabIndex = 2;
            this.radLabelAddressLine1.Text = "Address Line 1";
            // 
            // radTextBoxControlAddressLine1
            // 
            this.radTextBoxControlAddressLine1.Location = new Point(15, 95);
            this.radTextBoxControlAddressLine1.Name = "radTextBoxControlAddressLine1";
            this.radTextBoxControlAddressLine1.Size = new Size(288, 22);
            this.radTextBoxControlAddressLine1.TabIndex = 3;
            this.radTextBoxControlAddressLine1.ThemeName = "TelerikMetro";
            // 
            // radLabelAgencyName
            // 
            this.radLabelAgencyName.BackColor = Color.Transparent;
            this.radLabelAgencyName.ForeColor = Color.Black;
            this.radLabelAgencyName.Location = new Point(15, 30);
            this.radLabelAgencyName.Name = "radLabelAgencyName";
            this.radLabelAgencyName.Size = new Size(87, 18);
            this.radLabelAgencyName.TabIndex = 0;
            this.radLabelAgencyName.Text = "Company Name";
            // 
            // radTextBoxControlAgencyName
            // 
            this.radTextBoxControlAgencyName.Location = new Point(15, 48);
            this.radTextBoxControlAgencyName.Name = "radTextBoxControlAgencyName";
            this.radTextBoxControlAgencyName.Size = new Size(288, 22);
            this.radTextBoxControlAgencyName.TabIndex = 1;
            this.radTextBoxControlAgencyName.ThemeName = "TelerikMetro";
            // 
            // radLabelEmail
            // 
            this.radLabelEmail.ForeColor = Color.Black;
            this.radLabelEmail.Location = new Point(18, 77);
            this.radLabelEmail.Name = "radLabelEmail";
            this.radLabelEmail.Size = new Size(81, 18);
            this.radLabelEmail.TabIndex = 2;
            this.radLabelEmail.Text = "E-Mail Address";
            // 
            // radTextBoxControlEmailAddress
            // 
            this.radTextBoxControlEmailAddress.Location = new Point(15, 95);
            this.radTextBoxControlEmailAddress.Name = "radTextBoxControlEmailAddress";
            this.radTextBoxControlEmailAddress.Size = new Size(288, 22);
            this.radTextBoxControlEmailAddress.TabIndex = 3;
            this.radTextBoxControlEmailAddress.ThemeName = "TelerikMetro";
            // 
            // radLabelFullName
            // 
            this.radLabelFullName.ForeColor = Color.Black;
            this.radLabelFullName.Location = new Point(15, 29);
            this.radLabelFullName.Name = "radLabelFullName";
            this.radLabelFullName.Size = new Size(83, 18);
            this.radLabelFullName.TabIndex = 0;
            this.radLabelFullName.Text = "Your Full Name";
            // 
            // radTextBoxControlFullName
            // 
            this.radTextBoxControlFullName.Location = new Point(15, 48);
            this.radTextBoxControlFullName.Name = "radTextBoxControlFullName";
            this.radTextBoxControlFullName.Size = new Size(288, 22);
            this.radTextBoxControlFullName.TabIndex = 1;
            this.radTextBoxControlFullName.ThemeName = "TelerikMetro";
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = DialogResult.OK;
            this.radButtonOK.Location = new Point(13, 386);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new Size(71, 24);
            this.radButtonOK.TabIndex = 3;
            this.radButtonOK.Text = "ok";
            this.radButtonOK.ThemeName = "TelerikMetro";
            this.radButtonOK.Click += new EventHandler(this.radButtonOK_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.DialogResult = DialogResult.Cancel;
            this.radButtonCancel.Location = new Point(93, 386);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new Size(71, 24);
            this.radButtonCancel.TabIndex = 4;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radLabelEmail);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlEmailAddress);
            this.radGroupBox1.Controls.Add(this.radTextBoxControlFullName);
            this.radGroupBox1.Controls.Add(this.radLabelFullName);
            this.radGroupBox1.HeaderText = "personal information";
            this.radGroupBox1.Location = new Point(10, 5);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new Padding(2, 22, 2, 2);
            this.radGroupBox1.RootElement.Padding = new Padding(2, 22, 2, 2);
            this.radGroupBox1.Size = new Size(317, 132);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "personal information";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.radLabelFax);
            this.radGroupBox3.Controls.Add(this.radTextBoxControlAgencyName);
            this.radGroupBox3.Controls.Add(this.radTextBoxControlFax);
            this.radGroupBox3.Controls.Add(this.radLabelAgencyName);
            this.radGroupBox3.Controls.Add(this.radLabelPhone);
            this.radGroupBox3.Controls.Add(this.radTextBoxControlAddressLine1);
            this.radGroupBox3.Controls.Add(this.radTextBoxControlPhone);
            this.radGroupBox3.Controls.Add(this.radLabelAddressLine1);
            this.radGroupBox3.Controls.Add(this.radLabelAddressLine2);
            this.radGroupBox3.Controls.Add(this.radTextBoxControlAddressLine2);
            this.radGroupBox3.HeaderText = "agency information";
            this.radGroupBox3.Location = new Point(10, 147);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new Padding(2, 22, 2, 2);
            this.radGroupBox3.RootElement.Padding = new Padding(2, 22, 2, 2);
            this.radGroupBox3.Size = new Size(317, 228);
            this.radGroupBox3.TabIndex = 1;
            this.radGroupBox3.Text = "agency information";
            this.radGroupBox3.ThemeName = "TelerikMetro";
            // 
            // FrmConfigurationCredentials
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(697, 423);
            this.Controls.Add(this.radGridViewMarketCredentials);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonOK);
            this.Font = new Font("Segoe UI", 9.75F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationCredentials";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "  credentials";
            this.ThemeName = "TelerikMetro";
            this.Load += new EventHandler(this.FrmConfigurationCredentials_Load);
            ((ISupportInitialize)(this.radGridViewMarketCredentials.MasterTemplate)).EndInit();
            ((ISupportInitialize)(this.radGridViewMarketCredentials)).EndInit();
            ((ISupportInitialize)(this.radLabelFax)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlFax)).EndInit();
            ((ISupportInitialize)(this.radLabelPhone)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlPhone)).EndInit();
            ((ISupportInitialize)(this.radLabelAddressLine2)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlAddressLine2)).EndInit();
            ((ISupportInitialize)(this.radLabelAddressLine1)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlAddressLine1)).EndInit();
            ((ISupportInitialize)(this.radLabelAgencyName)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlAgencyName)).EndInit();
            ((ISupportInitialize)(this.radLabelEmail)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlEmailAddress)).EndInit();
            ((ISupportInitialize)(this.radLabelFullName)).EndInit();
            ((ISupportInitialize)(this.radTextBoxControlFullName)).EndInit();
            ((ISupportInitialize)(this.radButtonOK)).EndInit();
            ((ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
