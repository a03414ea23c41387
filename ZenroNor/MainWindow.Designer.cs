namespace ZenroNor
{
  partial class MainWindow
  {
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
      this.components = new System.ComponentModel.Container();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn4 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
      Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
      Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
      this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
      this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
      this.panel1 = new System.Windows.Forms.Panel();
      this.radGridViewSQL = new Telerik.WinControls.UI.RadGridView();
      this.peltaRoServerDataSet = new ZenroNor.PeltaRoServerDataSet();
      this.mainGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.mainGridTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.MainGridTableAdapter();
      this.ribbonTabQuotes = new Telerik.WinControls.UI.RibbonTab();
      this.radRibbonBarGroupQuotesDatabase = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementQuotesDatabaseNew = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesDatabaseEdit = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesDatabaseDelete = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesDatabaseRefresh = new Telerik.WinControls.UI.RadButtonElement();
      this.ribbonTabSites = new Telerik.WinControls.UI.RibbonTab();
      this.radRibbonBarGroupQuotesSubmit = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementQuotesSubmissionWeb = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesSubmissionEmail = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesSubmissionPDF = new Telerik.WinControls.UI.RadButtonElement();
      this.ribbonTabView = new Telerik.WinControls.UI.RibbonTab();
      this.ribbonTabConfiguration = new Telerik.WinControls.UI.RibbonTab();
      this.radButtonElementQuotesDatabaseDuplicate = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesSubmissionPrint = new Telerik.WinControls.UI.RadButtonElement();
      this.quotesTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
      this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementConfigurationProgramAddressBook = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementConfigurationProgramPreferences = new Telerik.WinControls.UI.RadButtonElement();
      this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementConfigurationDatabaseConnection = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementConfigurationProgramCredentials = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementConfigurationProgramLicensing = new Telerik.WinControls.UI.RadButtonElement();
      this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementSitesAggressive = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesEvteTec = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesLANVORA = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesGlobal = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesLondon = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesPhoenix = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesCALDELOR = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesStarr = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesLANSAVIK = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesQUAMETO = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesAerospace = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesMenger = new Telerik.WinControls.UI.RadButtonElement();
      this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radToggleButtonElementViewOnlyMyQuotes = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radToggleButtonElementViewAllQuotes = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radRibbonBarButtonGroupSearchSorted = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.ribbonBarGroupSeparator1 = new Telerik.WinControls.UI.RibbonBarGroupSeparator();
      this.radRibbonBarButtonGroup2 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radButtonElementFindNext = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementFindPrevious = new Telerik.WinControls.UI.RadButtonElement();
      this.radMenuItemSendQuoteToTelreBex = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemHelp = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemAbout = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuSeparatorItem1 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
      this.radMenuItemExit = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemTips = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemSupport = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemCheckForUpdates = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuSeparatorItem2 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
      this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radToggleButtonElementDateFilterAll = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radToggleButtonElementDateFilterCustom = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radToggleButtonElementDateFilterNext120 = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radToggleButtonElementDateFilterLastYear = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
      this.ftpPollingTimer = new System.Windows.Forms.Timer(this.components);
      this.radRibbonBarGroupQuotesTools = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementQuotesToolsExport = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementQuotesToolsImport = new Telerik.WinControls.UI.RadButtonElement();
      this.importQuoteDialog = new System.Windows.Forms.OpenFileDialog();
      this.exportQuoteDialog = new System.Windows.Forms.FolderBrowserDialog();
      this.namedInsuredsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
      this.aircraftTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
      this.pilotsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
      this.radButtonElementQuotesToolsTakeOwnership = new Telerik.WinControls.UI.RadButtonElement();
      this.peltaRoServerAccessDataSet = new ZenroNor.PeltaRoServerAccessDataSet();
      this.mainGridAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
      this.mainGridAccessBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.aircraftAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter();
      this.quotesAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
      this.namedInsuredsAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Named_Insureds_AccessTableAdapter();
      this.pilotsAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter();
      this.radLabelElementStatus = new Telerik.WinControls.UI.RadLabelElement();
      this.radRibbonBarGroupQuotesSearch = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radRibbonBarGroup10 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radRibbonBarButtonGroup3 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radTextBoxElement1 = new Telerik.WinControls.UI.RadTextBoxElement();
      this.ribbonBarGroupSeparator2 = new Telerik.WinControls.UI.RibbonBarGroupSeparator();
      this.radRibbonBarButtonGroup4 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
      this.radTextBoxElement2 = new Telerik.WinControls.UI.RadTextBoxElement();
      this.radToggleButtonElementDateFilterDashboard = new Telerik.WinControls.UI.RadToggleButtonElement();
      this.radButtonElementConfigurationDatabaseImportLegacyDB = new Telerik.WinControls.UI.RadButtonElement();
      this.radRibbonBarButtonGroupSearchIn = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radButtonElementSearchAircraft = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSearchInsureds = new Telerik.WinControls.UI.RadButtonElement();
      this.radTextBoxElementSearchLabel = new Telerik.WinControls.UI.RadTextBoxElement();
      this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radRibbonBarButtonGroupLookForward = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radLabelElementLookForward = new Telerik.WinControls.UI.RadLabelElement();
      this.radDropDownListElementViewDashLookForward = new Telerik.WinControls.UI.RadDropDownListElement();
      this.radRibbonBarButtonGroupLookBackward = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radLabelElementLookBackward = new Telerik.WinControls.UI.RadLabelElement();
      this.radDropDownListElementViewDashLookBackward = new Telerik.WinControls.UI.RadDropDownListElement();
      this.ribbonTabLinks = new Telerik.WinControls.UI.RibbonTab();
      this.radRibbonBarGroup12 = new Telerik.WinControls.UI.RadRibbonBarGroup();
      this.radButtonElementSitesAirNav = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesFAA = new Telerik.WinControls.UI.RadButtonElement();
      this.radButtonElementSitesWBrown = new Telerik.WinControls.UI.RadButtonElement();
      this.radRibbonBarButtonGroup1 = new Telerik.WinControls.UI.RadRibbonBarButtonGroup();
      this.radTextBoxElementSearch = new Telerik.WinControls.UI.RadTextBoxElement();
      this.radButtonElementSearchClear = new Telerik.WinControls.UI.RadButtonElement();
      this.ribbonBarGroupSeparator3 = new Telerik.WinControls.UI.RibbonBarGroupSeparator();
      this.radContextMenuQuote = new Telerik.WinControls.UI.RadContextMenu(this.components);
      this.radMenuItemEdit = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemDuplicate = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemDelete = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuSeparatorItem3 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
      this.radMenuItemOnline = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemEmail = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemPDF = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuItemPrint = new Telerik.WinControls.UI.RadMenuItem();
      this.radMenuSeparatorItem4 = new Telerik.WinControls.UI.RadMenuSeparatorItem();
      this.radMenuItemTakeOwnership = new Telerik.WinControls.UI.RadMenuItem();
      ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.radGridViewSQL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridAccessBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.radGridViewSQL.MasterTemplate)).BeginInit();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      // 
      // radRibbonBar1
      // 
      this.radRibbonBar1.CommandTabs.Add(this.ribbonTabQuotes);
      this.radRibbonBar1.CommandTabs.Add(this.ribbonTabView);
      this.radRibbonBar1.CommandTabs.Add(this.ribbonTabSites);
      this.radRibbonBar1.CommandTabs.Add(this.ribbonTabLinks);
      this.radRibbonBar1.CommandTabs.Add(this.ribbonTabConfiguration);
      this.radRibbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
      this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
      this.radRibbonBar1.Name = "radRibbonBar1";
      this.radRibbonBar1.Size = new System.Drawing.Size(1100, 150);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemSendQuoteToTelreBex);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemCheckForUpdates);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuSeparatorItem1);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemHelp);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemTips);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemSupport);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemAbout);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuSeparatorItem2);
      this.radRibbonBar1.StartMenuItems.Add(this.radMenuItemExit);
      this.radRibbonBar1.TabIndex = 0;
      this.radRibbonBar1.Text = "PeltaRo";
      this.radRibbonBar1.ThemeName = "TelerikMetro";
      // 
      // ribbonTabQuotes
      // 
      this.ribbonTabQuotes.Items.Add(this.radRibbonBarGroupQuotesDatabase);
      this.ribbonTabQuotes.Items.Add(this.radRibbonBarGroupQuotesSubmit);
      this.ribbonTabQuotes.Items.Add(this.radRibbonBarGroupQuotesSearch);
      this.ribbonTabQuotes.Items.Add(this.radRibbonBarGroupQuotesTools);
      this.ribbonTabQuotes.Name = "ribbonTabQuotes";
      this.ribbonTabQuotes.Text = "Quotes";
      // 
      // radRibbonBarGroupQuotesDatabase
      // 
      this.radRibbonBarGroupQuotesDatabase.Items.Add(this.radButtonElementQuotesDatabaseNew);
      this.radRibbonBarGroupQuotesDatabase.Items.Add(this.radButtonElementQuotesDatabaseEdit);
      this.radRibbonBarGroupQuotesDatabase.Items.Add(this.radButtonElementQuotesDatabaseDelete);
      this.radRibbonBarGroupQuotesDatabase.Items.Add(this.radButtonElementQuotesDatabaseDuplicate);
      this.radRibbonBarGroupQuotesDatabase.Items.Add(this.radButtonElementQuotesDatabaseRefresh);
      this.radRibbonBarGroupQuotesDatabase.Name = "radRibbonBarGroupQuotesDatabase";
      this.radRibbonBarGroupQuotesDatabase.Text = "Database";
      // 
      // radButtonElementQuotesDatabaseNew
      // 
      this.radButtonElementQuotesDatabaseNew.Image = global::ZenroNor.Properties.Resources.NewIcon24;
      this.radButtonElementQuotesDatabaseNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseNew.Name = "radButtonElementQuotesDatabaseNew";
      this.radButtonElementQuotesDatabaseNew.Text = "New";
      this.radButtonElementQuotesDatabaseNew.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesDatabaseNew.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseNew_Click);
      // 
      // radButtonElementQuotesDatabaseEdit
      // 
      this.radButtonElementQuotesDatabaseEdit.Image = global::ZenroNor.Properties.Resources.EditIcon24;
      this.radButtonElementQuotesDatabaseEdit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseEdit.Name = "radButtonElementQuotesDatabaseEdit";
      this.radButtonElementQuotesDatabaseEdit.Text = "Edit";
      this.radButtonElementQuotesDatabaseEdit.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesDatabaseEdit.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseEdit_Click);
      // 
      // radButtonElementQuotesDatabaseDelete
      // 
      this.radButtonElementQuotesDatabaseDelete.Image = global::ZenroNor.Properties.Resources.DeleteIcon24;
      this.radButtonElementQuotesDatabaseDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseDelete.Name = "radButtonElementQuotesDatabaseDelete";
      this.radButtonElementQuotesDatabaseDelete.Text = "Delete";
      this.radButtonElementQuotesDatabaseDelete.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesDatabaseDelete.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseDelete_Click);
      // 
      // radButtonElementQuotesDatabaseDuplicate
      // 
      this.radButtonElementQuotesDatabaseDuplicate.Image = global::ZenroNor.Properties.Resources.DuplicateIcon24;
      this.radButtonElementQuotesDatabaseDuplicate.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseDuplicate.Name = "radButtonElementQuotesDatabaseDuplicate";
      this.radButtonElementQuotesDatabaseDuplicate.Text = "Duplicate";
      this.radButtonElementQuotesDatabaseDuplicate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseDuplicate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesDatabaseDuplicate.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseDuplicate_Click);
      // 
      // radButtonElementQuotesDatabaseRefresh
      // 
      this.radButtonElementQuotesDatabaseRefresh.Image = global::ZenroNor.Properties.Resources.DatabaseRefreshIcon24;
      this.radButtonElementQuotesDatabaseRefresh.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseRefresh.Name = "radButtonElementQuotesDatabaseRefresh";
      this.radButtonElementQuotesDatabaseRefresh.Text = "Refresh";
      this.radButtonElementQuotesDatabaseRefresh.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesDatabaseRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesDatabaseRefresh.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseRefresh_Click);
      // 
      // radRibbonBarGroupQuotesSubmit
      // 
      this.radRibbonBarGroupQuotesSubmit.Items.Add(this.radButtonElementQuotesSubmissionWeb);
      this.radRibbonBarGroupQuotesSubmit.Items.Add(this.radButtonElementQuotesSubmissionEmail);
      this.radRibbonBarGroupQuotesSubmit.Items.Add(this.radButtonElementQuotesSubmissionPDF);
      this.radRibbonBarGroupQuotesSubmit.Items.Add(this.radButtonElementQuotesSubmissionPrint);
      this.radRibbonBarGroupQuotesSubmit.Name = "radRibbonBarGroupQuotesSubmit";
      this.radRibbonBarGroupQuotesSubmit.Text = "Submit";
      // 
      // radButtonElementQuotesSubmissionWeb
      // 
      this.radButtonElementQuotesSubmissionWeb.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
      this.radButtonElementQuotesSubmissionWeb.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionWeb.Name = "radButtonElementQuotesSubmissionWeb";
      this.radButtonElementQuotesSubmissionWeb.Text = "Online";
      this.radButtonElementQuotesSubmissionWeb.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionWeb.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesSubmissionWeb.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionWeb_Click);
      // 
      // radButtonElementQuotesSubmissionEmail
      // 
      this.radButtonElementQuotesSubmissionEmail.Image = global::ZenroNor.Properties.Resources.EMailIcon24;
      this.radButtonElementQuotesSubmissionEmail.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionEmail.Name = "radButtonElementQuotesSubmissionEmail";
      this.radButtonElementQuotesSubmissionEmail.Text = "E-mail";
      this.radButtonElementQuotesSubmissionEmail.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionEmail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesSubmissionEmail.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionEmail_Click);
      // 
      // radButtonElementQuotesSubmissionPDF
      // 
      this.radButtonElementQuotesSubmissionPDF.Image = global::ZenroNor.Properties.Resources.PDFIcon24;
      this.radButtonElementQuotesSubmissionPDF.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionPDF.Name = "radButtonElementQuotesSubmissionPDF";
      this.radButtonElementQuotesSubmissionPDF.Text = "PDF";
      this.radButtonElementQuotesSubmissionPDF.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementQuotesSubmissionPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementQuotesSubmissionPDF.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionPDF_Click);
      // 
      // radButtonElementQuotesSubmissionPrint
      // 
      this.radButtonElementQuotesSubmissionPrint.Name = "radButtonElementQuotesSubmissionPrint";
      this.radButtonElementQuotesSubmissionPrint.Text = "Print";
      this.radButtonElementQuotesSubmissionPrint.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionPrint_Click);
      // 
      // radRibbonBarGroupQuotesSearch
      // 
      this.radRibbonBarGroupQuotesSearch.Items.Add(this.radRibbonBarButtonGroup1);
      this.radRibbonBarGroupQuotesSearch.Items.Add(this.radRibbonBarButtonGroupSearchSorted);
      this.radRibbonBarGroupQuotesSearch.Items.Add(this.ribbonBarGroupSeparator1);
      this.radRibbonBarGroupQuotesSearch.Items.Add(this.radRibbonBarButtonGroupSearchIn);
      this.radRibbonBarGroupQuotesSearch.Name = "radRibbonBarGroupQuotesSearch";
      this.radRibbonBarGroupQuotesSearch.Text = "Search";
      // 
      // radRibbonBarButtonGroup1
      // 
      this.radRibbonBarButtonGroup1.Items.Add(this.radTextBoxElementSearchLabel);
      this.radRibbonBarButtonGroup1.Items.Add(this.radTextBoxElementSearch);
      this.radRibbonBarButtonGroup1.Items.Add(this.radButtonElementSearchClear);
      this.radRibbonBarButtonGroup1.Name = "radRibbonBarButtonGroup1";
      this.radRibbonBarButtonGroup1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // radTextBoxElementSearchLabel
      // 
      this.radTextBoxElementSearchLabel.Name = "radTextBoxElementSearchLabel";
      this.radTextBoxElementSearchLabel.Text = "Find";
      // 
      // radTextBoxElementSearch
      // 
      this.radTextBoxElementSearch.Name = "radTextBoxElementSearch";
      this.radTextBoxElementSearch.Text = "";
      this.radTextBoxElementSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.radTextBoxElementSearch_KeyUp);
      // 
      // radButtonElementSearchClear
      // 
      this.radButtonElementSearchClear.Name = "radButtonElementSearchClear";
      this.radButtonElementSearchClear.Text = "Clear";
      this.radButtonElementSearchClear.Click += new System.EventHandler(this.radButtonElementSearchClear_Click);
      // 
      // radRibbonBarButtonGroupSearchSorted
      // 
      this.radRibbonBarButtonGroupSearchSorted.Items.Add(this.radButtonElementFindPrevious);
      this.radRibbonBarButtonGroupSearchSorted.Items.Add(this.radButtonElement20);
      this.radRibbonBarButtonGroupSearchSorted.Items.Add(this.radButtonElementFindNext);
      this.radRibbonBarButtonGroupSearchSorted.Name = "radRibbonBarButtonGroupSearchSorted";
      this.radRibbonBarButtonGroupSearchSorted.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // radButtonElementFindPrevious
      // 
      this.radButtonElementFindPrevious.Name = "radButtonElementFindPrevious";
      this.radButtonElementFindPrevious.Text = "Previous";
      this.radButtonElementFindPrevious.Click += new System.EventHandler(this.radButtonElementFindPrevious_Click);
      // 
      // radButtonElement20
      // 
      this.radButtonElement20.Name = "radButtonElement20";
      this.radButtonElement20.Text = "|";
      // 
      // radButtonElementFindNext
      // 
      this.radButtonElementFindNext.Name = "radButtonElementFindNext";
      this.radButtonElementFindNext.Text = "Next";
      this.radButtonElementFindNext.Click += new System.EventHandler(this.radButtonElementFindNext_Click);
      // 
      // ribbonBarGroupSeparator1
      // 
      this.ribbonBarGroupSeparator1.Name = "ribbonBarGroupSeparator1";
      this.ribbonBarGroupSeparator1.Orientation = System.Windows.Forms.Orientation.Vertical;
      // 
      // radRibbonBarButtonGroupSearchIn
      // 
      this.radRibbonBarButtonGroupSearchIn.Items.Add(this.radButtonElementSearchAircraft);
      this.radRibbonBarButtonGroupSearchIn.Items.Add(this.radButtonElementSearchInsureds);
      this.radRibbonBarButtonGroupSearchIn.Items.Add(this.radButtonElement1);
      this.radRibbonBarButtonGroupSearchIn.Name = "radRibbonBarButtonGroupSearchIn";
      this.radRibbonBarButtonGroupSearchIn.Orientation = System.Windows.Forms.Orientation.Vertical;
      // 
      // radButtonElementSearchAircraft
      // 
      this.radButtonElementSearchAircraft.Name = "radButtonElementSearchAircraft";
      this.radButtonElementSearchAircraft.Text = "Aircraft";
      this.radButtonElementSearchAircraft.Click += new System.EventHandler(this.radButtonElementSearchAircraft_Click);
      // 
      // radButtonElementSearchInsureds
      // 
      this.radButtonElementSearchInsureds.Name = "radButtonElementSearchInsureds";
      this.radButtonElementSearchInsureds.Text = "Insureds";
      this.radButtonElementSearchInsureds.Click += new System.EventHandler(this.radButtonElementSearchInsureds_Click);
      // 
      // radButtonElement1
      // 
      this.radButtonElement1.Name = "radButtonElement1";
      this.radButtonElement1.Text = "";
      // 
      // radRibbonBarGroupQuotesTools
      // 
      this.radRibbonBarGroupQuotesTools.Items.Add(this.radButtonElementQuotesToolsExport);
      this.radRibbonBarGroupQuotesTools.Items.Add(this.radButtonElementQuotesToolsImport);
      this.radRibbonBarGroupQuotesTools.Items.Add(this.radButtonElementQuotesToolsTakeOwnership);
      this.radRibbonBarGroupQuotesTools.Name = "radRibbonBarGroupQuotesTools";
      this.radRibbonBarGroupQuotesTools.Text = "Tools";
      // 
      // radButtonElementQuotesToolsExport
      // 
      this.radButtonElementQuotesToolsExport.Name = "radButtonElementQuotesToolsExport";
      this.radButtonElementQuotesToolsExport.Text = "Export";
      this.radButtonElementQuotesToolsExport.Click += new System.EventHandler(this.radButtonElementQuotesToolsExport_Click);
      // 
      // radButtonElementQuotesToolsImport
      // 
      this.radButtonElementQuotesToolsImport.Name = "radButtonElementQuotesToolsImport";
      this.radButtonElementQuotesToolsImport.Text = "Import";
      this.radButtonElementQuotesToolsImport.Click += new System.EventHandler(this.radButtonElementQuotesToolsImport_Click);
      // 
      // radButtonElementQuotesToolsTakeOwnership
      // 
      this.radButtonElementQuotesToolsTakeOwnership.Name = "radButtonElementQuotesToolsTakeOwnership";
      this.radButtonElementQuotesToolsTakeOwnership.Text = "Take Ownership";
      this.radButtonElementQuotesToolsTakeOwnership.Click += new System.EventHandler(this.radButtonElementQuotesToolsTakeOwnership_Click);
      // 
      // ribbonTabView
      // 
      this.ribbonTabView.Items.Add(this.radRibbonBarGroup5);
      this.ribbonTabView.Items.Add(this.radRibbonBarGroup7);
      this.ribbonTabView.Items.Add(this.radRibbonBarGroup6);
      this.ribbonTabView.Name = "ribbonTabView";
      this.ribbonTabView.Text = "View";
      // 
      // radRibbonBarGroup5
      // 
      this.radRibbonBarGroup5.Items.Add(this.radToggleButtonElementViewAllQuotes);
      this.radRibbonBarGroup5.Items.Add(this.radToggleButtonElementViewOnlyMyQuotes);
      this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
      this.radRibbonBarGroup5.Text = "Quotes";
      // 
      // radToggleButtonElementViewAllQuotes
      // 
      this.radToggleButtonElementViewAllQuotes.Name = "radToggleButtonElementViewAllQuotes";
      this.radToggleButtonElementViewAllQuotes.Text = "All Quotes";
      this.radToggleButtonElementViewAllQuotes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementViewAllQuotes_ToggleStateChanged);
      // 
      // radToggleButtonElementViewOnlyMyQuotes
      // 
      this.radToggleButtonElementViewOnlyMyQuotes.Name = "radToggleButtonElementViewOnlyMyQuotes";
      this.radToggleButtonElementViewOnlyMyQuotes.Text = "Only My Quotes";
      this.radToggleButtonElementViewOnlyMyQuotes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementViewOnlyMyQuotes_ToggleStateChanged);
      // 
      // radRibbonBarGroup7
      // 
      this.radRibbonBarGroup7.Items.Add(this.radToggleButtonElementDateFilterAll);
      this.radRibbonBarGroup7.Items.Add(this.radToggleButtonElementDateFilterNext120);
      this.radRibbonBarGroup7.Items.Add(this.radToggleButtonElementDateFilterLastYear);
      this.radRibbonBarGroup7.Items.Add(this.radToggleButtonElementDateFilterCustom);
      this.radRibbonBarGroup7.Items.Add(this.radToggleButtonElementDateFilterDashboard);
      this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
      this.radRibbonBarGroup7.Text = "Expiration";
      // 
      // radToggleButtonElementDateFilterAll
      // 
      this.radToggleButtonElementDateFilterAll.Name = "radToggleButtonElementDateFilterAll";
      this.radToggleButtonElementDateFilterAll.Text = "All";
      this.radToggleButtonElementDateFilterAll.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementDateFilterAll_ToggleStateChanged);
      // 
      // radToggleButtonElementDateFilterNext120
      // 
      this.radToggleButtonElementDateFilterNext120.Name = "radToggleButtonElementDateFilterNext120";
      this.radToggleButtonElementDateFilterNext120.Text = "Next 120 Days";
      this.radToggleButtonElementDateFilterNext120.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementDateFilterNext120_ToggleStateChanged);
      // 
      // radToggleButtonElementDateFilterLastYear
      // 
      this.radToggleButtonElementDateFilterLastYear.Name = "radToggleButtonElementDateFilterLastYear";
      this.radToggleButtonElementDateFilterLastYear.Text = "Last Year";
      this.radToggleButtonElementDateFilterLastYear.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementDateFilterLastYear_ToggleStateChanged);
      // 
      // radToggleButtonElementDateFilterCustom
      // 
      this.radToggleButtonElementDateFilterCustom.Name = "radToggleButtonElementDateFilterCustom";
      this.radToggleButtonElementDateFilterCustom.Text = "Custom";
      this.radToggleButtonElementDateFilterCustom.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.radToggleButtonElementDateFilterCustom_ToggleStateChanging);
      this.radToggleButtonElementDateFilterCustom.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementDateFilterCustom_ToggleStateChanged);
      // 
      // radToggleButtonElementDateFilterDashboard
      // 
      this.radToggleButtonElementDateFilterDashboard.Name = "radToggleButtonElementDateFilterDashboard";
      this.radToggleButtonElementDateFilterDashboard.Text = "Dashboard";
      this.radToggleButtonElementDateFilterDashboard.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radToggleButtonElementDateFilterDashboard_ToggleStateChanged);
      // 
      // radRibbonBarGroup6
      // 
      this.radRibbonBarGroup6.Items.Add(this.radRibbonBarButtonGroupLookForward);
      this.radRibbonBarGroup6.Items.Add(this.radRibbonBarButtonGroupLookBackward);
      this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
      this.radRibbonBarGroup6.Text = "Dashboard";
      // 
      // radRibbonBarButtonGroupLookForward
      // 
      this.radRibbonBarButtonGroupLookForward.Items.Add(this.radLabelElementLookForward);
      this.radRibbonBarButtonGroupLookForward.Items.Add(this.radDropDownListElementViewDashLookForward);
      this.radRibbonBarButtonGroupLookForward.Name = "radRibbonBarButtonGroupLookForward";
      this.radRibbonBarButtonGroupLookForward.Orientation = System.Windows.Forms.Orientation.Vertical;
      // 
      // radLabelElementLookForward
      // 
      this.radLabelElementLookForward.Name = "radLabelElementLookForward";
      this.radLabelElementLookForward.Text = "Look forward";
      // 
      // radDropDownListElementViewDashLookForward
      // 
      radListDataItem1.Text = "0 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem1);
      radListDataItem2.Text = "1 day";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem2);
      radListDataItem3.Text = "2 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem3);
      radListDataItem4.Text = "3 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem4);
      radListDataItem5.Text = "4 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem5);
      radListDataItem6.Text = "5 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem6);
      radListDataItem7.Text = "6 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem7);
      radListDataItem8.Text = "7 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem8);
      radListDataItem9.Text = "8 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem9);
      radListDataItem10.Text = "9 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem10);
      radListDataItem11.Text = "10 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem11);
      radListDataItem12.Text = "11 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem12);
      radListDataItem13.Text = "12 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem13);
      radListDataItem14.Text = "13 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem14);
      radListDataItem15.Text = "14 days";
      this.radDropDownListElementViewDashLookForward.Items.Add(radListDataItem15);
      this.radDropDownListElementViewDashLookForward.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
      this.radDropDownListElementViewDashLookForward.Name = "radDropDownListElementViewDashLookForward";
      this.radDropDownListElementViewDashLookForward.Text = "";
      this.radDropDownListElementViewDashLookForward.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListElementViewDashLookForward_SelectedIndexChanged);
      // 
      // radRibbonBarButtonGroupLookBackward
      // 
      this.radRibbonBarButtonGroupLookBackward.Items.Add(this.radLabelElementLookBackward);
      this.radRibbonBarButtonGroupLookBackward.Items.Add(this.radDropDownListElementViewDashLookBackward);
      this.radRibbonBarButtonGroupLookBackward.Name = "radRibbonBarButtonGroupLookBackward";
      this.radRibbonBarButtonGroupLookBackward.Orientation = System.Windows.Forms.Orientation.Vertical;
      // 
      // radLabelElementLookBackward
      // 
      this.radLabelElementLookBackward.Name = "radLabelElementLookBackward";
      this.radLabelElementLookBackward.Text = "Look back";
      // 
      // radDropDownListElementViewDashLookBackward
      // 
      radListDataItem16.Text = "0 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem16);
      radListDataItem17.Text = "1 day";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem17);
      radListDataItem18.Text = "2 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem18);
      radListDataItem19.Text = "3 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem19);
      radListDataItem20.Text = "4 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem20);
      radListDataItem21.Text = "5 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem21);
      radListDataItem22.Text = "6 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem22);
      radListDataItem23.Text = "7 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem23);
      radListDataItem24.Text = "8 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem24);
      radListDataItem25.Text = "9 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem25);
      radListDataItem26.Text = "10 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem26);
      radListDataItem27.Text = "11 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem27);
      radListDataItem28.Text = "12 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem28);
      radListDataItem29.Text = "13 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem29);
      radListDataItem30.Text = "14 days";
      this.radDropDownListElementViewDashLookBackward.Items.Add(radListDataItem30);
      this.radDropDownListElementViewDashLookBackward.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
      this.radDropDownListElementViewDashLookBackward.Name = "radDropDownListElementViewDashLookBackward";
      this.radDropDownListElementViewDashLookBackward.Text = "";
      this.radDropDownListElementViewDashLookBackward.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListElementViewDashLookBackward_SelectedIndexChanged);
      // 
      // ribbonTabSites
      // 
      this.ribbonTabSites.Items.Add(this.radRibbonBarGroup4);
      this.ribbonTabSites.Name = "ribbonTabSites";
      this.ribbonTabSites.Text = "Sites";
      // 
      // radRibbonBarGroup4
      // 
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesAggressive);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesEvteTec);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesLANVORA);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesGlobal);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesLondon);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesPhoenix);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesCALDELOR);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesStarr);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesLANSAVIK);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesQUAMETO);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesAerospace);
      this.radRibbonBarGroup4.Items.Add(this.radButtonElementSitesMenger);
      this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
      this.radRibbonBarGroup4.Text = "Insurers";
      // 
      // radButtonElementSitesAggressive
      // 
      this.radButtonElementSitesAggressive.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesAggressive.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAggressive.Name = "radButtonElementSitesAggressive";
      this.radButtonElementSitesAggressive.Text = "Aggressive";
      this.radButtonElementSitesAggressive.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAggressive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesAggressive.Click += new System.EventHandler(this.radButtonElementSitesAggressive_Click);
      // 
      // radButtonElementSitesEvteTec
      // 
      this.radButtonElementSitesEvteTec.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesEvteTec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesEvteTec.Name = "radButtonElementSitesEvteTec";
      this.radButtonElementSitesEvteTec.Text = "Britt/Paulk";
      this.radButtonElementSitesEvteTec.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesEvteTec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesEvteTec.Click += new System.EventHandler(this.radButtonElementSitesEvteTec_Click);
      // 
      // radButtonElementSitesLANVORA
      // 
      this.radButtonElementSitesLANVORA.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesLANVORA.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLANVORA.Name = "radButtonElementSitesLANVORA";
      this.radButtonElementSitesLANVORA.Text = "LANVORA";
      this.radButtonElementSitesLANVORA.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLANVORA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesLANVORA.Click += new System.EventHandler(this.radButtonElementSitesLANVORA_Click);
      // 
      // radButtonElementSitesGlobal
      // 
      this.radButtonElementSitesGlobal.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesGlobal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesGlobal.Name = "radButtonElementSitesGlobal";
      this.radButtonElementSitesGlobal.Text = "Global";
      this.radButtonElementSitesGlobal.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesGlobal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesGlobal.Click += new System.EventHandler(this.radButtonElementSitesGlobal_Click);
      // 
      // radButtonElementSitesLondon
      // 
      this.radButtonElementSitesLondon.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesLondon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLondon.Name = "radButtonElementSitesLondon";
      this.radButtonElementSitesLondon.Text = "LAU";
      this.radButtonElementSitesLondon.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLondon.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesLondon.Click += new System.EventHandler(this.radButtonElementSitesLondon_Click);
      // 
      // radButtonElementSitesPhoenix
      // 
      this.radButtonElementSitesPhoenix.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesPhoenix.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesPhoenix.Name = "radButtonElementSitesPhoenix";
      this.radButtonElementSitesPhoenix.Text = "Phoenix";
      this.radButtonElementSitesPhoenix.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesPhoenix.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesPhoenix.Click += new System.EventHandler(this.radButtonElementSitesPhoenix_Click);
      // 
      // radButtonElementSitesCALDELOR
      // 
      this.radButtonElementSitesCALDELOR.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesCALDELOR.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesCALDELOR.Name = "radButtonElementSitesCALDELOR";
      this.radButtonElementSitesCALDELOR.Text = "CALDELOR";
      this.radButtonElementSitesCALDELOR.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesCALDELOR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesCALDELOR.Click += new System.EventHandler(this.radButtonElementSitesCALDELOR_Click);
      // 
      // radButtonElementSitesStarr
      // 
      this.radButtonElementSitesStarr.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesStarr.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesStarr.Name = "radButtonElementSitesStarr";
      this.radButtonElementSitesStarr.Text = "Starr";
      this.radButtonElementSitesStarr.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesStarr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesStarr.Click += new System.EventHandler(this.radButtonElementSitesStarr_Click);
      // 
      // radButtonElementSitesLANSAVIK
      // 
      this.radButtonElementSitesLANSAVIK.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesLANSAVIK.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLANSAVIK.Name = "radButtonElementSitesLANSAVIK";
      this.radButtonElementSitesLANSAVIK.Text = "LANSAVIK";
      this.radButtonElementSitesLANSAVIK.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesLANSAVIK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesLANSAVIK.Click += new System.EventHandler(this.radButtonElementSitesLANSAVIK_Click);
      // 
      // radButtonElementSitesQUAMETO
      // 
      this.radButtonElementSitesQUAMETO.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesQUAMETO.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesQUAMETO.Name = "radButtonElementSitesQUAMETO";
      this.radButtonElementSitesQUAMETO.Text = "U.S. Specialty";
      this.radButtonElementSitesQUAMETO.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesQUAMETO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesQUAMETO.Click += new System.EventHandler(this.radButtonElementSitesQUAMETO_Click);
      // 
      // radButtonElementSitesAerospace
      // 
      this.radButtonElementSitesAerospace.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesAerospace.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAerospace.Name = "radButtonElementSitesAerospace";
      this.radButtonElementSitesAerospace.Text = "Aerospace";
      this.radButtonElementSitesAerospace.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAerospace.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesAerospace.Click += new System.EventHandler(this.radButtonElementSitesAerospace_Click);
      // 
      // radButtonElementSitesMenger
      // 
      this.radButtonElementSitesMenger.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesMenger.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesMenger.Name = "radButtonElementSitesMenger";
      this.radButtonElementSitesMenger.Text = "Menger";
      this.radButtonElementSitesMenger.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesMenger.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesMenger.Click += new System.EventHandler(this.radButtonElementSitesMenger_Click);
      // 
      // ribbonTabLinks
      // 
      this.ribbonTabLinks.Items.Add(this.radRibbonBarGroup12);
      this.ribbonTabLinks.Name = "ribbonTabLinks";
      this.ribbonTabLinks.Text = "Links";
      // 
      // radRibbonBarGroup12
      // 
      this.radRibbonBarGroup12.Items.Add(this.radButtonElementSitesAirNav);
      this.radRibbonBarGroup12.Items.Add(this.radButtonElementSitesFAA);
      this.radRibbonBarGroup12.Items.Add(this.radButtonElementSitesWBrown);
      this.radRibbonBarGroup12.Name = "radRibbonBarGroup12";
      this.radRibbonBarGroup12.Text = "Links";
      // 
      // radButtonElementSitesAirNav
      // 
      this.radButtonElementSitesAirNav.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesAirNav.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAirNav.Name = "radButtonElementSitesAirNav";
      this.radButtonElementSitesAirNav.Text = "AirNav";
      this.radButtonElementSitesAirNav.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesAirNav.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      // 
      // radButtonElementSitesFAA
      // 
      this.radButtonElementSitesFAA.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesFAA.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesFAA.Name = "radButtonElementSitesFAA";
      this.radButtonElementSitesFAA.Text = "FAA";
      this.radButtonElementSitesFAA.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesFAA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      // 
      // radButtonElementSitesWBrown
      // 
      this.radButtonElementSitesWBrown.Image = global::ZenroNor.Properties.Resources.InternetIcon24;
      this.radButtonElementSitesWBrown.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesWBrown.Name = "radButtonElementSitesWBrown";
      this.radButtonElementSitesWBrown.Text = "W. Brown";
      this.radButtonElementSitesWBrown.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.radButtonElementSitesWBrown.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.radButtonElementSitesWBrown.Click += new System.EventHandler(this.radButtonElementSitesWBrown_Click);
      // 
      // ribbonTabConfiguration
      // 
      this.ribbonTabConfiguration.Items.Add(this.radRibbonBarGroup2);
      this.ribbonTabConfiguration.Items.Add(this.radRibbonBarGroup3);
      this.ribbonTabConfiguration.Name = "ribbonTabConfiguration";
      this.ribbonTabConfiguration.Text = "Configuration";
      // 
      // radRibbonBarGroup2
      // 
      this.radRibbonBarGroup2.Items.Add(this.radButtonElementConfigurationProgramAddressBook);
      this.radRibbonBarGroup2.Items.Add(this.radButtonElementConfigurationProgramPreferences);
      this.radRibbonBarGroup2.Items.Add(this.radButtonElementConfigurationProgramCredentials);
      this.radRibbonBarGroup2.Items.Add(this.radButtonElementConfigurationProgramLicensing);
      this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
      this.radRibbonBarGroup2.Text = "Program";
      // 
      // radButtonElementConfigurationProgramAddressBook
      // 
      this.radButtonElementConfigurationProgramAddressBook.Name = "radButtonElementConfigurationProgramAddressBook";
      this.radButtonElementConfigurationProgramAddressBook.Text = "Address Book";
      this.radButtonElementConfigurationProgramAddressBook.Click += new System.EventHandler(this.radButtonElementConfigurationProgramAddressBook_Click);
      // 
      // radButtonElementConfigurationProgramPreferences
      // 
      this.radButtonElementConfigurationProgramPreferences.Name = "radButtonElementConfigurationProgramPreferences";
      this.radButtonElementConfigurationProgramPreferences.Text = "Preferences";
      this.radButtonElementConfigurationProgramPreferences.Click += new System.EventHandler(this.radButtonElementConfigurationProgramPreferences_Click);
      // 
      // radButtonElementConfigurationProgramCredentials
      // 
      this.radButtonElementConfigurationProgramCredentials.Name = "radButtonElementConfigurationProgramCredentials";
      this.radButtonElementConfigurationProgramCredentials.Text = "Credentials";
      this.radButtonElementConfigurationProgramCredentials.Click += new System.EventHandler(this.radButtonElementConfigurationProgramCredentials_Click);
      // 
      // radButtonElementConfigurationProgramLicensing
      // 
      this.radButtonElementConfigurationProgramLicensing.Name = "radButtonElementConfigurationProgramLicensing";
      this.radButtonElementConfigurationProgramLicensing.Text = "Licensing";
      this.radButtonElementConfigurationProgramLicensing.Click += new System.EventHandler(this.radButtonElementConfigurationProgramLicensing_Click);
      // 
      // radRibbonBarGroup3
      // 
      this.radRibbonBarGroup3.Items.Add(this.radButtonElementConfigurationDatabaseConnection);
      this.radRibbonBarGroup3.Items.Add(this.radButtonElementConfigurationDatabaseImportLegacyDB);
      this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
      this.radRibbonBarGroup3.Text = "Database";
      // 
      // radButtonElementConfigurationDatabaseConnection
      // 
      this.radButtonElementConfigurationDatabaseConnection.Name = "radButtonElementConfigurationDatabaseConnection";
      this.radButtonElementConfigurationDatabaseConnection.Text = "Connection";
      this.radButtonElementConfigurationDatabaseConnection.Click += new System.EventHandler(this.radButtonElementConfigurationDatabaseConnection_Click);
      // 
      // radButtonElementConfigurationDatabaseImportLegacyDB
      // 
      this.radButtonElementConfigurationDatabaseImportLegacyDB.Name = "radButtonElementConfigurationDatabaseImportLegacyDB";
      this.radButtonElementConfigurationDatabaseImportLegacyDB.Text = "Import Legacy DB";
      this.radButtonElementConfigurationDatabaseImportLegacyDB.Click += new System.EventHandler(this.radButtonElementConfigurationDatabaseImportLegacyDB_Click);
      // 
      // radMenuItemSendQuoteToTelreBex
      // 
      this.radMenuItemSendQuoteToTelreBex.Name = "radMenuItemSendQuoteToTelreBex";
      this.radMenuItemSendQuoteToTelreBex.Text = "Send Quote to TelreBex";
      this.radMenuItemSendQuoteToTelreBex.Click += new System.EventHandler(this.radMenuItemSendQuoteToTelreBex_Click);
      // 
      // radMenuItemCheckForUpdates
      // 
      this.radMenuItemCheckForUpdates.Name = "radMenuItemCheckForUpdates";
      this.radMenuItemCheckForUpdates.Text = "Check for Updates";
      this.radMenuItemCheckForUpdates.Click += new System.EventHandler(this.radMenuItemCheckForUpdates_Click);
      // 
      // radMenuSeparatorItem1
      // 
      this.radMenuSeparatorItem1.Name = "radMenuSeparatorItem1";
      // 
      // radMenuItemHelp
      // 
      this.radMenuItemHelp.Name = "radMenuItemHelp";
      this.radMenuItemHelp.Text = "Help";
      this.radMenuItemHelp.Click += new System.EventHandler(this.radMenuItemHelp_Click);
      // 
      // radMenuItemTips
      // 
      this.radMenuItemTips.Name = "radMenuItemTips";
      this.radMenuItemTips.Text = "Tips";
      // 
      // radMenuItemSupport
      // 
      this.radMenuItemSupport.Name = "radMenuItemSupport";
      this.radMenuItemSupport.Text = "Support";
      // 
      // radMenuItemAbout
      // 
      this.radMenuItemAbout.Name = "radMenuItemAbout";
      this.radMenuItemAbout.Text = "About";
      this.radMenuItemAbout.Click += new System.EventHandler(this.radMenuItemAbout_Click);
      // 
      // radMenuSeparatorItem2
      // 
      this.radMenuSeparatorItem2.Name = "radMenuSeparatorItem2";
      // 
      // radMenuItemExit
      // 
      this.radMenuItemExit.Name = "radMenuItemExit";
      this.radMenuItemExit.Text = "Exit";
      this.radMenuItemExit.Click += new System.EventHandler(this.radMenuItemExit_Click);
      // 
      // radRibbonBarButtonGroup2
      // 
      this.radRibbonBarButtonGroup2.Name = "radRibbonBarButtonGroup2";
      // 
      // radRibbonBarGroup10
      // 
      this.radRibbonBarGroup10.Name = "radRibbonBarGroup10";
      // 
      // radRibbonBarButtonGroup3
      // 
      this.radRibbonBarButtonGroup3.Name = "radRibbonBarButtonGroup3";
      // 
      // radTextBoxElement1
      // 
      this.radTextBoxElement1.Name = "radTextBoxElement1";
      // 
      // ribbonBarGroupSeparator2
      // 
      this.ribbonBarGroupSeparator2.Name = "ribbonBarGroupSeparator2";
      // 
      // radRibbonBarButtonGroup4
      // 
      this.radRibbonBarButtonGroup4.Name = "radRibbonBarButtonGroup4";
      // 
      // radButtonElement2
      // 
      this.radButtonElement2.Name = "radButtonElement2";
      // 
      // radTextBoxElement2
      // 
      this.radTextBoxElement2.Name = "radTextBoxElement2";
      // 
      // ribbonBarGroupSeparator3
      // 
      this.ribbonBarGroupSeparator3.Name = "ribbonBarGroupSeparator3";
      // 
      // radStatusStrip1
      // 
      this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.radStatusStrip1.Items.Add(this.radLabelElementStatus);
      this.radStatusStrip1.Location = new System.Drawing.Point(0, 676);
      this.radStatusStrip1.Name = "radStatusStrip1";
      this.radStatusStrip1.Size = new System.Drawing.Size(1100, 24);
      this.radStatusStrip1.TabIndex = 2;
      this.radStatusStrip1.ThemeName = "TelerikMetro";
      // 
      // radLabelElementStatus
      // 
      this.radLabelElementStatus.Name = "radLabelElementStatus";
      this.radLabelElementStatus.Text = "";
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.radGridViewSQL);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 150);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(1100, 526);
      this.panel1.TabIndex = 1;
      // 
      // radGridViewSQL
      // 
      this.radGridViewSQL.Dock = System.Windows.Forms.DockStyle.Fill;
      this.radGridViewSQL.Location = new System.Drawing.Point(0, 0);
      this.radGridViewSQL.MasterTemplate.AllowAddNewRow = false;
      this.radGridViewSQL.MasterTemplate.AllowColumnReorder = false;
      this.radGridViewSQL.MasterTemplate.AllowRowResize = false;
      gridViewTextBoxColumn1.FieldName = "GUID";
      gridViewTextBoxColumn1.HeaderText = "GUID";
      gridViewTextBoxColumn1.IsVisible = false;
      gridViewTextBoxColumn1.Name = "GUID";
      gridViewTextBoxColumn1.ReadOnly = true;
      gridViewTextBoxColumn1.Width = 60;
      gridViewTextBoxColumn2.FieldName = "ID";
      gridViewTextBoxColumn2.HeaderText = "ID";
      gridViewTextBoxColumn2.Name = "ID";
      gridViewTextBoxColumn2.ReadOnly = true;
      gridViewTextBoxColumn2.Width = 50;
      gridViewTextBoxColumn3.FieldName = "Producer";
      gridViewTextBoxColumn3.HeaderText = "Producer";
      gridViewTextBoxColumn3.Name = "Producer";
      gridViewTextBoxColumn3.ReadOnly = true;
      gridViewTextBoxColumn3.Width = 90;
      gridViewDateTimeColumn4.FieldName = "Expiration";
      gridViewDateTimeColumn4.FormatString = "{0:d}";
      gridViewDateTimeColumn4.HeaderText = "Expiration";
      gridViewDateTimeColumn4.Name = "Expiration";
      gridViewDateTimeColumn4.ReadOnly = true;
      gridViewDateTimeColumn4.Width = 80;
      gridViewTextBoxColumn5.FieldName = "ExpirationOffset";
      gridViewTextBoxColumn5.HeaderText = "ExpirationOffset";
      gridViewTextBoxColumn5.IsVisible = false;
      gridViewTextBoxColumn5.Name = "ExpirationOffset";
      gridViewTextBoxColumn5.ReadOnly = true;
      gridViewTextBoxColumn5.Width = 40;
      gridViewTextBoxColumn6.FieldName = "Primary Insured";
      gridViewTextBoxColumn6.HeaderText = "Primary Insured";
      gridViewTextBoxColumn6.Name = "Primary Insured";
      gridViewTextBoxColumn6.ReadOnly = true;
      gridViewTextBoxColumn6.Width = 160;
      gridViewTextBoxColumn7.FieldName = "Aircraft";
      gridViewTextBoxColumn7.HeaderText = "Aircraft";
      gridViewTextBoxColumn7.Name = "Aircraft";
      gridViewTextBoxColumn7.ReadOnly = true;
      gridViewTextBoxColumn7.Width = 200;
      gridViewTextBoxColumn8.FieldName = "Aggressive";
      gridViewTextBoxColumn8.HeaderText = "Aggressive";
      gridViewTextBoxColumn8.Name = "Aggressive";
      gridViewTextBoxColumn8.ReadOnly = true;
      gridViewTextBoxColumn8.Width = 80;
      gridViewTextBoxColumn9.FieldName = "LANVORA";
      gridViewTextBoxColumn9.HeaderText = "LANVORA";
      gridViewTextBoxColumn9.Name = "LANVORA";
      gridViewTextBoxColumn9.ReadOnly = true;
      gridViewTextBoxColumn9.Width = 80;
      gridViewTextBoxColumn10.FieldName = "EvteTec";
      gridViewTextBoxColumn10.HeaderText = "Britt/Paulk";
      gridViewTextBoxColumn10.Name = "Britt/Paulk";
      gridViewTextBoxColumn10.ReadOnly = true;
      gridViewTextBoxColumn10.Width = 80;
      gridViewTextBoxColumn11.FieldName = "Global";
      gridViewTextBoxColumn11.HeaderText = "Global";
      gridViewTextBoxColumn11.Name = "Global";
      gridViewTextBoxColumn11.ReadOnly = true;
      gridViewTextBoxColumn11.Width = 80;
      gridViewTextBoxColumn12.FieldName = "LAU";
      gridViewTextBoxColumn12.HeaderText = "LAU";
      gridViewTextBoxColumn12.Name = "LAU";
      gridViewTextBoxColumn12.ReadOnly = true;
      gridViewTextBoxColumn12.Width = 80;
      gridViewTextBoxColumn13.FieldName = "Phoenix";
      gridViewTextBoxColumn13.HeaderText = "Phoenix";
      gridViewTextBoxColumn13.Name = "Phoenix";
      gridViewTextBoxColumn13.ReadOnly = true;
      gridViewTextBoxColumn13.Width = 80;
      gridViewTextBoxColumn14.FieldName = "CALDELOR";
      gridViewTextBoxColumn14.HeaderText = "CALDELOR";
      gridViewTextBoxColumn14.Name = "CALDELOR";
      gridViewTextBoxColumn14.ReadOnly = true;
      gridViewTextBoxColumn14.Width = 80;
      gridViewTextBoxColumn15.FieldName = "Starr";
      gridViewTextBoxColumn15.HeaderText = "Starr";
      gridViewTextBoxColumn15.Name = "Starr";
      gridViewTextBoxColumn15.ReadOnly = true;
      gridViewTextBoxColumn15.Width = 80;
      gridViewTextBoxColumn16.FieldName = "LANSAVIK";
      gridViewTextBoxColumn16.HeaderText = "LANSAVIK";
      gridViewTextBoxColumn16.Name = "LANSAVIK";
      gridViewTextBoxColumn16.ReadOnly = true;
      gridViewTextBoxColumn16.Width = 80;
      gridViewTextBoxColumn17.FieldName = "QUAMETO";
      gridViewTextBoxColumn17.HeaderText = "QUAMETO";
      gridViewTextBoxColumn17.Name = "QUAMETO";
      gridViewTextBoxColumn17.ReadOnly = true;
      gridViewTextBoxColumn17.Width = 80;
      gridViewTextBoxColumn18.FieldName = "AggressiveQuoteDate";
      gridViewTextBoxColumn18.HeaderText = "AggressiveQuoteDate";
      gridViewTextBoxColumn18.IsVisible = false;
      gridViewTextBoxColumn18.Name = "AggressiveQuoteDate";
      gridViewTextBoxColumn18.ReadOnly = true;
      gridViewTextBoxColumn18.Width = 60;
      gridViewTextBoxColumn19.FieldName = "LANVORAQuoteDate";
      gridViewTextBoxColumn19.HeaderText = "LANVORAQuoteDate";
      gridViewTextBoxColumn19.IsVisible = false;
      gridViewTextBoxColumn19.Name = "LANVORAQuoteDate";
      gridViewTextBoxColumn19.ReadOnly = true;
      gridViewTextBoxColumn19.Width = 60;
      gridViewTextBoxColumn20.FieldName = "EvteTecQuoteDate";
      gridViewTextBoxColumn20.HeaderText = "EvteTecQuoteDate";
      gridViewTextBoxColumn20.IsVisible = false;
      gridViewTextBoxColumn20.Name = "EvteTecQuoteDate";
      gridViewTextBoxColumn20.ReadOnly = true;
      gridViewTextBoxColumn20.Width = 60;
      gridViewTextBoxColumn21.FieldName = "GlobalQuoteDate";
      gridViewTextBoxColumn21.HeaderText = "GlobalQuoteDate";
      gridViewTextBoxColumn21.IsVisible = false;
      gridViewTextBoxColumn21.Name = "GlobalQuoteDate";
      gridViewTextBoxColumn21.ReadOnly = true;
      gridViewTextBoxColumn21.Width = 60;
      gridViewTextBoxColumn22.FieldName = "LondonQuoteDate";
      gridViewTextBoxColumn22.HeaderText = "LondonQuoteDate";
      gridViewTextBoxColumn22.IsVisible = false;
      gridViewTextBoxColumn22.Name = "LondonQuoteDate";
      gridViewTextBoxColumn22.ReadOnly = true;
      gridViewTextBoxColumn22.Width = 60;
      gridViewTextBoxColumn23.FieldName = "PhoenixQuoteDate";
      gridViewTextBoxColumn23.HeaderText = "PhoenixQuoteDate";
      gridViewTextBoxColumn23.IsVisible = false;
      gridViewTextBoxColumn23.Name = "PhoenixQuoteDate";
      gridViewTextBoxColumn23.ReadOnly = true;
      gridViewTextBoxColumn23.Width = 60;
      gridViewTextBoxColumn24.FieldName = "CALDELORQuoteDate";
      gridViewTextBoxColumn24.HeaderText = "CALDELORQuoteDate";
      gridViewTextBoxColumn24.IsVisible = false;
      gridViewTextBoxColumn24.Name = "CALDELORQuoteDate";
      gridViewTextBoxColumn24.ReadOnly = true;
      gridViewTextBoxColumn24.Width = 60;
      gridViewTextBoxColumn25.FieldName = "StarrQuoteDate";
      gridViewTextBoxColumn25.HeaderText = "StarrQuoteDate";
      gridViewTextBoxColumn25.IsVisible = false;
      gridViewTextBoxColumn25.Name = "StarrQuoteDate";
      gridViewTextBoxColumn25.ReadOnly = true;
      gridViewTextBoxColumn25.Width = 60;
      gridViewTextBoxColumn26.FieldName = "LANSAVIKQuoteDate";
      gridViewTextBoxColumn26.HeaderText = "LANSAVIKQuoteDate";
      gridViewTextBoxColumn26.IsVisible = false;
      gridViewTextBoxColumn26.Name = "LANSAVIKQuoteDate";
      gridViewTextBoxColumn26.ReadOnly = true;
      gridViewTextBoxColumn26.Width = 60;
      gridViewTextBoxColumn27.FieldName = "QUAMETOQuoteDate";
      gridViewTextBoxColumn27.HeaderText = "QUAMETOQuoteDate";
      gridViewTextBoxColumn27.IsVisible = false;
      gridViewTextBoxColumn27.Name = "QUAMETOQuoteDate";
      gridViewTextBoxColumn27.ReadOnly = true;
      gridViewTextBoxColumn27.Width = 60;
      gridViewTextBoxColumn28.FieldName = "AggressiveModelSet";
      gridViewTextBoxColumn28.HeaderText = "AggressiveModelSet";
      gridViewTextBoxColumn28.IsVisible = false;
      gridViewTextBoxColumn28.Name = "AggressiveModelSet";
      gridViewTextBoxColumn28.ReadOnly = true;
      gridViewTextBoxColumn28.Width = 40;
      gridViewTextBoxColumn29.FieldName = "LANVORAModelSet";
      gridViewTextBoxColumn29.HeaderText = "LANVORAModelSet";
      gridViewTextBoxColumn29.IsVisible = false;
      gridViewTextBoxColumn29.Name = "LANVORAModelSet";
      gridViewTextBoxColumn29.ReadOnly = true;
      gridViewTextBoxColumn29.Width = 40;
      gridViewTextBoxColumn30.FieldName = "EvteTecModelSet";
      gridViewTextBoxColumn30.HeaderText = "EvteTecModelSet";
      gridViewTextBoxColumn30.IsVisible = false;
      gridViewTextBoxColumn30.Name = "EvteTecModelSet";
      gridViewTextBoxColumn30.ReadOnly = true;
      gridViewTextBoxColumn30.Width = 40;
      gridViewTextBoxColumn31.FieldName = "GlobalModelSet";
      gridViewTextBoxColumn31.HeaderText = "GlobalModelSet";
      gridViewTextBoxColumn31.IsVisible = false;
      gridViewTextBoxColumn31.Name = "GlobalModelSet";
      gridViewTextBoxColumn31.ReadOnly = true;
      gridViewTextBoxColumn31.Width = 40;
      gridViewTextBoxColumn32.FieldName = "LondonModelSet";
      gridViewTextBoxColumn32.HeaderText = "LondonModelSet";
      gridViewTextBoxColumn32.IsVisible = false;
      gridViewTextBoxColumn32.Name = "LondonModelSet";
      gridViewTextBoxColumn32.ReadOnly = true;
      gridViewTextBoxColumn32.Width = 40;
      gridViewTextBoxColumn33.FieldName = "PhoenixModelSet";
      gridViewTextBoxColumn33.HeaderText = "PhoenixModelSet";
      gridViewTextBoxColumn33.IsVisible = false;
      gridViewTextBoxColumn33.Name = "PhoenixModelSet";
      gridViewTextBoxColumn33.ReadOnly = true;
      gridViewTextBoxColumn33.Width = 40;
      gridViewTextBoxColumn34.FieldName = "CALDELORModelSet";
      gridViewTextBoxColumn34.HeaderText = "CALDELORModelSet";
      gridViewTextBoxColumn34.IsVisible = false;
      gridViewTextBoxColumn34.Name = "CALDELORModelSet";
      gridViewTextBoxColumn34.ReadOnly = true;
      gridViewTextBoxColumn34.Width = 40;
      gridViewTextBoxColumn35.FieldName = "StarrModelSet";
      gridViewTextBoxColumn35.HeaderText = "StarrModelSet";
      gridViewTextBoxColumn35.IsVisible = false;
      gridViewTextBoxColumn35.Name = "StarrModelSet";
      gridViewTextBoxColumn35.ReadOnly = true;
      gridViewTextBoxColumn35.Width = 40;
      gridViewTextBoxColumn36.FieldName = "LANSAVIKModelSet";
      gridViewTextBoxColumn36.HeaderText = "LANSAVIKModelSet";
      gridViewTextBoxColumn36.IsVisible = false;
      gridViewTextBoxColumn36.Name = "LANSAVIKModelSet";
      gridViewTextBoxColumn36.ReadOnly = true;
      gridViewTextBoxColumn36.Width = 40;
      gridViewTextBoxColumn37.FieldName = "QUAMETOModelSet";
      gridViewTextBoxColumn37.HeaderText = "QUAMETOModelSet";
      gridViewTextBoxColumn37.IsVisible = false;
      gridViewTextBoxColumn37.Name = "QUAMETOModelSet";
      gridViewTextBoxColumn37.ReadOnly = true;
      gridViewTextBoxColumn37.Width = 40;
      this.radGridViewSQL.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDateTimeColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36,
            gridViewTextBoxColumn37});
      this.radGridViewSQL.MasterTemplate.EnableGrouping = false;
      this.radGridViewSQL.MasterTemplate.MultiSelect = true;
      this.radGridViewSQL.MasterTemplate.ShowRowHeaderColumn = false;
      this.radGridViewSQL.DataSource = this.mainGridBindingSource;
      this.radGridViewSQL.Name = "radGridViewSQL";
      this.radGridViewSQL.ReadOnly = true;
      this.radGridViewSQL.ShowGroupPanel = false;
      this.radGridViewSQL.Size = new System.Drawing.Size(1100, 526);
      this.radGridViewSQL.TabIndex = 0;
      this.radGridViewSQL.ThemeName = "TelerikMetro";
      this.radGridViewSQL.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridView1_CellDoubleClick);
      this.radGridViewSQL.SortChanged += new Telerik.WinControls.UI.GridViewCollectionChangedEventHandler(this.radGridView1_SortChanged);
      this.radGridViewSQL.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewSQL_ViewRowFormatting);
      this.radGridViewSQL.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewSQL_ViewCellFormatting);
      this.radGridViewSQL.ContextMenuOpening += new Telerik.WinControls.UI.ContextMenuOpeningEventHandler(this.radGridViewSQL_ContextMenuOpening);
      // 
      // radContextMenuQuote
      // 
      this.radContextMenuQuote.Items.Add(this.radMenuItemEdit);
      this.radContextMenuQuote.Items.Add(this.radMenuItemDuplicate);
      this.radContextMenuQuote.Items.Add(this.radMenuItemDelete);
      this.radContextMenuQuote.Items.Add(this.radMenuSeparatorItem3);
      this.radContextMenuQuote.Items.Add(this.radMenuItemOnline);
      this.radContextMenuQuote.Items.Add(this.radMenuItemEmail);
      this.radContextMenuQuote.Items.Add(this.radMenuItemPDF);
      this.radContextMenuQuote.Items.Add(this.radMenuItemPrint);
      this.radContextMenuQuote.Items.Add(this.radMenuSeparatorItem4);
      this.radContextMenuQuote.Items.Add(this.radMenuItemTakeOwnership);
      // 
      // radMenuItemEdit
      // 
      this.radMenuItemEdit.Name = "radMenuItemEdit";
      this.radMenuItemEdit.Text = "Edit";
      this.radMenuItemEdit.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseEdit_Click);
      // 
      // radMenuItemDuplicate
      // 
      this.radMenuItemDuplicate.Name = "radMenuItemDuplicate";
      this.radMenuItemDuplicate.Text = "Duplicate";
      this.radMenuItemDuplicate.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseDuplicate_Click);
      // 
      // radMenuItemDelete
      // 
      this.radMenuItemDelete.Name = "radMenuItemDelete";
      this.radMenuItemDelete.Text = "Delete";
      this.radMenuItemDelete.Click += new System.EventHandler(this.radButtonElementQuotesDatabaseDelete_Click);
      // 
      // radMenuSeparatorItem3
      // 
      this.radMenuSeparatorItem3.Name = "radMenuSeparatorItem3";
      // 
      // radMenuItemOnline
      // 
      this.radMenuItemOnline.Name = "radMenuItemOnline";
      this.radMenuItemOnline.Text = "Submit Online";
      this.radMenuItemOnline.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionWeb_Click);
      // 
      // radMenuItemEmail
      // 
      this.radMenuItemEmail.Name = "radMenuItemEmail";
      this.radMenuItemEmail.Text = "Submit by E-mail";
      this.radMenuItemEmail.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionEmail_Click);
      // 
      // radMenuItemPDF
      // 
      this.radMenuItemPDF.Name = "radMenuItemPDF";
      this.radMenuItemPDF.Text = "PDF";
      this.radMenuItemPDF.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionPDF_Click);
      // 
      // radMenuItemPrint
      // 
      this.radMenuItemPrint.Name = "radMenuItemPrint";
      this.radMenuItemPrint.Text = "Print";
      this.radMenuItemPrint.Click += new System.EventHandler(this.radButtonElementQuotesSubmissionPrint_Click);
      // 
      // radMenuSeparatorItem4
      // 
      this.radMenuSeparatorItem4.Name = "radMenuSeparatorItem4";
      // 
      // radMenuItemTakeOwnership
      // 
      this.radMenuItemTakeOwnership.Name = "radMenuItemTakeOwnership";
      this.radMenuItemTakeOwnership.Text = "Take Ownership";
      this.radMenuItemTakeOwnership.Click += new System.EventHandler(this.radButtonElementQuotesToolsTakeOwnership_Click);
      // 
      // peltaRoServerDataSet
      // 
      this.peltaRoServerDataSet.DataSetName = "PeltaRoServerDataSet";
      this.peltaRoServerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // peltaRoServerAccessDataSet
      // 
      this.peltaRoServerAccessDataSet.DataSetName = "PeltaRoServerAccessDataSet";
      this.peltaRoServerAccessDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // mainGridBindingSource
      // 
      this.mainGridBindingSource.DataMember = "MainGrid";
      this.mainGridBindingSource.DataSource = this.peltaRoServerDataSet;
      // 
      // mainGridAccessBindingSource
      // 
      this.mainGridAccessBindingSource.DataMember = "Quotes Access";
      this.mainGridAccessBindingSource.DataSource = this.peltaRoServerAccessDataSet;
      // 
      // mainGridTableAdapter
      // 
      this.mainGridTableAdapter.ClearBeforeFill = true;
      // 
      // quotesTableAdapter
      // 
      this.quotesTableAdapter.ClearBeforeFill = true;
      // 
      // namedInsuredsTableAdapter
      // 
      this.namedInsuredsTableAdapter.ClearBeforeFill = true;
      // 
      // aircraftTableAdapter
      // 
      this.aircraftTableAdapter.ClearBeforeFill = true;
      // 
      // pilotsTableAdapter
      // 
      this.pilotsTableAdapter.ClearBeforeFill = true;
      // 
      // mainGridAccessTableAdapter
      // 
      this.mainGridAccessTableAdapter.ClearBeforeFill = true;
      // 
      // aircraftAccessTableAdapter
      // 
      this.aircraftAccessTableAdapter.ClearBeforeFill = true;
      // 
      // quotesAccessTableAdapter
      // 
      this.quotesAccessTableAdapter.ClearBeforeFill = true;
      // 
      // namedInsuredsAccessTableAdapter
      // 
      this.namedInsuredsAccessTableAdapter.ClearBeforeFill = true;
      // 
      // pilotsAccessTableAdapter
      // 
      this.pilotsAccessTableAdapter.ClearBeforeFill = true;
      // 
      // ftpPollingTimer
      // 
      this.ftpPollingTimer.Interval = 60000;
      // 
      // importQuoteDialog
      // 
      this.importQuoteDialog.DefaultExt = "xml";
      this.importQuoteDialog.Filter = "Quote files (*.xml)|*.xml";
      this.importQuoteDialog.Multiselect = true;
      this.importQuoteDialog.Title = "Import Quotes";
      // 
      // exportQuoteDialog
      // 
      this.exportQuoteDialog.Description = "Select the folder the quotes are exported to.";
      // 
      // MainWindow
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1100, 700);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.radStatusStrip1);
      this.Controls.Add(this.radRibbonBar1);
      this.Name = "MainWindow";
      this.RootElement.ApplyShapeToControl = true;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "PeltaRo";
      this.ThemeName = "TelerikMetro";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
      this.Load += new System.EventHandler(this.MainWindow_Load);
      this.Shown += new System.EventHandler(this.MainWindow_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.radGridViewSQL.MasterTemplate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.radGridViewSQL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridAccessBindingSource)).EndInit();
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
