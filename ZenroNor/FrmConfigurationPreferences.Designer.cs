namespace ZenroNor
{
    partial class FrmConfigurationPreferences
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadButton radButtonOK;
        private Telerik.WinControls.UI.RadButton radButtonCancel;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxQuoteDefaults;
        private Telerik.WinControls.UI.RadListView radListViewLiability;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxTerritoryExtension;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxTRIA;
        private Telerik.WinControls.UI.RadListView radListViewMedical;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxPilots;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsAdvanceAge;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsClearTraining;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxPilotsClearHours;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxAircraft;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxAircraftClearValues;
        private Telerik.WinControls.UI.RadGroupBox radGroupBoxGeneral;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxGeneralClearQuotes;
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxGeneralAdvanceExpiration;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonModify;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonNoMods;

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
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem1 = new Telerik.WinControls.UI.ListViewDataItem("$0");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem2 = new Telerik.WinControls.UI.ListViewDataItem("$500");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem3 = new Telerik.WinControls.UI.ListViewDataItem("$1,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem4 = new Telerik.WinControls.UI.ListViewDataItem("$2,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem5 = new Telerik.WinControls.UI.ListViewDataItem("$2,500");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem6 = new Telerik.WinControls.UI.ListViewDataItem("$3,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem7 = new Telerik.WinControls.UI.ListViewDataItem("$5,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem8 = new Telerik.WinControls.UI.ListViewDataItem("$10,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem9 = new Telerik.WinControls.UI.ListViewDataItem("$250,000 / Exc. Passenger");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem10 = new Telerik.WinControls.UI.ListViewDataItem("$250,000 / $50,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem11 = new Telerik.WinControls.UI.ListViewDataItem("$300,000 / $100,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem12 = new Telerik.WinControls.UI.ListViewDataItem("$500,000 / Exc. Passenger");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem13 = new Telerik.WinControls.UI.ListViewDataItem("$500,000 / $50,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem14 = new Telerik.WinControls.UI.ListViewDataItem("$500,000 / $100,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem15 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / Exc. Passenger");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem16 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / $50,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem17 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / $100,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem18 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / $200,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem19 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / $250,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem20 = new Telerik.WinControls.UI.ListViewDataItem("$1,000,000 / $1,000,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem21 = new Telerik.WinControls.UI.ListViewDataItem("$2,000,000 / $200,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem22 = new Telerik.WinControls.UI.ListViewDataItem("$2,000,000 / $250,000");
            Telerik.WinControls.UI.ListViewDataItem listViewDataItem23 = new Telerik.WinControls.UI.ListViewDataItem("$2,000,000 / $2,000,000");
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            this.radButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.radGroupBoxQuoteDefaults = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radListViewMedical = new Telerik.WinControls.UI.RadListView();
            this.radListViewLiability = new Telerik.WinControls.UI.RadListView();
            this.radCheckBoxTerritoryExtension = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxTRIA = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGroupBoxPilots = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxPilotsAdvanceAge = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxPilotsClearTraining = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxPilotsClearHours = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBoxAircraft = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxAircraftClearValues = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBoxGeneral = new Telerik.WinControls.UI.RadGroupBox();
            this.radCheckBoxGeneralClearQuotes = new Telerik.WinControls.UI.RadCheckBox();
            this.radCheckBoxGeneralAdvanceExpiration = new Telerik.WinControls.UI.RadCheckBox();
            this.radRadioButtonModify = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonNoMods = new Telerik.WinControls.UI.RadRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxQuoteDefaults)).BeginInit();
            this.radGroupBoxQuoteDefaults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListViewMedical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListViewLiability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxTerritoryExtension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxTRIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilots)).BeginInit();
            this.radGroupBoxPilots.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsAdvanceAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearTraining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAircraft)).BeginInit();
            this.radGroupBoxAircraft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftClearValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxGeneral)).BeginInit();
            this.radGroupBoxGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralClearQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAdvanceExpiration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonNoMods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Location = new System.Drawing.Point(12, 324);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(71, 24);
            this.radButtonOK.TabIndex = 2;
            this.radButtonOK.Text = "ok";
            this.radButtonOK.ThemeName = "TelerikMetro";
            this.radButtonOK.Click += new System.EventHandler(this.radButtonOK_Click);
            // 
            // radButtonCancel
            // 
            this.radButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonCancel.Location = new System.Drawing.Point(92, 324);
            this.radButtonCancel.Name = "radButtonCancel";
            this.radButtonCancel.Size = new System.Drawing.Size(71, 24);
            this.radButtonCancel.TabIndex = 3;
            this.radButtonCancel.Text = "cancel";
            this.radButtonCancel.ThemeName = "TelerikMetro";
            // 
            // radGroupBoxQuoteDefaults
            // 
            this.radGroupBoxQuoteDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radLabel2);
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radLabel1);
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radListViewMedical);
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radListViewLiability);
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radCheckBoxTerritoryExtension);
            this.radGroupBoxQuoteDefaults.Controls.Add(this.radCheckBoxTRIA);
            this.radGroupBoxQuoteDefaults.HeaderText = "quote defaults";
            this.radGroupBoxQuoteDefaults.Location = new System.Drawing.Point(12, 12);
            this.radGroupBoxQuoteDefaults.Name = "radGroupBoxQuoteDefaults";
            this.radGroupBoxQuoteDefaults.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            // 
            // 
            // 
            this.radGroupBoxQuoteDefaults.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBoxQuoteDefaults.Size = new System.Drawing.Size(412, 287);
            this.radGroupBoxQuoteDefaults.TabIndex = 0;
            this.radGroupBoxQuoteDefaults.Text = "quote defaults";
            this.radGroupBoxQuoteDefaults.ThemeName = "TelerikMetro";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(16, 26);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(44, 18);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Liability";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(213, 26);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(45, 18);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "Medical";
            // 
            // radListViewMedical
            // 
            this.radListViewMedical.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radListViewMedical.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            listViewDataItem1.Text = "$0";
            listViewDataItem2.Text = "$500";
            listViewDataItem3.Text = "$1,000";
            listViewDataItem4.Text = "$2,000";
            listViewDataItem5.Text = "$2,500";
            listViewDataItem6.Text = "$3,000";
            listViewDataItem7.Text = "$5,000";
            listViewDataItem8.Text = "$10,000";
            this.radListViewMedical.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem1,
            listViewDataItem2,
            listViewDataItem3,
            listViewDataItem4,
            listViewDataItem5,
            listViewDataItem6,
            listViewDataItem7,
            listViewDataItem8});
            this.radListViewMedical.Location = new System.Drawing.Point(213, 45);
            this.radListViewMedical.MultiSelect = true;
            this.radListViewMedical.Name = "radListViewMedical";
            this.radListViewMedical.ShowCheckBoxes = true;
            this.radListViewMedical.Size = new System.Drawing.Size(183, 163);
            this.radListViewMedical.TabIndex = 3;
            this.radListViewMedical.Text = "radListView1";
            this.radListViewMedical.ThemeName = "TelerikMetro";
            // 
            // radListViewLiability
            // 
            this.radListViewLiability.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radListViewLiability.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            listViewDataItem9.Text = "$250,000 / Exc. Passenger";
            listViewDataItem10.Text = "$250,000 / $50,000";
            listViewDataItem11.Text = "$300,000 / $100,000";
            listViewDataItem12.Text = "$500,000 / Exc. Passenger";
            listViewDataItem13.Text = "$500,000 / $50,000";
            listViewDataItem14.Text = "$500,000 / $100,000";
            listViewDataItem15.Text = "$1,000,000 / Exc. Passenger";
            listViewDataItem16.Text = "$1,000,000 / $50,000";
            listViewDataItem17.Text = "$1,000,000 / $100,000";
            listViewDataItem18.Text = "$1,000,000 / $200,000";
            listViewDataItem19.Text = "$1,000,000 / $250,000";
            listViewDataItem20.Text = "$1,000,000 / $1,000,000";
            listViewDataItem21.Text = "$2,000,000 / $200,000";
            listViewDataItem22.Text = "$2,000,000 / $250,000";
            listViewDataItem23.Text = "$2,000,000 / $2,000,000";
            this.radListViewLiability.Items.AddRange(new Telerik.WinControls.UI.ListViewDataItem[] {
            listViewDataItem9,
            listViewDataItem10,
            listViewDataItem11,
            listViewDataItem12,
            listViewDataItem13,
            listViewDataItem14,
            listViewDataItem15,
            listViewDataItem16,
            listViewDataItem17,
            listViewDataItem18,
            listViewDataItem19,
            listViewDataItem20,
            listViewDataItem21,
            listViewDataItem22,
            listViewDataItem23});
            this.radListViewLiability.Location = new System.Drawing.Point(16, 45);
            this.radListViewLiability.MultiSelect = true;
            this.radListViewLiability.Name = "radListViewLiability";
            this.radListViewLiability.ShowCheckBoxes = true;
            this.radListViewLiability.Size = new System.Drawing.Size(183, 223);
            this.radListViewLiability.TabIndex = 1;
            this.radListViewLiability.Text = "radListView1";
            this.radListViewLiability.ThemeName = "TelerikMetro";
            this.radListViewLiability.SelectedItemChanged += new System.EventHandler(this.radListView1_SelectedItemChanged);
            // 
            // radCheckBoxTerritoryExtension
            // 
            this.radCheckBoxTerritoryExtension.Location = new System.Drawing.Point(213, 249);
            this.radCheckBoxTerritoryExtension.Name = "radCheckBoxTerritoryExtension";
            this.radCheckBoxTerritoryExtension.Size = new System.Drawing.Size(125, 19);
            this.radCheckBoxTerritoryExtension.TabIndex = 5;
            this.radCheckBoxTerritoryExtension.Text = "Territory Extension";
            this.radCheckBoxTerritoryExtension.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxTRIA
            // 
            this.radCheckBoxTRIA.Location = new System.Drawing.Point(213, 220);
            this.radCheckBoxTRIA.Name = "radCheckBoxTRIA";
            this.radCheckBoxTRIA.Size = new System.Drawing.Size(49, 19);
            this.radCheckBoxTRIA.TabIndex = 4;
            this.radCheckBoxTRIA.Text = "TRIA";
            this.radCheckBoxTRIA.ThemeName = "TelerikMetro";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGroupBoxPilots);
            this.radGroupBox1.Controls.Add(this.radGroupBoxAircraft);
            this.radGroupBox1.Controls.Add(this.radGroupBoxGeneral);
            this.radGroupBox1.Controls.Add(this.radRadioButtonModify);
            this.radGroupBox1.Controls.Add(this.radRadioButtonNoMods);
            this.radGroupBox1.HeaderText = "duplication defaults";
            this.radGroupBox1.Location = new System.Drawing.Point(439, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 22, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(287, 336);
            this.radGroupBox1.TabIndex = 1;
            this.radGroupBox1.Text = "duplication defaults";
            this.radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // radGroupBoxPilots
            // 
            this.radGroupBoxPilots.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsAdvanceAge);
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsClearTraining);
            this.radGroupBoxPilots.Controls.Add(this.radCheckBoxPilotsClearHours);
            this.radGroupBoxPilots.HeaderText = "Pilots";
            this.radGroupBoxPilots.Location = new System.Drawing.Point(34, 220);
            this.radGroupBoxPilots.Name = "radGroupBoxPilots";
            this.radGroupBoxPilots.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxPilots.Size = new System.Drawing.Size(229, 101);
            this.radGroupBoxPilots.TabIndex = 4;
            this.radGroupBoxPilots.Text = "Pilots";
            this.radGroupBoxPilots.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxPilotsAdvanceAge
            // 
            this.radCheckBoxPilotsAdvanceAge.Location = new System.Drawing.Point(15, 26);
            this.radCheckBoxPilotsAdvanceAge.Name = "radCheckBoxPilotsAdvanceAge";
            this.radCheckBoxPilotsAdvanceAge.Size = new System.Drawing.Size(177, 19);
            this.radCheckBoxPilotsAdvanceAge.TabIndex = 0;
            this.radCheckBoxPilotsAdvanceAge.Text = "Advance pilot ages one year";
            this.radCheckBoxPilotsAdvanceAge.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsAdvanceAge.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxPilotsClearTraining
            // 
            this.radCheckBoxPilotsClearTraining.Location = new System.Drawing.Point(15, 74);
            this.radCheckBoxPilotsClearTraining.Name = "radCheckBoxPilotsClearTraining";
            this.radCheckBoxPilotsClearTraining.Size = new System.Drawing.Size(97, 19);
            this.radCheckBoxPilotsClearTraining.TabIndex = 2;
            this.radCheckBoxPilotsClearTraining.Text = "Clear training";
            this.radCheckBoxPilotsClearTraining.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsClearTraining.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxPilotsClearHours
            // 
            this.radCheckBoxPilotsClearHours.Location = new System.Drawing.Point(15, 50);
            this.radCheckBoxPilotsClearHours.Name = "radCheckBoxPilotsClearHours";
            this.radCheckBoxPilotsClearHours.Size = new System.Drawing.Size(85, 19);
            this.radCheckBoxPilotsClearHours.TabIndex = 1;
            this.radCheckBoxPilotsClearHours.Text = "Clear hours";
            this.radCheckBoxPilotsClearHours.ThemeName = "TelerikMetro";
            this.radCheckBoxPilotsClearHours.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBoxAircraft
            // 
            this.radGroupBoxAircraft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxAircraft.Controls.Add(this.radCheckBoxAircraftClearValues);
            this.radGroupBoxAircraft.HeaderText = "Aircraft";
            this.radGroupBoxAircraft.Location = new System.Drawing.Point(34, 163);
            this.radGroupBoxAircraft.Name = "radGroupBoxAircraft";
            this.radGroupBoxAircraft.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxAircraft.Size = new System.Drawing.Size(229, 51);
            this.radGroupBoxAircraft.TabIndex = 3;
            this.radGroupBoxAircraft.Text = "Aircraft";
            this.radGroupBoxAircraft.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxAircraftClearValues
            // 
            this.radCheckBoxAircraftClearValues.Location = new System.Drawing.Point(15, 25);
            this.radCheckBoxAircraftClearValues.Name = "radCheckBoxAircraftClearValues";
            this.radCheckBoxAircraftClearValues.Size = new System.Drawing.Size(164, 19);
            this.radCheckBoxAircraftClearValues.TabIndex = 0;
            this.radCheckBoxAircraftClearValues.Text = "Clear hull and float values";
            this.radCheckBoxAircraftClearValues.ThemeName = "TelerikMetro";
            this.radCheckBoxAircraftClearValues.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBoxGeneral
            // 
            this.radGroupBoxGeneral.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBoxGeneral.Controls.Add(this.radCheckBoxGeneralClearQuotes);
            this.radGroupBoxGeneral.Controls.Add(this.radCheckBoxGeneralAdvanceExpiration);
            this.radGroupBoxGeneral.HeaderText = "General";
            this.radGroupBoxGeneral.Location = new System.Drawing.Point(34, 80);
            this.radGroupBoxGeneral.Name = "radGroupBoxGeneral";
            this.radGroupBoxGeneral.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            this.radGroupBoxGeneral.Size = new System.Drawing.Size(229, 77);
            this.radGroupBoxGeneral.TabIndex = 2;
            this.radGroupBoxGeneral.Text = "General";
            this.radGroupBoxGeneral.ThemeName = "TelerikMetro";
            // 
            // radCheckBoxGeneralClearQuotes
            // 
            this.radCheckBoxGeneralClearQuotes.Location = new System.Drawing.Point(15, 49);
            this.radCheckBoxGeneralClearQuotes.Name = "radCheckBoxGeneralClearQuotes";
            this.radCheckBoxGeneralClearQuotes.Size = new System.Drawing.Size(142, 19);
            this.radCheckBoxGeneralClearQuotes.TabIndex = 1;
            this.radCheckBoxGeneralClearQuotes.Text = "Clear previous quotes";
            this.radCheckBoxGeneralClearQuotes.ThemeName = "TelerikMetro";
            this.radCheckBoxGeneralClearQuotes.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radCheckBoxGeneralAdvanceExpiration
            // 
            this.radCheckBoxGeneralAdvanceExpiration.Location = new System.Drawing.Point(15, 25);
            this.radCheckBoxGeneralAdvanceExpiration.Name = "radCheckBoxGeneralAdvanceExpiration";
            this.radCheckBoxGeneralAdvanceExpiration.Size = new System.Drawing.Size(206, 19);
            this.radCheckBoxGeneralAdvanceExpiration.TabIndex = 0;
            this.radCheckBoxGeneralAdvanceExpiration.Text = "Advance expiration date one year";
            this.radCheckBoxGeneralAdvanceExpiration.ThemeName = "TelerikMetro";
            this.radCheckBoxGeneralAdvanceExpiration.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radRadioButtonModify
            // 
            this.radRadioButtonModify.Location = new System.Drawing.Point(17, 54);
            this.radRadioButtonModify.Name = "radRadioButtonModify";
            this.radRadioButtonModify.Size = new System.Drawing.Size(268, 19);
            this.radRadioButtonModify.TabIndex = 1;
            this.radRadioButtonModify.TabStop = true;
            this.radRadioButtonModify.Text = "Duplicate and prepare for renewal as follows:";
            this.radRadioButtonModify.ThemeName = "TelerikMetro";
            this.radRadioButtonModify.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.radRadioButtonModify.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonModify_ToggleStateChanged);
            // 
            // radRadioButtonNoMods
            // 
            this.radRadioButtonNoMods.Location = new System.Drawing.Point(17, 26);
            this.radRadioButtonNoMods.Name = "radRadioButtonNoMods";
            this.radRadioButtonNoMods.Size = new System.Drawing.Size(196, 19);
            this.radRadioButtonNoMods.TabIndex = 0;
            this.radRadioButtonNoMods.Text = "Duplicate without modifications";
            this.radRadioButtonNoMods.ThemeName = "TelerikMetro";
            // 
            // FrmConfigurationPreferences
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 359);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radGroupBoxQuoteDefaults);
            this.Controls.Add(this.radButtonCancel);
            this.Controls.Add(this.radButtonOK);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfigurationPreferences";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  preferences";
            this.ThemeName = "TelerikMetro";
            this.Load += new System.EventHandler(this.FrmConfigurationPreferences_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxQuoteDefaults)).EndInit();
            this.radGroupBoxQuoteDefaults.ResumeLayout(false);
            this.radGroupBoxQuoteDefaults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListViewMedical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListViewLiability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxTerritoryExtension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxTRIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilots)).EndInit();
            this.radGroupBoxPilots.ResumeLayout(false);
            this.radGroupBoxPilots.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsAdvanceAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearTraining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsClearHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxAircraft)).EndInit();
            this.radGroupBoxAircraft.ResumeLayout(false);
            this.radGroupBoxAircraft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftClearValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxGeneral)).EndInit();
            this.radGroupBoxGeneral.ResumeLayout(false);
            this.radGroupBoxGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralClearQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAdvanceExpiration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonNoMods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
