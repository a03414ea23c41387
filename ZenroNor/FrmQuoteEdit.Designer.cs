namespace ZenroNor
{
	partial class FrmQuoteEdit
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
			Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn3 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
			Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn7 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
			Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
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
			Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem42 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem43 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem44 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem45 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem46 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem47 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem48 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem49 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem50 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem51 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem52 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem53 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem54 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem55 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem56 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem57 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem58 = new Telerik.WinControls.UI.RadListDataItem();
			this.radPageViewQuote = new Telerik.WinControls.UI.RadPageView();
			this.radPageViewPageGeneral = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPageAircraft = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPagePilots = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPageCoverage = new Telerik.WinControls.UI.RadPageViewPage();
			this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarRowElement3 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.radLabelGeneralPrimaryLastName = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryLastName = new Telerik.WinControls.UI.RadTextBox();
			this.radPanelGeneralPrimaryNamedInsured = new Telerik.WinControls.UI.RadPanel();
			this.radTextBoxGeneralPrimaryFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryFirstName = new Telerik.WinControls.UI.RadLabel();
			this.peltaRoServerDataSet = new ZenroNor.PeltaRoServerDataSet();
			this.quotesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.quotesTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
			this.radTextBoxGeneralPrimaryMiddleInitial = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxGeneralPrimaryCompanyName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryMiddleInitial = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralCompanyName = new Telerik.WinControls.UI.RadLabel();
			this.radPanelGeneral = new Telerik.WinControls.UI.RadPanel();
			this.radDropDownListGeneralType = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelGeneralType = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListGeneralCurrentMarket = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelGeneralCurrentMarket = new Telerik.WinControls.UI.RadLabel();
			this.peltaRoClientDataSet = new ZenroNor.PeltaRoClientDataSet();
			this.insuranceCompaniesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.insurance_CompaniesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
			this.radDateTimePickerGeneralExpiration = new Telerik.WinControls.UI.RadDateTimePicker();
			this.radLabelGeneralExpiration = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxGeneralAviationHoldingCompany = new Telerik.WinControls.UI.RadCheckBox();
			this.radDropDownListGeneralUse = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelGeneralUse = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryAddress = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryAddress = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralPrimary = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListGeneralPrimaryState = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelGeneralPrimaryState = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryCity = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryCity = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryZipCode = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryZipCode = new Telerik.WinControls.UI.RadLabel();
			this.statesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.statesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.StatesTableAdapter();
			this.radTextBoxGeneralPrimaryOccupation = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryOccupation = new Telerik.WinControls.UI.RadLabel();
			this.associationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.associationsTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.AssociationsTableAdapter();
			this.radGridViewGeneralPrimaryMemberships = new Telerik.WinControls.UI.RadGridView();
			this.radLabelGeneralPrimaryMemberships = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxGeneralPrimaryAOPAFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryAOPAMiddleInitial = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryAOPALastName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryAOPAFirstName = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralPrimaryAOPALastName = new Telerik.WinControls.UI.RadLabel();
			this.zip_CodesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Zip_CodesTableAdapter();
			this.radPanelGeneralPrimaryNameIndividual = new Telerik.WinControls.UI.RadPanel();
			this.radPanelGeneralPrimaryNameCompany = new Telerik.WinControls.UI.RadPanel();
			this.radPanelGeneralOtherNamedInsureds = new Telerik.WinControls.UI.RadPanel();
			this.radCommandBarGeneralOtherNamedInsured = new Telerik.WinControls.UI.RadCommandBar();
			this.commandBarRowElement4 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarStripElementGeneralOtherNamedInsuredNames = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarStripElementGeneralOtherNamedInsuredActions = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarStripElementGeneralOtherNamedInsuredAdd = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarStripElementGeneralOtherNamedInsuredDelete = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed1 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed2 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed3 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed4 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.radTextBoxGeneralOtherLastName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherLastName = new Telerik.WinControls.UI.RadLabel();
			this.namedInsuredsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.named_InsuredsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralComments = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxGeneralOtherCity = new Telerik.WinControls.UI.RadTextBox();
			this.radDropDownListGeneralOtherState = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelGeneralOtherState = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralOtherCity = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherZipCode = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherZipCode = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherOccupation = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherOccupation = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherMiddleInitial = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherMiddleInitial = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherFirstName = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralComments = new Telerik.WinControls.UI.RadLabel();
			this.radGridViewGeneralOtherMemberships = new Telerik.WinControls.UI.RadGridView();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxGeneralOtherBusiness = new Telerik.WinControls.UI.RadCheckBox();
			this.radTextBoxGeneralPrimaryEmail = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralPrimaryEmail = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralPrimaryPhone = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneraPrimaryPhone = new Telerik.WinControls.UI.RadLabel();
			this.statesBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
			this.radPanelGeneralOtherNameIndividual = new Telerik.WinControls.UI.RadPanel();
			this.radPanelGeneralOtherNameCompany = new Telerik.WinControls.UI.RadPanel();
			this.radTextBoxGeneralOtherAOPAMiddleInitial = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxGeneralOtherCompanyName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherAOPAMiddleInitial = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherAOPAFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherCompanyName = new Telerik.WinControls.UI.RadLabel();
			this.radLabelGeneralOtherAOPAFirstName = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxGeneralOtherAOPALastName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabelGeneralOtherAOPALastName = new Telerik.WinControls.UI.RadLabel();
			this.radPanelGeneralOtherNamedInsured = new Telerik.WinControls.UI.RadPanel();
			this.commandBarRowElement5 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.radPanelAircraft = new Telerik.WinControls.UI.RadPanel();
			this.radPageViewAircraftQuestions = new Telerik.WinControls.UI.RadPageView();
			this.radPageViewPageAircraftModifications = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPageTAAAircraftQualifications = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPageAircraftTAAPilotQualifications = new Telerik.WinControls.UI.RadPageViewPage();
			this.commandBarAircraft = new Telerik.WinControls.UI.RadCommandBar();
			this.commandBarRowElement6 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarStripElementAircraftNames = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarToggleButtonAircraft1 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorAircraft1 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonAircraft2 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorAircraft2 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonAircraft3 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorAircraft3 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonAircraft4 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorAircraft4 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarStripElementAircraftActions = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarStripElementAircraftAdd = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarStripElementAircraftDelete = new Telerik.WinControls.UI.CommandBarButton();
			this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftQUAMETOMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftLANSAVIKMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftStarrMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftCALDELORMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftPhoenixMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftLondonMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftGlobalMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftLANVORAMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftEvteTecMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabelAircraftAggressive = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftAggressiveMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radCheckBoxAircraftDifferentMake = new Telerik.WinControls.UI.RadCheckBox();
			this.radTextBoxTailNumber = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftQUAMETOModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftLANSAVIKModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftStarrModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftCALDELORModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftPhoenixModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftLondonModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftGlobalModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftLANVORAModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftEvteTecModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftAggressiveModel = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftMake = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftYear = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxAircraftOffAirportOperations = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftCoverage = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftTAAAvionics = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxAircraftPassengerSeats = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxAircraftCrewSeats = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftType = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxAircraftTAAACQualificationsRNP = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBox10 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBox7 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAACQualified = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBox13 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAPIQualificationsDataLink = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBox16 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR = new Telerik.WinControls.UI.RadCheckBox();
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate = new Telerik.WinControls.UI.RadDateTimePicker();
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxAircraftModificationsComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelAircraftModificationsExperimentalOtherEngine = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonAircraftModificationsAvionicsNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonAircraftModificationsAvionicsYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonAircraftModificationsGearNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonAircraftModificationsGearYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonAircraftModificationsEngineNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonAircraftModificationsEngineYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonAircraftModificationsMajorNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonAircraftModificationsMajorYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radCheckBoxAircraftPrivateUnlisted = new Telerik.WinControls.UI.RadCheckBox();
			this.radDropDownListAircraftStorage = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftAirportSurface = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftAirportState = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftAirportCity = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListAircraftAirportName = new Telerik.WinControls.UI.RadDropDownList();
			this.radDropDownListAircraftAirportIdentifier = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxAircraftPDFYMM = new Telerik.WinControls.UI.RadTextBox();
			this.aircraftBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
			this.aircraftMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraft_Make_Cross_ReferenceTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();
			this.aircraftYearsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraft_YearsTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_YearsTableAdapter();
			this.lanvoRaAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lanvoRa_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.LANVORA_Aircraft_ListTableAdapter();
			this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
			this.radPanelAircraftEvteTec = new Telerik.WinControls.UI.RadPanel();
			this.radPanelAircraftAggressive = new Telerik.WinControls.UI.RadPanel();
			this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
			this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
			this.evteTecAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.evteTec_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.EvteTec_Aircraft_ListTableAdapter();
			this.aggressiveAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aggressive_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aggressive_Aircraft_ListTableAdapter();
			this.globalAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.global_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Global_Aircraft_ListTableAdapter();
			this.quameToAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.quameTo_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.QUAMETO_Aircraft_ListTableAdapter();
			this.lansaVikAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lansaVik_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.LANSAVIK_Aircraft_ListTableAdapter();
			this.starrAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.starr_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Starr_Aircraft_ListTableAdapter();
			this.caldeLorAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.caldeLor_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.CALDELOR_Aircraft_ListTableAdapter();
			this.phoenixAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.phoenix_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter();
			this.londonAircraftListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftQUAMETOMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftLANSAVIKMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftStarrMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftCALDELORMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftPhoenixMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftLondonMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftGlobalMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftLANVORAMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftEvteTecMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.aircraftAggressiveMakeCrossReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.london_Aircraft_ListTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.London_Aircraft_ListTableAdapter();
			this.airportsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.airportsTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.AirportsTableAdapter();
			this.radTextBoxAircraftHullValueRequirements = new Telerik.WinControls.UI.RadTextBox();
			this.airportCitiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.airportCitiesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.AirportCitiesTableAdapter();
			this.airportStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.airportStatesTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.AirportStatesTableAdapter();
			this.radPanelAircraftAirport = new Telerik.WinControls.UI.RadPanel();
			this.radPanelAircraftAirportPrivate = new Telerik.WinControls.UI.RadPanel();
			this.radTextBoxAircraftAirportPrivateName = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxAircraftAirportPrivateIdentifier = new Telerik.WinControls.UI.RadTextBox();
			this.radTextBoxAircraftAirportPrivateCity = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxAircraftHullValue = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxAircraftAirportLength = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxAircraftAirportElevation = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radPanelPilotsPilot = new Telerik.WinControls.UI.RadPanel();
			this.radCheckBoxPilotRatingOther = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingSea = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingBalloon = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingRotorcraft = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingMultiEngine = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingInstrument = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotRatingCFI = new Telerik.WinControls.UI.RadCheckBox();
			this.radTextBoxPilotAge = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel46 = new Telerik.WinControls.UI.RadLabel();
			this.radDateTimePickerPilotDOB = new Telerik.WinControls.UI.RadDateTimePicker();
			this.radLabel45 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotMiddleInitial = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotFirstName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotLastName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel44 = new Telerik.WinControls.UI.RadLabel();
			this.radCommandBarPilots = new Telerik.WinControls.UI.RadCommandBar();
			this.commandBarRowElement7 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarStripElementPilotsNames = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarToggleButtonPilots1 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPilots1 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPilots2 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPilots2 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPilots3 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPilots3 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarToggleButtonPilots4 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPilots4 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarStripElementPilotsActions = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarButtonPilotsDelete = new Telerik.WinControls.UI.CommandBarButton();
			this.radGroupBoxPilotsRatings = new Telerik.WinControls.UI.RadGroupBox();
			this.radTextBoxPilotsRatingOtherDescription = new Telerik.WinControls.UI.RadTextBox();
			this.radPanelCoverageOther = new Telerik.WinControls.UI.RadPanel();
			this.radCheckBoxCoverageOtherTerritoryExtension = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageOtherTRIA = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel49 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelCoverageMedical = new Telerik.WinControls.UI.RadPanel();
			this.radLabel48 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelCoverageLiability = new Telerik.WinControls.UI.RadPanel();
			this.radLabel47 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListPilotsCertificate = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel50 = new Telerik.WinControls.UI.RadLabel();
			this.commandBarToggleButtonPilots5 = new Telerik.WinControls.UI.CommandBarToggleButton();
			this.commandBarSeparatorPilots5 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.radPanelPilotsTraining = new Telerik.WinControls.UI.RadPanel();
			this.radDropDownListPilotsSchool = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel53 = new Telerik.WinControls.UI.RadLabel();
			this.radDropDownListPilotsLastBFR = new Telerik.WinControls.UI.RadDropDownList();
			this.radLabel52 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxPilotsGroundAndFlight = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel51 = new Telerik.WinControls.UI.RadLabel();
			this.pilotsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pilotsTableAdapter = new ZenroNor.PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
			this.commandBarDropDownButtonPilotsAdd = new Telerik.WinControls.UI.CommandBarDropDownButton();
			this.radMenuItemPilotsAddNew = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItemPilotsAddPrimary = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuSeparatorItemPilotsAdd = new Telerik.WinControls.UI.RadMenuSeparatorItem();
			this.radMenuItemPilotsAddNamed1 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItemPilotsAddNamed2 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItemPilotsAddNamed3 = new Telerik.WinControls.UI.RadMenuItem();
			this.radMenuItemPilotsAddNamed4 = new Telerik.WinControls.UI.RadMenuItem();
			this.radPanelPilotsHours = new Telerik.WinControls.UI.RadPanel();
			this.radMaskedEditBoxPilotsHoursRotorwing = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel61 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursMultiEngine = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel60 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursFloats = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel59 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursTailwheel = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel58 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursRetracts = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel57 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursLast12 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel55 = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxPilotsHoursTotal = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel54 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel56 = new Telerik.WinControls.UI.RadLabel();
			this.radGroupBoxPilotsCurrentIn = new Telerik.WinControls.UI.RadGroupBox();
			this.radCheckBoxPilotsCurrencyRT = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotsCurrencyMedical = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxPilotsCurrencyIPC = new Telerik.WinControls.UI.RadCheckBox();
			this.schoolsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.schoolsTableAdapter = new ZenroNor.PeltaRoClientDataSetTableAdapters.SchoolsTableAdapter();
			this.radPageViewPilotsQuestions = new Telerik.WinControls.UI.RadPageView();
			this.radPageViewPagePilotsHistory = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPagePilotsMedical = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPagePilotsLimits = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageViewPagePilotsArrests = new Telerik.WinControls.UI.RadPageViewPage();
			this.radLabel65 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsHistoryCanceledNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsHistoryCanceledYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radGroupBoxPilotsAC4 = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel72 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxPilotsIsPilotAC4 = new Telerik.WinControls.UI.RadCheckBox();
			this.radMaskedEditBoxPilotsHoursTotalAC4 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxPilotsHoursLast12AC4 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel73 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel74 = new Telerik.WinControls.UI.RadLabel();
			this.radGroupBoxPilotsAC3 = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel69 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxPilotsIsPilotAC3 = new Telerik.WinControls.UI.RadCheckBox();
			this.radMaskedEditBoxPilotsHoursTotalAC3 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxPilotsHoursLast12AC3 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel70 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel71 = new Telerik.WinControls.UI.RadLabel();
			this.radGroupBoxPilotsAC2 = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel66 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxPilotsIsPilotAC2 = new Telerik.WinControls.UI.RadCheckBox();
			this.radMaskedEditBoxPilotsHoursTotalAC2 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxPilotsHoursLast12AC2 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel67 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel68 = new Telerik.WinControls.UI.RadLabel();
			this.radGroupBoxPilotsAC1 = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel64 = new Telerik.WinControls.UI.RadLabel();
			this.radCheckBoxPilotsIsPilotAC1 = new Telerik.WinControls.UI.RadCheckBox();
			this.radMaskedEditBoxPilotsHoursTotalAC1 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radMaskedEditBoxPilotsHoursLast12AC1 = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel63 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel62 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsHistorical = new Telerik.WinControls.UI.RadPanel();
			this.radLabel75 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel78 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel80 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotsHistoryLossesComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel79 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsHistoryIncidentsLast3 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsHistoryIncidentsLast3No = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes = new Telerik.WinControls.UI.RadRadioButton();
			this.radPanel18 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsHistoryIncidentsLast5No = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel77 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel17 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsHistoryLossesNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsHistoryLossesYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel76 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotsHistoryComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel85 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotsMedicalOtherComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel84 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsMedicalOther = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsMedicalOtherNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsMedicalOtherYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel83 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsMedicalColor = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsMedicalColorNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsMedicalColorYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel82 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsMedicalVision = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsMedicalVisionNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsMedicalVisionYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel81 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsMedicalLimitations = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsMedicalLimitationsNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsMedicalLimitationsYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel92 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsLimitsFARLast3 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsLimitsFARLast3No = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsLimitsFARLast3Yes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel91 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotsLimitsViolationsComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel88 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsLimitsFARLast5 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsLimitsFARLast5No = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsLimitsFARLast5Yes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel89 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel26 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsLimitsFARNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsLimitsFARYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel90 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel27 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsLimitsSuspensionsNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsLimitsSuspensionsYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel87 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel86 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel24 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsLimitsLimitationsNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsLimitsLimitationsYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radTextBoxPilotsLimitsComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel97 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel32 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsArrestsAircraftUINo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsArrestsAircraftUIYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel98 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel33 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsArrestsDrugsNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsArrestsDrugsYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel96 = new Telerik.WinControls.UI.RadLabel();
			this.radTextBoxPilotsArrestsComments = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel95 = new Telerik.WinControls.UI.RadLabel();
			this.radPanelPilotsArrestsDWILast3 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsArrestsDWILast3No = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsArrestsDWILast3Yes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel94 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel30 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsArrestsDUINo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsArrestsDUIYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radLabel93 = new Telerik.WinControls.UI.RadLabel();
			this.radPanel29 = new Telerik.WinControls.UI.RadPanel();
			this.radRadioButtonPilotsArrestsRecklessNo = new Telerik.WinControls.UI.RadRadioButton();
			this.radRadioButtonPilotsArrestsRecklessYes = new Telerik.WinControls.UI.RadRadioButton();
			this.radCheckBoxCoverageMedical10000 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical5000 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical3000 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical2500 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical2000 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical1000 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical500 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageMedical0 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability2M2M = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability2M250K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability2M200K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M1M = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M250K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M200K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M100K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M50K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability1M0 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability500K100K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability500K50K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability500K0 = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability300K100K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability250K50K = new Telerik.WinControls.UI.RadCheckBox();
			this.radCheckBoxCoverageLiability250K0 = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabelHullValueNotation = new Telerik.WinControls.UI.RadLabel();
			this.radMaskedEditBoxAircraftFloatValue = new Telerik.WinControls.UI.RadMaskedEditBox();
			this.radLabel99 = new Telerik.WinControls.UI.RadLabel();
			this.quotesAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Quotes_AccessTableAdapter();
			this.peltaRoServerAccessDataSet = new ZenroNor.PeltaRoServerAccessDataSet();
			this.aircraftAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Aircraft_AccessTableAdapter();
			this.pilotsAccessTableAdapter = new ZenroNor.PeltaRoServerAccessDataSetTableAdapters.Pilots_AccessTableAdapter();
			this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
			this.commandBarRowElement8 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
			this.commandBarButtonSave = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarSeparator1 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarButtonSaveAndSubmit = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarSeparator2 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.commandBarButtonCancel = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarSeparator3 = new Telerik.WinControls.UI.CommandBarSeparator();
			this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewQuote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageGeneral)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilots)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageCoverage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNamedInsured)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quotesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneral)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralCurrentMarket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralCurrentMarket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoClientDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.insuranceCompaniesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerGeneralExpiration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralExpiration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAviationHoldingCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralUse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralUse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralPrimaryState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryOccupation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryOccupation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.associationsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewGeneralPrimaryMemberships)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryMemberships)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPAMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPAFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPAMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPALastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPAFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPALastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNameIndividual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNameCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNamedInsureds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBarGeneralOtherNamedInsured)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.namedInsuredsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralOtherState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherOccupation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherOccupation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewGeneralOtherMemberships)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralOtherBusiness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneraPrimaryPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statesBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNameIndividual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNameCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPAMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPAMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPAFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherCompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPAFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPALastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPALastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNamedInsured)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewAircraftQuestions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraftModifications)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageTAAAircraftQualifications)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraftTAAPilotQualifications)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.commandBarAircraft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftQUAMETOMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANSAVIKMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStarrMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCALDELORMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftPhoenixMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLondonMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftGlobalMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANVORAMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftEvteTecMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelAircraftAggressive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAggressiveMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftDifferentMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxTailNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftQUAMETOModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANSAVIKModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStarrModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCALDELORModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftPhoenixModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLondonModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftGlobalModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANVORAModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftEvteTecModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAggressiveModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftMake)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftOffAirportOperations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCoverage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftTAAAvionics)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftPassengerSeats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftCrewSeats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsRNP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsWXMonitoring)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualified)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsIFRGPS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsThunderstorms)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsDataLink)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsRWSafety)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerAircraftTAAPIQualificationsIPCDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftModificationsComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftModificationsExperimentalOtherEngine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsAvionicsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsAvionicsYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsGearNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsGearYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsEngineNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsEngineYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsMajorNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsMajorYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftPrivateUnlisted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStorage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportSurface)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportIdentifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftPDFYMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftYearsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lanvoRaAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftEvteTec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAggressive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.evteTecAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aggressiveAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.globalAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quameToAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lansaVikAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.starrAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.caldeLorAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.phoenixAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.londonAircraftListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftQUAMETOMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLANSAVIKMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftStarrMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftCALDELORMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftPhoenixMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLondonMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftGlobalMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLANVORAMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftEvteTecMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftAggressiveMakeCrossReferenceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.airportsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftHullValueRequirements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.airportCitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.airportStatesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAirport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAirportPrivate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateIdentifier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftHullValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftAirportLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftAirportElevation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsPilot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingSea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingBalloon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingRotorcraft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingMultiEngine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingInstrument)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingCFI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotAge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerPilotDOB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotMiddleInitial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotFirstName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotLastName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBarPilots)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsRatings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsRatingOtherDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageOtherTerritoryExtension)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageOtherTRIA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageMedical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageLiability)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsCertificate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsTraining)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsSchool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsLastBFR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsGroundAndFlight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pilotsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursRotorwing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursMultiEngine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursFloats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTailwheel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursRetracts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsCurrentIn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyRT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyMedical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyIPC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.schoolsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPilotsQuestions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsMedical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsLimits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsArrests)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryCanceledNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryCanceledYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHistorical)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsHistoryLossesComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHistoryIncidentsLast3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast3No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast3Yes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast5No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast5Yes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryLossesNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryLossesYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsHistoryComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsMedicalOtherComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalOtherNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalOtherYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalColorNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalColorYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalVision)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalVisionNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalVisionYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalLimitations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalLimitationsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalLimitationsYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsLimitsFARLast3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast3No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast3Yes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsLimitsViolationsComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsLimitsFARLast5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast5No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast5Yes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsSuspensionsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsSuspensionsYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsLimitationsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsLimitationsYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsLimitsComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsAircraftUINo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsAircraftUIYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDrugsNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDrugsYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsArrestsComments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsArrestsDWILast3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDWILast3No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDWILast3Yes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDUINo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDUIYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsRecklessNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsRecklessYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical10000)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical5000)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical3000)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical2500)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical2000)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical1000)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical500)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M2M)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M250K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M200K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M1M)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M250K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M200K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M100K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M50K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K100K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K50K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability300K100K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability250K50K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability250K0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelHullValueNotation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftFloatValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
			this.radPageViewQuote.SuspendLayout();
			this.radPageViewPageGeneral.SuspendLayout();
			this.radPageViewPageAircraft.SuspendLayout();
			this.radPageViewPagePilots.SuspendLayout();
			this.radPageViewPageCoverage.SuspendLayout();
			this.radPanelGeneralPrimaryNamedInsured.SuspendLayout();
			this.radPanelGeneral.SuspendLayout();
			this.radPanelGeneralPrimaryNameIndividual.SuspendLayout();
			this.radPanelGeneralPrimaryNameCompany.SuspendLayout();
			this.radPanelGeneralOtherNamedInsureds.SuspendLayout();
			this.radCommandBarGeneralOtherNamedInsured.SuspendLayout();
			this.radPanelGeneralOtherNameIndividual.SuspendLayout();
			this.radPanelGeneralOtherNameCompany.SuspendLayout();
			this.radPanelGeneralOtherNamedInsured.SuspendLayout();
			this.radPanelAircraft.SuspendLayout();
			this.radPageViewAircraftQuestions.SuspendLayout();
			this.radPageViewPageAircraftModifications.SuspendLayout();
			this.radPageViewPageTAAAircraftQualifications.SuspendLayout();
			this.radPageViewPageAircraftTAAPilotQualifications.SuspendLayout();
			this.commandBarAircraft.SuspendLayout();
			this.radPanelAircraftModificationsExperimentalOtherEngine.SuspendLayout();
			this.radPanel3.SuspendLayout();
			this.radPanel2.SuspendLayout();
			this.radPanel4.SuspendLayout();
			this.radPanel1.SuspendLayout();
			this.radPanel6.SuspendLayout();
			this.radPanelAircraftEvteTec.SuspendLayout();
			this.radPanelAircraftAggressive.SuspendLayout();
			this.radPanel13.SuspendLayout();
			this.radPanel12.SuspendLayout();
			this.radPanel11.SuspendLayout();
			this.radPanel10.SuspendLayout();
			this.radPanel9.SuspendLayout();
			this.radPanel8.SuspendLayout();
			this.radPanel7.SuspendLayout();
			this.radPanelAircraftAirport.SuspendLayout();
			this.radPanelAircraftAirportPrivate.SuspendLayout();
			this.radPanelPilotsPilot.SuspendLayout();
			this.radCommandBarPilots.SuspendLayout();
			this.radGroupBoxPilotsRatings.SuspendLayout();
			this.radPanelCoverageOther.SuspendLayout();
			this.radPanelCoverageMedical.SuspendLayout();
			this.radPanelCoverageLiability.SuspendLayout();
			this.radPanelPilotsTraining.SuspendLayout();
			this.radPanelPilotsHours.SuspendLayout();
			this.radGroupBoxPilotsCurrentIn.SuspendLayout();
			this.radPageViewPilotsQuestions.SuspendLayout();
			this.radPageViewPagePilotsHistory.SuspendLayout();
			this.radPageViewPagePilotsMedical.SuspendLayout();
			this.radPageViewPagePilotsLimits.SuspendLayout();
			this.radPageViewPagePilotsArrests.SuspendLayout();
			this.radPanel15.SuspendLayout();
			this.radGroupBoxPilotsAC4.SuspendLayout();
			this.radGroupBoxPilotsAC3.SuspendLayout();
			this.radGroupBoxPilotsAC2.SuspendLayout();
			this.radGroupBoxPilotsAC1.SuspendLayout();
			this.radPanelPilotsHistorical.SuspendLayout();
			this.radPanelPilotsHistoryIncidentsLast3.SuspendLayout();
			this.radPanel18.SuspendLayout();
			this.radPanel17.SuspendLayout();
			this.radPanelPilotsMedicalOther.SuspendLayout();
			this.radPanelPilotsMedicalColor.SuspendLayout();
			this.radPanelPilotsMedicalVision.SuspendLayout();
			this.radPanelPilotsMedicalLimitations.SuspendLayout();
			this.radPanelPilotsLimitsFARLast3.SuspendLayout();
			this.radPanelPilotsLimitsFARLast5.SuspendLayout();
			this.radPanel26.SuspendLayout();
			this.radPanel27.SuspendLayout();
			this.radPanel24.SuspendLayout();
			this.radPanel32.SuspendLayout();
			this.radPanel33.SuspendLayout();
			this.radPanelPilotsArrestsDWILast3.SuspendLayout();
			this.radPanel30.SuspendLayout();
			this.radPanel29.SuspendLayout();
			this.radCommandBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// radPageViewQuote
			// 
			this.radPageViewQuote.Controls.Add(this.radPageViewPageGeneral);
			this.radPageViewQuote.Controls.Add(this.radPageViewPageAircraft);
			this.radPageViewQuote.Controls.Add(this.radPageViewPagePilots);
			this.radPageViewQuote.Controls.Add(this.radPageViewPageCoverage);
			this.radPageViewQuote.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radPageViewQuote.Name = "radPageViewQuote";
			this.radPageViewQuote.SelectedPage = this.radPageViewPageGeneral;
			this.radPageViewQuote.Size = new System.Drawing.Size(1000, 670);
			this.radPageViewQuote.TabIndex = 0;
			this.radPageViewQuote.ThemeName = "TelerikMetro";
			// 
			// radPageViewPageGeneral
			// 
			this.radPageViewPageGeneral.Controls.Add(this.radPanelGeneral);
			this.radPageViewPageGeneral.Controls.Add(this.radPanelGeneralPrimaryNamedInsured);
			this.radPageViewPageGeneral.Controls.Add(this.radPanelGeneralOtherNamedInsureds);
			this.radPageViewPageGeneral.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageGeneral.Name = "radPageViewPageGeneral";
			this.radPageViewPageGeneral.Size = new System.Drawing.Size(992, 638);
			this.radPageViewPageGeneral.TabIndex = 0;
			this.radPageViewPageGeneral.Text = "General";
			// 
			// radPanelGeneral
			// 
			this.radPanelGeneral.Controls.Add(this.radLabelGeneralType);
			this.radPanelGeneral.Controls.Add(this.radDropDownListGeneralType);
			this.radPanelGeneral.Controls.Add(this.radLabelGeneralCurrentMarket);
			this.radPanelGeneral.Controls.Add(this.radDropDownListGeneralCurrentMarket);
			this.radPanelGeneral.Controls.Add(this.radLabelGeneralExpiration);
			this.radPanelGeneral.Controls.Add(this.radDateTimePickerGeneralExpiration);
			this.radPanelGeneral.Controls.Add(this.radLabelGeneralUse);
			this.radPanelGeneral.Controls.Add(this.radDropDownListGeneralUse);
			this.radPanelGeneral.Controls.Add(this.radCheckBoxGeneralAviationHoldingCompany);
			this.radPanelGeneral.Controls.Add(this.radLabelGeneralComments);
			this.radPanelGeneral.Controls.Add(this.radTextBoxGeneralComments);
			this.radPanelGeneral.Location = new System.Drawing.Point(6, 6);
			this.radPanelGeneral.Name = "radPanelGeneral";
			this.radPanelGeneral.Size = new System.Drawing.Size(978, 64);
			this.radPanelGeneral.TabIndex = 0;
			// 
			// radLabelGeneralType
			// 
			this.radLabelGeneralType.Location = new System.Drawing.Point(6, 8);
			this.radLabelGeneralType.Name = "radLabelGeneralType";
			this.radLabelGeneralType.Size = new System.Drawing.Size(36, 18);
			this.radLabelGeneralType.TabIndex = 0;
			this.radLabelGeneralType.Text = "Type:";
			this.radLabelGeneralType.ThemeName = "TelerikMetro";
			// 
			// radDropDownListGeneralType
			// 
			radListDataItem1.Text = "Individual";
			this.radDropDownListGeneralType.Items.Add(radListDataItem1);
			radListDataItem2.Text = "Corporation";
			this.radDropDownListGeneralType.Items.Add(radListDataItem2);
			radListDataItem3.Text = "Partnership";
			this.radDropDownListGeneralType.Items.Add(radListDataItem3);
			radListDataItem4.Text = "LLC";
			this.radDropDownListGeneralType.Items.Add(radListDataItem4);
			radListDataItem5.Text = "Non-Profit";
			this.radDropDownListGeneralType.Items.Add(radListDataItem5);
			this.radDropDownListGeneralType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListGeneralType.Location = new System.Drawing.Point(48, 6);
			this.radDropDownListGeneralType.Name = "radDropDownListGeneralType";
			this.radDropDownListGeneralType.Size = new System.Drawing.Size(140, 20);
			this.radDropDownListGeneralType.TabIndex = 1;
			this.radDropDownListGeneralType.ThemeName = "TelerikMetro";
			this.radDropDownListGeneralType.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListGeneralType_SelectedIndexChanged);
			// 
			// radLabelGeneralCurrentMarket
			// 
			this.radLabelGeneralCurrentMarket.Location = new System.Drawing.Point(194, 8);
			this.radLabelGeneralCurrentMarket.Name = "radLabelGeneralCurrentMarket";
			this.radLabelGeneralCurrentMarket.Size = new System.Drawing.Size(92, 18);
			this.radLabelGeneralCurrentMarket.TabIndex = 2;
			this.radLabelGeneralCurrentMarket.Text = "Current Market:";
			this.radLabelGeneralCurrentMarket.ThemeName = "TelerikMetro";
			// 
			// radDropDownListGeneralCurrentMarket
			// 
			this.radDropDownListGeneralCurrentMarket.DataSource = this.insuranceCompaniesBindingSource;
			this.radDropDownListGeneralCurrentMarket.DisplayMember = "Company Name";
			this.radDropDownListGeneralCurrentMarket.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListGeneralCurrentMarket.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quotesBindingSource, "CurrentMarket", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radDropDownListGeneralCurrentMarket.ValueMember = "GUID";
			this.radDropDownListGeneralCurrentMarket.Location = new System.Drawing.Point(292, 6);
			this.radDropDownListGeneralCurrentMarket.Name = "radDropDownListGeneralCurrentMarket";
			this.radDropDownListGeneralCurrentMarket.Size = new System.Drawing.Size(180, 20);
			this.radDropDownListGeneralCurrentMarket.TabIndex = 3;
			this.radDropDownListGeneralCurrentMarket.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralExpiration
			// 
			this.radLabelGeneralExpiration.Location = new System.Drawing.Point(478, 8);
			this.radLabelGeneralExpiration.Name = "radLabelGeneralExpiration";
			this.radLabelGeneralExpiration.Size = new System.Drawing.Size(66, 18);
			this.radLabelGeneralExpiration.TabIndex = 4;
			this.radLabelGeneralExpiration.Text = "Expiration:";
			this.radLabelGeneralExpiration.ThemeName = "TelerikMetro";
			// 
			// radDateTimePickerGeneralExpiration
			// 
			this.radDateTimePickerGeneralExpiration.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.quotesBindingSource, "ExpirationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radDateTimePickerGeneralExpiration.Location = new System.Drawing.Point(550, 6);
			this.radDateTimePickerGeneralExpiration.Name = "radDateTimePickerGeneralExpiration";
			this.radDateTimePickerGeneralExpiration.Size = new System.Drawing.Size(110, 20);
			this.radDateTimePickerGeneralExpiration.TabIndex = 5;
			this.radDateTimePickerGeneralExpiration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.radDateTimePickerGeneralExpiration.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralUse
			// 
			this.radLabelGeneralUse.Location = new System.Drawing.Point(666, 8);
			this.radLabelGeneralUse.Name = "radLabelGeneralUse";
			this.radLabelGeneralUse.Size = new System.Drawing.Size(30, 18);
			this.radLabelGeneralUse.TabIndex = 6;
			this.radLabelGeneralUse.Text = "Use:";
			this.radLabelGeneralUse.ThemeName = "TelerikMetro";
			// 
			// radDropDownListGeneralUse
			// 
			radListDataItem6.Text = "Not Specified";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem6);
			radListDataItem7.Text = "Crop Dusting";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem7);
			radListDataItem8.Text = "Skydiving";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem8);
			radListDataItem9.Text = "Aerobatics";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem9);
			radListDataItem10.Text = "Pleasure and Business";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem10);
			radListDataItem11.Text = "Industrial Aid";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem11);
			radListDataItem12.Text = "Commercial";
			this.radDropDownListGeneralUse.Items.Add(radListDataItem12);
			this.radDropDownListGeneralUse.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListGeneralUse.Location = new System.Drawing.Point(702, 6);
			this.radDropDownListGeneralUse.Name = "radDropDownListGeneralUse";
			this.radDropDownListGeneralUse.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListGeneralUse.TabIndex = 7;
			this.radDropDownListGeneralUse.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxGeneralAviationHoldingCompany
			// 
			this.radCheckBoxGeneralAviationHoldingCompany.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.quotesBindingSource, "AviationHoldingCompany", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxGeneralAviationHoldingCompany.Location = new System.Drawing.Point(6, 33);
			this.radCheckBoxGeneralAviationHoldingCompany.Name = "radCheckBoxGeneralAviationHoldingCompany";
			this.radCheckBoxGeneralAviationHoldingCompany.Size = new System.Drawing.Size(214, 18);
			this.radCheckBoxGeneralAviationHoldingCompany.TabIndex = 8;
			this.radCheckBoxGeneralAviationHoldingCompany.Text = "Aviation holding company";
			this.radCheckBoxGeneralAviationHoldingCompany.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralComments
			// 
			this.radLabelGeneralComments.Location = new System.Drawing.Point(226, 34);
			this.radLabelGeneralComments.Name = "radLabelGeneralComments";
			this.radLabelGeneralComments.Size = new System.Drawing.Size(66, 18);
			this.radLabelGeneralComments.TabIndex = 9;
			this.radLabelGeneralComments.Text = "Comments:";
			this.radLabelGeneralComments.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralComments
			// 
			this.radTextBoxGeneralComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "Comments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralComments.Location = new System.Drawing.Point(298, 32);
			this.radTextBoxGeneralComments.Name = "radTextBoxGeneralComments";
			this.radTextBoxGeneralComments.Size = new System.Drawing.Size(660, 20);
			this.radTextBoxGeneralComments.TabIndex = 10;
			this.radTextBoxGeneralComments.ThemeName = "TelerikMetro";
			// 
			// radPanelGeneralPrimaryNamedInsured
			// 
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimary);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radPanelGeneralPrimaryNameIndividual);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radPanelGeneralPrimaryNameCompany);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryAddress);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryAddress);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryCity);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryCity);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryState);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radDropDownListGeneralPrimaryState);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryZipCode);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryZipCode);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneraPrimaryPhone);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryPhone);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryEmail);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryEmail);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryOccupation);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radTextBoxGeneralPrimaryOccupation);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radLabelGeneralPrimaryMemberships);
			this.radPanelGeneralPrimaryNamedInsured.Controls.Add(this.radGridViewGeneralPrimaryMemberships);
			this.radPanelGeneralPrimaryNamedInsured.Location = new System.Drawing.Point(6, 76);
			this.radPanelGeneralPrimaryNamedInsured.Name = "radPanelGeneralPrimaryNamedInsured";
			this.radPanelGeneralPrimaryNamedInsured.Size = new System.Drawing.Size(484, 556);
			this.radPanelGeneralPrimaryNamedInsured.TabIndex = 1;
			// 
			// radLabelGeneralPrimary
			// 
			this.radLabelGeneralPrimary.Location = new System.Drawing.Point(6, 4);
			this.radLabelGeneralPrimary.Name = "radLabelGeneralPrimary";
			this.radLabelGeneralPrimary.Size = new System.Drawing.Size(300, 18);
			this.radLabelGeneralPrimary.TabIndex = 0;
			this.radLabelGeneralPrimary.Text = "Primary Named Insured";
			this.radLabelGeneralPrimary.ThemeName = "TelerikMetro";
			// 
			// radPanelGeneralPrimaryNameIndividual
			// 
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radLabelGeneralPrimaryLastName);
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radTextBoxGeneralPrimaryLastName);
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radLabelGeneralPrimaryFirstName);
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radTextBoxGeneralPrimaryFirstName);
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radLabelGeneralPrimaryMiddleInitial);
			this.radPanelGeneralPrimaryNameIndividual.Controls.Add(this.radTextBoxGeneralPrimaryMiddleInitial);
			this.radPanelGeneralPrimaryNameIndividual.Location = new System.Drawing.Point(0, 26);
			this.radPanelGeneralPrimaryNameIndividual.Name = "radPanelGeneralPrimaryNameIndividual";
			this.radPanelGeneralPrimaryNameIndividual.Size = new System.Drawing.Size(480, 56);
			this.radPanelGeneralPrimaryNameIndividual.TabIndex = 1;
			// 
			// radLabelGeneralPrimaryLastName
			// 
			this.radLabelGeneralPrimaryLastName.Location = new System.Drawing.Point(6, 4);
			this.radLabelGeneralPrimaryLastName.Name = "radLabelGeneralPrimaryLastName";
			this.radLabelGeneralPrimaryLastName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryLastName.TabIndex = 0;
			this.radLabelGeneralPrimaryLastName.Text = "Last Name:";
			this.radLabelGeneralPrimaryLastName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryLastName
			// 
			this.radTextBoxGeneralPrimaryLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryLastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryLastName.Location = new System.Drawing.Point(96, 2);
			this.radTextBoxGeneralPrimaryLastName.Name = "radTextBoxGeneralPrimaryLastName";
			this.radTextBoxGeneralPrimaryLastName.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxGeneralPrimaryLastName.TabIndex = 1;
			this.radTextBoxGeneralPrimaryLastName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
			this.radTextBoxGeneralPrimaryLastName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryLastName.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryLastName_TextChanged);
			this.radTextBoxGeneralPrimaryLastName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryLastName_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryFirstName
			// 
			this.radLabelGeneralPrimaryFirstName.Location = new System.Drawing.Point(252, 4);
			this.radLabelGeneralPrimaryFirstName.Name = "radLabelGeneralPrimaryFirstName";
			this.radLabelGeneralPrimaryFirstName.Size = new System.Drawing.Size(66, 18);
			this.radLabelGeneralPrimaryFirstName.TabIndex = 2;
			this.radLabelGeneralPrimaryFirstName.Text = "First Name:";
			this.radLabelGeneralPrimaryFirstName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryFirstName
			// 
			this.radTextBoxGeneralPrimaryFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryFirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryFirstName.Location = new System.Drawing.Point(324, 2);
			this.radTextBoxGeneralPrimaryFirstName.Name = "radTextBoxGeneralPrimaryFirstName";
			this.radTextBoxGeneralPrimaryFirstName.Size = new System.Drawing.Size(140, 20);
			this.radTextBoxGeneralPrimaryFirstName.TabIndex = 3;
			this.radTextBoxGeneralPrimaryFirstName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
			this.radTextBoxGeneralPrimaryFirstName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryFirstName.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryFirstName_TextChanged);
			this.radTextBoxGeneralPrimaryFirstName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryFirstName_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryMiddleInitial
			// 
			this.radLabelGeneralPrimaryMiddleInitial.Location = new System.Drawing.Point(6, 30);
			this.radLabelGeneralPrimaryMiddleInitial.Name = "radLabelGeneralPrimaryMiddleInitial";
			this.radLabelGeneralPrimaryMiddleInitial.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryMiddleInitial.TabIndex = 4;
			this.radLabelGeneralPrimaryMiddleInitial.Text = "Middle Initial:";
			this.radLabelGeneralPrimaryMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryMiddleInitial
			// 
			this.radTextBoxGeneralPrimaryMiddleInitial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryMiddleInitial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryMiddleInitial.Location = new System.Drawing.Point(96, 28);
			this.radTextBoxGeneralPrimaryMiddleInitial.Name = "radTextBoxGeneralPrimaryMiddleInitial";
			this.radTextBoxGeneralPrimaryMiddleInitial.Size = new System.Drawing.Size(40, 20);
			this.radTextBoxGeneralPrimaryMiddleInitial.TabIndex = 5;
			this.radTextBoxGeneralPrimaryMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radPanelGeneralPrimaryNameCompany
			// 
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radLabelGeneralCompanyName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radTextBoxGeneralPrimaryCompanyName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radLabelGeneralPrimaryAOPALastName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radTextBoxGeneralPrimaryAOPALastName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radLabelGeneralPrimaryAOPAFirstName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radTextBoxGeneralPrimaryAOPAFirstName);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radLabelGeneralPrimaryAOPAMiddleInitial);
			this.radPanelGeneralPrimaryNameCompany.Controls.Add(this.radTextBoxGeneralPrimaryAOPAMiddleInitial);
			this.radPanelGeneralPrimaryNameCompany.Location = new System.Drawing.Point(0, 26);
			this.radPanelGeneralPrimaryNameCompany.Name = "radPanelGeneralPrimaryNameCompany";
			this.radPanelGeneralPrimaryNameCompany.Size = new System.Drawing.Size(480, 56);
			this.radPanelGeneralPrimaryNameCompany.TabIndex = 2;
			this.radPanelGeneralPrimaryNameCompany.Visible = false;
			// 
			// radLabelGeneralCompanyName
			// 
			this.radLabelGeneralCompanyName.Location = new System.Drawing.Point(6, 4);
			this.radLabelGeneralCompanyName.Name = "radLabelGeneralCompanyName";
			this.radLabelGeneralCompanyName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralCompanyName.TabIndex = 0;
			this.radLabelGeneralCompanyName.Text = "Company Name:";
			this.radLabelGeneralCompanyName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryCompanyName
			// 
			this.radTextBoxGeneralPrimaryCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryCompanyName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryCompanyName.Location = new System.Drawing.Point(96, 2);
			this.radTextBoxGeneralPrimaryCompanyName.Name = "radTextBoxGeneralPrimaryCompanyName";
			this.radTextBoxGeneralPrimaryCompanyName.Size = new System.Drawing.Size(366, 20);
			this.radTextBoxGeneralPrimaryCompanyName.TabIndex = 1;
			this.radTextBoxGeneralPrimaryCompanyName.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
			this.radTextBoxGeneralPrimaryCompanyName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryCompanyName.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryCompanyName_TextChanged);
			this.radTextBoxGeneralPrimaryCompanyName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryCompanyName_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryAOPALastName
			// 
			this.radLabelGeneralPrimaryAOPALastName.Location = new System.Drawing.Point(6, 30);
			this.radLabelGeneralPrimaryAOPALastName.Name = "radLabelGeneralPrimaryAOPALastName";
			this.radLabelGeneralPrimaryAOPALastName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryAOPALastName.TabIndex = 2;
			this.radLabelGeneralPrimaryAOPALastName.Text = "AOPA Member:";
			this.radLabelGeneralPrimaryAOPALastName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryAOPALastName
			// 
			this.radTextBoxGeneralPrimaryAOPALastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryAOPALastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryAOPALastName.Location = new System.Drawing.Point(96, 28);
			this.radTextBoxGeneralPrimaryAOPALastName.Name = "radTextBoxGeneralPrimaryAOPALastName";
			this.radTextBoxGeneralPrimaryAOPALastName.Size = new System.Drawing.Size(130, 20);
			this.radTextBoxGeneralPrimaryAOPALastName.TabIndex = 3;
			this.radTextBoxGeneralPrimaryAOPALastName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryAOPALastName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryAOPALastName_EnabledChanged);
			this.radTextBoxGeneralPrimaryAOPALastName.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryAOPALastName_TextChanged);
			this.radTextBoxGeneralPrimaryAOPALastName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryAOPALastName_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryAOPAFirstName
			// 
			this.radLabelGeneralPrimaryAOPAFirstName.Location = new System.Drawing.Point(232, 30);
			this.radLabelGeneralPrimaryAOPAFirstName.Name = "radLabelGeneralPrimaryAOPAFirstName";
			this.radLabelGeneralPrimaryAOPAFirstName.Size = new System.Drawing.Size(36, 18);
			this.radLabelGeneralPrimaryAOPAFirstName.TabIndex = 4;
			this.radLabelGeneralPrimaryAOPAFirstName.Text = "First:";
			this.radLabelGeneralPrimaryAOPAFirstName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryAOPAFirstName
			// 
			this.radTextBoxGeneralPrimaryAOPAFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryAOPAFirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryAOPAFirstName.Location = new System.Drawing.Point(274, 28);
			this.radTextBoxGeneralPrimaryAOPAFirstName.Name = "radTextBoxGeneralPrimaryAOPAFirstName";
			this.radTextBoxGeneralPrimaryAOPAFirstName.Size = new System.Drawing.Size(110, 20);
			this.radTextBoxGeneralPrimaryAOPAFirstName.TabIndex = 5;
			this.radTextBoxGeneralPrimaryAOPAFirstName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryAOPAFirstName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryAOPAFirstName_EnabledChanged);
			this.radTextBoxGeneralPrimaryAOPAFirstName.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryAOPAFirstName_TextChanged);
			this.radTextBoxGeneralPrimaryAOPAFirstName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryAOPAFirstName_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryAOPAMiddleInitial
			// 
			this.radLabelGeneralPrimaryAOPAMiddleInitial.Location = new System.Drawing.Point(390, 30);
			this.radLabelGeneralPrimaryAOPAMiddleInitial.Name = "radLabelGeneralPrimaryAOPAMiddleInitial";
			this.radLabelGeneralPrimaryAOPAMiddleInitial.Size = new System.Drawing.Size(24, 18);
			this.radLabelGeneralPrimaryAOPAMiddleInitial.TabIndex = 6;
			this.radLabelGeneralPrimaryAOPAMiddleInitial.Text = "MI:";
			this.radLabelGeneralPrimaryAOPAMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryAOPAMiddleInitial
			// 
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryAOPAMiddleInitial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.Location = new System.Drawing.Point(420, 28);
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.Name = "radTextBoxGeneralPrimaryAOPAMiddleInitial";
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.Size = new System.Drawing.Size(34, 20);
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.TabIndex = 7;
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryAOPAMiddleInitial.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryAOPAMiddleInitial_EnabledChanged);
			// 
			// radLabelGeneralPrimaryAddress
			// 
			this.radLabelGeneralPrimaryAddress.Location = new System.Drawing.Point(6, 90);
			this.radLabelGeneralPrimaryAddress.Name = "radLabelGeneralPrimaryAddress";
			this.radLabelGeneralPrimaryAddress.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryAddress.TabIndex = 3;
			this.radLabelGeneralPrimaryAddress.Text = "Address:";
			this.radLabelGeneralPrimaryAddress.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryAddress
			// 
			this.radTextBoxGeneralPrimaryAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryAddress.Location = new System.Drawing.Point(96, 88);
			this.radTextBoxGeneralPrimaryAddress.Name = "radTextBoxGeneralPrimaryAddress";
			this.radTextBoxGeneralPrimaryAddress.Size = new System.Drawing.Size(366, 20);
			this.radTextBoxGeneralPrimaryAddress.TabIndex = 4;
			this.radTextBoxGeneralPrimaryAddress.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralPrimaryCity
			// 
			this.radLabelGeneralPrimaryCity.Location = new System.Drawing.Point(6, 116);
			this.radLabelGeneralPrimaryCity.Name = "radLabelGeneralPrimaryCity";
			this.radLabelGeneralPrimaryCity.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryCity.TabIndex = 5;
			this.radLabelGeneralPrimaryCity.Text = "City:";
			this.radLabelGeneralPrimaryCity.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryCity
			// 
			this.radTextBoxGeneralPrimaryCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryCity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryCity.Location = new System.Drawing.Point(96, 114);
			this.radTextBoxGeneralPrimaryCity.Name = "radTextBoxGeneralPrimaryCity";
			this.radTextBoxGeneralPrimaryCity.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxGeneralPrimaryCity.TabIndex = 6;
			this.radTextBoxGeneralPrimaryCity.TextBoxElement.TextBoxItem.BackColor = System.Drawing.Color.LightCoral;
			this.radTextBoxGeneralPrimaryCity.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryCity.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryCity_TextChanged);
			this.radTextBoxGeneralPrimaryCity.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralPrimaryCity_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryState
			// 
			this.radLabelGeneralPrimaryState.Location = new System.Drawing.Point(252, 116);
			this.radLabelGeneralPrimaryState.Name = "radLabelGeneralPrimaryState";
			this.radLabelGeneralPrimaryState.Size = new System.Drawing.Size(36, 18);
			this.radLabelGeneralPrimaryState.TabIndex = 7;
			this.radLabelGeneralPrimaryState.Text = "State:";
			this.radLabelGeneralPrimaryState.ThemeName = "TelerikMetro";
			// 
			// radDropDownListGeneralPrimaryState
			// 
			this.radDropDownListGeneralPrimaryState.DataSource = this.statesBindingSource;
			this.radDropDownListGeneralPrimaryState.DisplayMember = "State";
			this.radDropDownListGeneralPrimaryState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListGeneralPrimaryState.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.quotesBindingSource, "PrimaryState", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radDropDownListGeneralPrimaryState.ValueMember = "State";
			this.radDropDownListGeneralPrimaryState.Location = new System.Drawing.Point(294, 114);
			this.radDropDownListGeneralPrimaryState.Name = "radDropDownListGeneralPrimaryState";
			this.radDropDownListGeneralPrimaryState.Size = new System.Drawing.Size(60, 20);
			this.radDropDownListGeneralPrimaryState.TabIndex = 8;
			this.radDropDownListGeneralPrimaryState.ThemeName = "TelerikMetro";
			this.radDropDownListGeneralPrimaryState.SelectedValueChanged += new System.EventHandler(this.radDropDownListGeneralPrimaryState_SelectedValueChanged);
			this.radDropDownListGeneralPrimaryState.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListGeneralPrimaryState_ToolTipTextNeeded);
			// 
			// radLabelGeneralPrimaryZipCode
			// 
			this.radLabelGeneralPrimaryZipCode.Location = new System.Drawing.Point(360, 116);
			this.radLabelGeneralPrimaryZipCode.Name = "radLabelGeneralPrimaryZipCode";
			this.radLabelGeneralPrimaryZipCode.Size = new System.Drawing.Size(26, 18);
			this.radLabelGeneralPrimaryZipCode.TabIndex = 9;
			this.radLabelGeneralPrimaryZipCode.Text = "Zip:";
			this.radLabelGeneralPrimaryZipCode.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryZipCode
			// 
			this.radTextBoxGeneralPrimaryZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryZipCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryZipCode.Location = new System.Drawing.Point(392, 114);
			this.radTextBoxGeneralPrimaryZipCode.Name = "radTextBoxGeneralPrimaryZipCode";
			this.radTextBoxGeneralPrimaryZipCode.Size = new System.Drawing.Size(80, 20);
			this.radTextBoxGeneralPrimaryZipCode.TabIndex = 10;
			this.radTextBoxGeneralPrimaryZipCode.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralPrimaryZipCode.TextChanged += new System.EventHandler(this.radTextBoxGeneralPrimaryZipCode_TextChanged);
			// 
			// radLabelGeneraPrimaryPhone
			// 
			this.radLabelGeneraPrimaryPhone.Location = new System.Drawing.Point(6, 142);
			this.radLabelGeneraPrimaryPhone.Name = "radLabelGeneraPrimaryPhone";
			this.radLabelGeneraPrimaryPhone.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneraPrimaryPhone.TabIndex = 11;
			this.radLabelGeneraPrimaryPhone.Text = "Phone:";
			this.radLabelGeneraPrimaryPhone.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryPhone
			// 
			this.radTextBoxGeneralPrimaryPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryPhoneNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryPhone.Location = new System.Drawing.Point(96, 140);
			this.radTextBoxGeneralPrimaryPhone.Name = "radTextBoxGeneralPrimaryPhone";
			this.radTextBoxGeneralPrimaryPhone.Size = new System.Drawing.Size(120, 20);
			this.radTextBoxGeneralPrimaryPhone.TabIndex = 12;
			this.radTextBoxGeneralPrimaryPhone.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralPrimaryEmail
			// 
			this.radLabelGeneralPrimaryEmail.Location = new System.Drawing.Point(222, 142);
			this.radLabelGeneralPrimaryEmail.Name = "radLabelGeneralPrimaryEmail";
			this.radLabelGeneralPrimaryEmail.Size = new System.Drawing.Size(40, 18);
			this.radLabelGeneralPrimaryEmail.TabIndex = 13;
			this.radLabelGeneralPrimaryEmail.Text = "E-mail:";
			this.radLabelGeneralPrimaryEmail.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryEmail
			// 
			this.radTextBoxGeneralPrimaryEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryEmail", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryEmail.Location = new System.Drawing.Point(268, 140);
			this.radTextBoxGeneralPrimaryEmail.Name = "radTextBoxGeneralPrimaryEmail";
			this.radTextBoxGeneralPrimaryEmail.Size = new System.Drawing.Size(200, 20);
			this.radTextBoxGeneralPrimaryEmail.TabIndex = 14;
			this.radTextBoxGeneralPrimaryEmail.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralPrimaryOccupation
			// 
			this.radLabelGeneralPrimaryOccupation.Location = new System.Drawing.Point(6, 168);
			this.radLabelGeneralPrimaryOccupation.Name = "radLabelGeneralPrimaryOccupation";
			this.radLabelGeneralPrimaryOccupation.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralPrimaryOccupation.TabIndex = 15;
			this.radLabelGeneralPrimaryOccupation.Text = "Occupation:";
			this.radLabelGeneralPrimaryOccupation.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralPrimaryOccupation
			// 
			this.radTextBoxGeneralPrimaryOccupation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.quotesBindingSource, "PrimaryOccupation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralPrimaryOccupation.Location = new System.Drawing.Point(96, 166);
			this.radTextBoxGeneralPrimaryOccupation.Name = "radTextBoxGeneralPrimaryOccupation";
			this.radTextBoxGeneralPrimaryOccupation.Size = new System.Drawing.Size(240, 20);
			this.radTextBoxGeneralPrimaryOccupation.TabIndex = 16;
			this.radTextBoxGeneralPrimaryOccupation.ThemeName = "TelerikMetro";
			// 
			// radLabelGeneralPrimaryMemberships
			// 
			this.radLabelGeneralPrimaryMemberships.Location = new System.Drawing.Point(6, 194);
			this.radLabelGeneralPrimaryMemberships.Name = "radLabelGeneralPrimaryMemberships";
			this.radLabelGeneralPrimaryMemberships.Size = new System.Drawing.Size(120, 18);
			this.radLabelGeneralPrimaryMemberships.TabIndex = 17;
			this.radLabelGeneralPrimaryMemberships.Text = "Memberships:";
			this.radLabelGeneralPrimaryMemberships.ThemeName = "TelerikMetro";
			// 
			// radGridViewGeneralPrimaryMemberships
			// 
			this.radGridViewGeneralPrimaryMemberships.AutoGenerateColumns = false;
			gridViewTextBoxColumn1.FieldName = "Code";
			gridViewTextBoxColumn1.HeaderText = "Code";
			gridViewTextBoxColumn1.Name = "columnCode";
			gridViewTextBoxColumn1.ReadOnly = true;
			gridViewTextBoxColumn1.Width = 60;
			gridViewTextBoxColumn2.FieldName = "Name";
			gridViewTextBoxColumn2.HeaderText = "Association";
			gridViewTextBoxColumn2.Name = "columnName";
			gridViewTextBoxColumn2.ReadOnly = true;
			gridViewTextBoxColumn2.Width = 230;
			gridViewCheckBoxColumn3.HeaderText = "Member";
			gridViewCheckBoxColumn3.Name = "columnMember";
			gridViewCheckBoxColumn3.Width = 60;
			gridViewTextBoxColumn4.HeaderText = "Number";
			gridViewTextBoxColumn4.Name = "columnNumber";
			gridViewTextBoxColumn4.Width = 100;
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.AllowAddNewRow = false;
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.AllowColumnReorder = false;
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.AllowRowResize = false;
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
				gridViewTextBoxColumn1,
				gridViewTextBoxColumn2,
				gridViewCheckBoxColumn3,
				gridViewTextBoxColumn4});
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.EnableGrouping = false;
			this.radGridViewGeneralPrimaryMemberships.MasterTemplate.ShowRowHeaderColumn = false;
			this.radGridViewGeneralPrimaryMemberships.DataSource = this.associationsBindingSource;
			this.radGridViewGeneralPrimaryMemberships.Location = new System.Drawing.Point(6, 218);
			this.radGridViewGeneralPrimaryMemberships.Name = "radGridViewGeneralPrimaryMemberships";
			this.radGridViewGeneralPrimaryMemberships.Size = new System.Drawing.Size(470, 330);
			this.radGridViewGeneralPrimaryMemberships.TabIndex = 18;
			this.radGridViewGeneralPrimaryMemberships.ThemeName = "TelerikMetro";
			this.radGridViewGeneralPrimaryMemberships.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewGeneralPrimaryMemberships_CellEditorInitialized);
			this.radGridViewGeneralPrimaryMemberships.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewGeneralPrimaryMemberships_CellFormatting);
			this.radGridViewGeneralPrimaryMemberships.CurrentCellChanged += new Telerik.WinControls.UI.CurrentCellChangedEventHandler(this.radGridViewGeneralPrimaryMemberships_CurrentCellChanged);
			this.radGridViewGeneralPrimaryMemberships.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radGridViewGeneralPrimaryMemberships_ToolTipTextNeeded);
			this.radGridViewGeneralPrimaryMemberships.ValueChanged += new System.EventHandler(this.radGridViewGeneralPrimaryMemberships_ValueChanged);
			this.radGridViewGeneralPrimaryMemberships.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewGeneralPrimaryMemberships_ViewCellFormatting);
			// 
			// radPanelGeneralOtherNamedInsureds
			// 
			this.radPanelGeneralOtherNamedInsureds.Controls.Add(this.radLabel2);
			this.radPanelGeneralOtherNamedInsureds.Controls.Add(this.radCommandBarGeneralOtherNamedInsured);
			this.radPanelGeneralOtherNamedInsureds.Controls.Add(this.radPanelGeneralOtherNamedInsured);
			this.radPanelGeneralOtherNamedInsureds.Location = new System.Drawing.Point(496, 76);
			this.radPanelGeneralOtherNamedInsureds.Name = "radPanelGeneralOtherNamedInsureds";
			this.radPanelGeneralOtherNamedInsureds.Size = new System.Drawing.Size(488, 556);
			this.radPanelGeneralOtherNamedInsureds.TabIndex = 2;
			// 
			// radLabel2
			// 
			this.radLabel2.Location = new System.Drawing.Point(6, 4);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(300, 18);
			this.radLabel2.TabIndex = 0;
			this.radLabel2.Text = "Other Named Insureds";
			this.radLabel2.ThemeName = "TelerikMetro";
			// 
			// radCommandBarGeneralOtherNamedInsured
			// 
			this.radCommandBarGeneralOtherNamedInsured.Location = new System.Drawing.Point(0, 24);
			this.radCommandBarGeneralOtherNamedInsured.Name = "radCommandBarGeneralOtherNamedInsured";
			this.radCommandBarGeneralOtherNamedInsured.Size = new System.Drawing.Size(488, 30);
			this.radCommandBarGeneralOtherNamedInsured.TabIndex = 1;
			this.radCommandBarGeneralOtherNamedInsured.ImageList = this.imageListIcons;
			this.radCommandBarGeneralOtherNamedInsured.Rows.Add(this.commandBarRowElement4);
			this.radCommandBarGeneralOtherNamedInsured.ThemeName = "TelerikMetro";
			// 
			// radPanelGeneralOtherNamedInsured
			// 
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radCheckBoxGeneralOtherBusiness);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radPanelGeneralOtherNameIndividual);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radPanelGeneralOtherNameCompany);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radLabelGeneralOtherCity);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radTextBoxGeneralOtherCity);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radLabelGeneralOtherState);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radDropDownListGeneralOtherState);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radLabelGeneralOtherZipCode);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radTextBoxGeneralOtherZipCode);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radLabelGeneralOtherOccupation);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radTextBoxGeneralOtherOccupation);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radLabel6);
			this.radPanelGeneralOtherNamedInsured.Controls.Add(this.radGridViewGeneralOtherMemberships);
			this.radPanelGeneralOtherNamedInsured.Location = new System.Drawing.Point(0, 56);
			this.radPanelGeneralOtherNamedInsured.Name = "radPanelGeneralOtherNamedInsured";
			this.radPanelGeneralOtherNamedInsured.Size = new System.Drawing.Size(488, 500);
			this.radPanelGeneralOtherNamedInsured.TabIndex = 2;
			this.radPanelGeneralOtherNamedInsured.Enabled = false;
			this.radPanelGeneralOtherNamedInsured.EnabledChanged += new System.EventHandler(this.radPanelGeneralOtherNamedInsured_EnabledChanged);
			// 
			// radCheckBoxGeneralOtherBusiness
			// 
			this.radCheckBoxGeneralOtherBusiness.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.namedInsuredsBindingSource, "Business", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxGeneralOtherBusiness.Location = new System.Drawing.Point(6, 4);
			this.radCheckBoxGeneralOtherBusiness.Name = "radCheckBoxGeneralOtherBusiness";
			this.radCheckBoxGeneralOtherBusiness.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxGeneralOtherBusiness.TabIndex = 0;
			this.radCheckBoxGeneralOtherBusiness.Text = "Business";
			this.radCheckBoxGeneralOtherBusiness.ThemeName = "TelerikMetro";
			this.radCheckBoxGeneralOtherBusiness.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxGeneralOtherBusiness_ToggleStateChanged);
			// 
			// radPanelGeneralOtherNameIndividual
			// 
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radLabelGeneralOtherLastName);
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radTextBoxGeneralOtherLastName);
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radLabelGeneralOtherFirstName);
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radTextBoxGeneralOtherFirstName);
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radLabelGeneralOtherMiddleInitial);
			this.radPanelGeneralOtherNameIndividual.Controls.Add(this.radTextBoxGeneralOtherMiddleInitial);
			this.radPanelGeneralOtherNameIndividual.Location = new System.Drawing.Point(0, 26);
			this.radPanelGeneralOtherNameIndividual.Name = "radPanelGeneralOtherNameIndividual";
			this.radPanelGeneralOtherNameIndividual.Size = new System.Drawing.Size(484, 56);
			this.radPanelGeneralOtherNameIndividual.TabIndex = 1;
			// 
			// radLabelGeneralOtherLastName
			// 
			this.radLabelGeneralOtherLastName.Location = new System.Drawing.Point(6, 4);
			this.radLabelGeneralOtherLastName.Name = "radLabelGeneralOtherLastName";
			this.radLabelGeneralOtherLastName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherLastName.TabIndex = 0;
			this.radLabelGeneralOtherLastName.Text = "Last Name:";
			this.radLabelGeneralOtherLastName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherLastName
			// 
			this.radTextBoxGeneralOtherLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "LastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherLastName.Location = new System.Drawing.Point(96, 2);
			this.radTextBoxGeneralOtherLastName.Name = "radTextBoxGeneralOtherLastName";
			this.radTextBoxGeneralOtherLastName.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxGeneralOtherLastName.TabIndex = 1;
			this.radTextBoxGeneralOtherLastName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherLastName.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherLastName_TextChanged);
			this.radTextBoxGeneralOtherLastName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralOtherLastName_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherFirstName
			// 
			this.radLabelGeneralOtherFirstName.Location = new System.Drawing.Point(252, 4);
			this.radLabelGeneralOtherFirstName.Name = "radLabelGeneralOtherFirstName";
			this.radLabelGeneralOtherFirstName.Size = new System.Drawing.Size(66, 18);
			this.radLabelGeneralOtherFirstName.TabIndex = 2;
			this.radLabelGeneralOtherFirstName.Text = "First Name:";
			this.radLabelGeneralOtherFirstName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherFirstName
			// 
			this.radTextBoxGeneralOtherFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "FirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherFirstName.Location = new System.Drawing.Point(324, 2);
			this.radTextBoxGeneralOtherFirstName.Name = "radTextBoxGeneralOtherFirstName";
			this.radTextBoxGeneralOtherFirstName.Size = new System.Drawing.Size(140, 20);
			this.radTextBoxGeneralOtherFirstName.TabIndex = 3;
			this.radTextBoxGeneralOtherFirstName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherFirstName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherFirstName_EnabledChanged);
			this.radTextBoxGeneralOtherFirstName.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherFirstName_TextChanged);
			this.radTextBoxGeneralOtherFirstName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralOtherFirstName_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherMiddleInitial
			// 
			this.radLabelGeneralOtherMiddleInitial.Location = new System.Drawing.Point(6, 30);
			this.radLabelGeneralOtherMiddleInitial.Name = "radLabelGeneralOtherMiddleInitial";
			this.radLabelGeneralOtherMiddleInitial.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherMiddleInitial.TabIndex = 4;
			this.radLabelGeneralOtherMiddleInitial.Text = "Middle Initial:";
			this.radLabelGeneralOtherMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherMiddleInitial
			// 
			this.radTextBoxGeneralOtherMiddleInitial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "MiddleInitial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherMiddleInitial.Location = new System.Drawing.Point(96, 28);
			this.radTextBoxGeneralOtherMiddleInitial.Name = "radTextBoxGeneralOtherMiddleInitial";
			this.radTextBoxGeneralOtherMiddleInitial.Size = new System.Drawing.Size(40, 20);
			this.radTextBoxGeneralOtherMiddleInitial.TabIndex = 5;
			this.radTextBoxGeneralOtherMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radPanelGeneralOtherNameCompany
			// 
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radLabelGeneralOtherCompanyName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radTextBoxGeneralOtherCompanyName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radLabelGeneralOtherAOPALastName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radTextBoxGeneralOtherAOPALastName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radLabelGeneralOtherAOPAFirstName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radTextBoxGeneralOtherAOPAFirstName);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radLabelGeneralOtherAOPAMiddleInitial);
			this.radPanelGeneralOtherNameCompany.Controls.Add(this.radTextBoxGeneralOtherAOPAMiddleInitial);
			this.radPanelGeneralOtherNameCompany.Location = new System.Drawing.Point(0, 26);
			this.radPanelGeneralOtherNameCompany.Name = "radPanelGeneralOtherNameCompany";
			this.radPanelGeneralOtherNameCompany.Size = new System.Drawing.Size(484, 56);
			this.radPanelGeneralOtherNameCompany.TabIndex = 2;
			this.radPanelGeneralOtherNameCompany.Visible = false;
			// 
			// radLabelGeneralOtherCompanyName
			// 
			this.radLabelGeneralOtherCompanyName.Location = new System.Drawing.Point(6, 4);
			this.radLabelGeneralOtherCompanyName.Name = "radLabelGeneralOtherCompanyName";
			this.radLabelGeneralOtherCompanyName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherCompanyName.TabIndex = 0;
			this.radLabelGeneralOtherCompanyName.Text = "Company Name:";
			this.radLabelGeneralOtherCompanyName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherCompanyName
			// 
			this.radTextBoxGeneralOtherCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "CompanyName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherCompanyName.Location = new System.Drawing.Point(96, 2);
			this.radTextBoxGeneralOtherCompanyName.Name = "radTextBoxGeneralOtherCompanyName";
			this.radTextBoxGeneralOtherCompanyName.Size = new System.Drawing.Size(366, 20);
			this.radTextBoxGeneralOtherCompanyName.TabIndex = 1;
			this.radTextBoxGeneralOtherCompanyName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherCompanyName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherCompanyName_EnabledChanged);
			this.radTextBoxGeneralOtherCompanyName.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherCompanyName_TextChanged);
			// 
			// radLabelGeneralOtherAOPALastName
			// 
			this.radLabelGeneralOtherAOPALastName.Location = new System.Drawing.Point(6, 30);
			this.radLabelGeneralOtherAOPALastName.Name = "radLabelGeneralOtherAOPALastName";
			this.radLabelGeneralOtherAOPALastName.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherAOPALastName.TabIndex = 2;
			this.radLabelGeneralOtherAOPALastName.Text = "AOPA Member:";
			this.radLabelGeneralOtherAOPALastName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherAOPALastName
			// 
			this.radTextBoxGeneralOtherAOPALastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "AOPALastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherAOPALastName.Location = new System.Drawing.Point(96, 28);
			this.radTextBoxGeneralOtherAOPALastName.Name = "radTextBoxGeneralOtherAOPALastName";
			this.radTextBoxGeneralOtherAOPALastName.Size = new System.Drawing.Size(130, 20);
			this.radTextBoxGeneralOtherAOPALastName.TabIndex = 3;
			this.radTextBoxGeneralOtherAOPALastName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherAOPALastName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherAOPALastName_EnabledChanged);
			this.radTextBoxGeneralOtherAOPALastName.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherAOPALastName_TextChanged);
			this.radTextBoxGeneralOtherAOPALastName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralOtherAOPALastName_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherAOPAFirstName
			// 
			this.radLabelGeneralOtherAOPAFirstName.Location = new System.Drawing.Point(232, 30);
			this.radLabelGeneralOtherAOPAFirstName.Name = "radLabelGeneralOtherAOPAFirstName";
			this.radLabelGeneralOtherAOPAFirstName.Size = new System.Drawing.Size(36, 18);
			this.radLabelGeneralOtherAOPAFirstName.TabIndex = 4;
			this.radLabelGeneralOtherAOPAFirstName.Text = "First:";
			this.radLabelGeneralOtherAOPAFirstName.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherAOPAFirstName
			// 
			this.radTextBoxGeneralOtherAOPAFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "AOPAFirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherAOPAFirstName.Location = new System.Drawing.Point(274, 28);
			this.radTextBoxGeneralOtherAOPAFirstName.Name = "radTextBoxGeneralOtherAOPAFirstName";
			this.radTextBoxGeneralOtherAOPAFirstName.Size = new System.Drawing.Size(110, 20);
			this.radTextBoxGeneralOtherAOPAFirstName.TabIndex = 5;
			this.radTextBoxGeneralOtherAOPAFirstName.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherAOPAFirstName.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherAOPAFirstName_EnabledChanged);
			this.radTextBoxGeneralOtherAOPAFirstName.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherAOPAFirstName_TextChanged);
			this.radTextBoxGeneralOtherAOPAFirstName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralOtherAOPAFirstName_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherAOPAMiddleInitial
			// 
			this.radLabelGeneralOtherAOPAMiddleInitial.Location = new System.Drawing.Point(390, 30);
			this.radLabelGeneralOtherAOPAMiddleInitial.Name = "radLabelGeneralOtherAOPAMiddleInitial";
			this.radLabelGeneralOtherAOPAMiddleInitial.Size = new System.Drawing.Size(24, 18);
			this.radLabelGeneralOtherAOPAMiddleInitial.TabIndex = 6;
			this.radLabelGeneralOtherAOPAMiddleInitial.Text = "MI:";
			this.radLabelGeneralOtherAOPAMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherAOPAMiddleInitial
			// 
			this.radTextBoxGeneralOtherAOPAMiddleInitial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "AOPAMiddleInitial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherAOPAMiddleInitial.Location = new System.Drawing.Point(420, 28);
			this.radTextBoxGeneralOtherAOPAMiddleInitial.Name = "radTextBoxGeneralOtherAOPAMiddleInitial";
			this.radTextBoxGeneralOtherAOPAMiddleInitial.Size = new System.Drawing.Size(34, 20);
			this.radTextBoxGeneralOtherAOPAMiddleInitial.TabIndex = 7;
			this.radTextBoxGeneralOtherAOPAMiddleInitial.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherAOPAMiddleInitial.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherAOPAMiddleInitial_EnabledChanged);
			// 
			// radLabelGeneralOtherCity
			// 
			this.radLabelGeneralOtherCity.Location = new System.Drawing.Point(6, 90);
			this.radLabelGeneralOtherCity.Name = "radLabelGeneralOtherCity";
			this.radLabelGeneralOtherCity.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherCity.TabIndex = 3;
			this.radLabelGeneralOtherCity.Text = "City:";
			this.radLabelGeneralOtherCity.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherCity
			// 
			this.radTextBoxGeneralOtherCity.Location = new System.Drawing.Point(96, 88);
			this.radTextBoxGeneralOtherCity.Name = "radTextBoxGeneralOtherCity";
			this.radTextBoxGeneralOtherCity.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxGeneralOtherCity.TabIndex = 4;
			this.radTextBoxGeneralOtherCity.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherCity.EnabledChanged += new System.EventHandler(this.radTextBoxGeneralOtherCity_EnabledChanged);
			this.radTextBoxGeneralOtherCity.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherCity_TextChanged);
			this.radTextBoxGeneralOtherCity.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxGeneralOtherCity_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherState
			// 
			this.radLabelGeneralOtherState.Location = new System.Drawing.Point(252, 90);
			this.radLabelGeneralOtherState.Name = "radLabelGeneralOtherState";
			this.radLabelGeneralOtherState.Size = new System.Drawing.Size(36, 18);
			this.radLabelGeneralOtherState.TabIndex = 5;
			this.radLabelGeneralOtherState.Text = "State:";
			this.radLabelGeneralOtherState.ThemeName = "TelerikMetro";
			// 
			// radDropDownListGeneralOtherState
			// 
			this.radDropDownListGeneralOtherState.DataSource = this.statesBindingSource1;
			this.radDropDownListGeneralOtherState.DisplayMember = "State";
			this.radDropDownListGeneralOtherState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListGeneralOtherState.ValueMember = "State";
			this.radDropDownListGeneralOtherState.Location = new System.Drawing.Point(294, 88);
			this.radDropDownListGeneralOtherState.Name = "radDropDownListGeneralOtherState";
			this.radDropDownListGeneralOtherState.Size = new System.Drawing.Size(60, 20);
			this.radDropDownListGeneralOtherState.TabIndex = 6;
			this.radDropDownListGeneralOtherState.ThemeName = "TelerikMetro";
			this.radDropDownListGeneralOtherState.EnabledChanged += new System.EventHandler(this.radDropDownListGeneralOtherState_EnabledChanged);
			this.radDropDownListGeneralOtherState.SelectedValueChanged += new System.EventHandler(this.radDropDownListGeneralOtherState_SelectedValueChanged);
			this.radDropDownListGeneralOtherState.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListGeneralOtherState_ToolTipTextNeeded);
			// 
			// radLabelGeneralOtherZipCode
			// 
			this.radLabelGeneralOtherZipCode.Location = new System.Drawing.Point(360, 90);
			this.radLabelGeneralOtherZipCode.Name = "radLabelGeneralOtherZipCode";
			this.radLabelGeneralOtherZipCode.Size = new System.Drawing.Size(26, 18);
			this.radLabelGeneralOtherZipCode.TabIndex = 7;
			this.radLabelGeneralOtherZipCode.Text = "Zip:";
			this.radLabelGeneralOtherZipCode.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherZipCode
			// 
			this.radTextBoxGeneralOtherZipCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "ZipCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherZipCode.Location = new System.Drawing.Point(392, 88);
			this.radTextBoxGeneralOtherZipCode.Name = "radTextBoxGeneralOtherZipCode";
			this.radTextBoxGeneralOtherZipCode.Size = new System.Drawing.Size(80, 20);
			this.radTextBoxGeneralOtherZipCode.TabIndex = 8;
			this.radTextBoxGeneralOtherZipCode.ThemeName = "TelerikMetro";
			this.radTextBoxGeneralOtherZipCode.TextChanged += new System.EventHandler(this.radTextBoxGeneralOtherZipCode_TextChanged);
			// 
			// radLabelGeneralOtherOccupation
			// 
			this.radLabelGeneralOtherOccupation.Location = new System.Drawing.Point(6, 116);
			this.radLabelGeneralOtherOccupation.Name = "radLabelGeneralOtherOccupation";
			this.radLabelGeneralOtherOccupation.Size = new System.Drawing.Size(84, 18);
			this.radLabelGeneralOtherOccupation.TabIndex = 9;
			this.radLabelGeneralOtherOccupation.Text = "Occupation:";
			this.radLabelGeneralOtherOccupation.ThemeName = "TelerikMetro";
			// 
			// radTextBoxGeneralOtherOccupation
			// 
			this.radTextBoxGeneralOtherOccupation.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.namedInsuredsBindingSource, "Occupation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxGeneralOtherOccupation.Location = new System.Drawing.Point(96, 114);
			this.radTextBoxGeneralOtherOccupation.Name = "radTextBoxGeneralOtherOccupation";
			this.radTextBoxGeneralOtherOccupation.Size = new System.Drawing.Size(240, 20);
			this.radTextBoxGeneralOtherOccupation.TabIndex = 10;
			this.radTextBoxGeneralOtherOccupation.ThemeName = "TelerikMetro";
			// 
			// radLabel6
			// 
			this.radLabel6.Location = new System.Drawing.Point(6, 142);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(120, 18);
			this.radLabel6.TabIndex = 11;
			this.radLabel6.Text = "Memberships:";
			this.radLabel6.ThemeName = "TelerikMetro";
			// 
			// radGridViewGeneralOtherMemberships
			// 
			this.radGridViewGeneralOtherMemberships.AutoGenerateColumns = false;
			gridViewTextBoxColumn5.FieldName = "Code";
			gridViewTextBoxColumn5.HeaderText = "Code";
			gridViewTextBoxColumn5.Name = "columnCode";
			gridViewTextBoxColumn5.ReadOnly = true;
			gridViewTextBoxColumn5.Width = 60;
			gridViewTextBoxColumn6.FieldName = "Name";
			gridViewTextBoxColumn6.HeaderText = "Association";
			gridViewTextBoxColumn6.Name = "columnName";
			gridViewTextBoxColumn6.ReadOnly = true;
			gridViewTextBoxColumn6.Width = 230;
			gridViewCheckBoxColumn7.HeaderText = "Member";
			gridViewCheckBoxColumn7.Name = "columnMember";
			gridViewCheckBoxColumn7.Width = 60;
			gridViewTextBoxColumn8.HeaderText = "Number";
			gridViewTextBoxColumn8.Name = "columnNumber";
			gridViewTextBoxColumn8.Width = 100;
			this.radGridViewGeneralOtherMemberships.MasterTemplate.AllowAddNewRow = false;
			this.radGridViewGeneralOtherMemberships.MasterTemplate.AllowColumnReorder = false;
			this.radGridViewGeneralOtherMemberships.MasterTemplate.AllowRowResize = false;
			this.radGridViewGeneralOtherMemberships.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
				gridViewTextBoxColumn5,
				gridViewTextBoxColumn6,
				gridViewCheckBoxColumn7,
				gridViewTextBoxColumn8});
			this.radGridViewGeneralOtherMemberships.MasterTemplate.EnableGrouping = false;
			this.radGridViewGeneralOtherMemberships.MasterTemplate.ShowRowHeaderColumn = false;
			this.radGridViewGeneralOtherMemberships.DataSource = this.peltaRoClientDataSet;
			this.radGridViewGeneralOtherMemberships.DataMember = "Associations";
			this.radGridViewGeneralOtherMemberships.Location = new System.Drawing.Point(6, 166);
			this.radGridViewGeneralOtherMemberships.Name = "radGridViewGeneralOtherMemberships";
			this.radGridViewGeneralOtherMemberships.Size = new System.Drawing.Size(476, 326);
			this.radGridViewGeneralOtherMemberships.TabIndex = 12;
			this.radGridViewGeneralOtherMemberships.ThemeName = "TelerikMetro";
			this.radGridViewGeneralOtherMemberships.CellEditorInitialized += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewGeneralOtherMemberships_CellEditorInitialized);
			this.radGridViewGeneralOtherMemberships.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewGeneralOtherMemberships_CellFormatting);
			this.radGridViewGeneralOtherMemberships.CurrentCellChanged += new Telerik.WinControls.UI.CurrentCellChangedEventHandler(this.radGridViewGeneralOtherMemberships_CurrentCellChanged);
			this.radGridViewGeneralOtherMemberships.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radGridViewGeneralOtherMemberships_ToolTipTextNeeded);
			this.radGridViewGeneralOtherMemberships.ValueChanged += new System.EventHandler(this.radGridViewGeneralOtherMemberships_ValueChanged);
			this.radGridViewGeneralOtherMemberships.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewGeneralOtherMemberships_ViewCellFormatting);
			// 
			// radPageViewPageAircraft
			// 
			this.radPageViewPageAircraft.Controls.Add(this.commandBarAircraft);
			this.radPageViewPageAircraft.Controls.Add(this.radPanelAircraft);
			this.radPageViewPageAircraft.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageAircraft.Name = "radPageViewPageAircraft";
			this.radPageViewPageAircraft.Size = new System.Drawing.Size(992, 638);
			this.radPageViewPageAircraft.TabIndex = 1;
			this.radPageViewPageAircraft.Text = "Aircraft";
			// 
			// commandBarAircraft
			// 
			this.commandBarAircraft.Location = new System.Drawing.Point(0, 0);
			this.commandBarAircraft.Name = "commandBarAircraft";
			this.commandBarAircraft.Size = new System.Drawing.Size(992, 30);
			this.commandBarAircraft.TabIndex = 0;
			this.commandBarAircraft.ImageList = this.imageListIcons;
			this.commandBarAircraft.Rows.Add(this.commandBarRowElement6);
			this.commandBarAircraft.ThemeName = "TelerikMetro";
			// 
			// radPanelAircraft
			// 
			this.radPanelAircraft.Controls.Add(this.radLabel16);
			this.radPanelAircraft.Controls.Add(this.radTextBoxTailNumber);
			this.radPanelAircraft.Controls.Add(this.radLabel14);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftYear);
			this.radPanelAircraft.Controls.Add(this.radLabel15);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftMake);
			this.radPanelAircraft.Controls.Add(this.radCheckBoxAircraftDifferentMake);
			this.radPanelAircraft.Controls.Add(this.radLabel19);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftType);
			this.radPanelAircraft.Controls.Add(this.radLabel20);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftCrewSeats);
			this.radPanelAircraft.Controls.Add(this.radLabel21);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftPassengerSeats);
			this.radPanelAircraft.Controls.Add(this.radLabel23);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftCoverage);
			this.radPanelAircraft.Controls.Add(this.radLabel18);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftHullValue);
			this.radPanelAircraft.Controls.Add(this.radLabelHullValueNotation);
			this.radPanelAircraft.Controls.Add(this.radLabel99);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftFloatValue);
			this.radPanelAircraft.Controls.Add(this.radLabel22);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftTAAAvionics);
			this.radPanelAircraft.Controls.Add(this.radCheckBoxAircraftOffAirportOperations);
			this.radPanelAircraft.Controls.Add(this.radLabel13);
			this.radPanelAircraft.Controls.Add(this.radTextBoxAircraftPDFYMM);
			this.radPanelAircraft.Controls.Add(this.radTextBoxAircraftHullValueRequirements);
			this.radPanelAircraft.Controls.Add(this.radPanelAircraftAggressive);
			this.radPanelAircraft.Controls.Add(this.radPanel6);
			this.radPanelAircraft.Controls.Add(this.radPanelAircraftEvteTec);
			this.radPanelAircraft.Controls.Add(this.radPanel7);
			this.radPanelAircraft.Controls.Add(this.radPanel8);
			this.radPanelAircraft.Controls.Add(this.radPanel9);
			this.radPanelAircraft.Controls.Add(this.radPanel10);
			this.radPanelAircraft.Controls.Add(this.radPanel11);
			this.radPanelAircraft.Controls.Add(this.radPanel12);
			this.radPanelAircraft.Controls.Add(this.radPanel13);
			this.radPanelAircraft.Controls.Add(this.radCheckBoxAircraftPrivateUnlisted);
			this.radPanelAircraft.Controls.Add(this.radPanelAircraftAirport);
			this.radPanelAircraft.Controls.Add(this.radPanelAircraftAirportPrivate);
			this.radPanelAircraft.Controls.Add(this.radLabel35);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftAirportState);
			this.radPanelAircraft.Controls.Add(this.radLabel36);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftAirportElevation);
			this.radPanelAircraft.Controls.Add(this.radLabel37);
			this.radPanelAircraft.Controls.Add(this.radMaskedEditBoxAircraftAirportLength);
			this.radPanelAircraft.Controls.Add(this.radLabel38);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftAirportSurface);
			this.radPanelAircraft.Controls.Add(this.radLabel39);
			this.radPanelAircraft.Controls.Add(this.radDropDownListAircraftStorage);
			this.radPanelAircraft.Controls.Add(this.radPageViewAircraftQuestions);
			this.radPanelAircraft.Location = new System.Drawing.Point(0, 32);
			this.radPanelAircraft.Name = "radPanelAircraft";
			this.radPanelAircraft.Size = new System.Drawing.Size(992, 604);
			this.radPanelAircraft.TabIndex = 1;
			// 
			// radLabel16
			// 
			this.radLabel16.Location = new System.Drawing.Point(6, 8);
			this.radLabel16.Name = "radLabel16";
			this.radLabel16.Size = new System.Drawing.Size(110, 18);
			this.radLabel16.TabIndex = 0;
			this.radLabel16.Text = "Tail Number:";
			this.radLabel16.ThemeName = "TelerikMetro";
			// 
			// radTextBoxTailNumber
			// 
			this.radTextBoxTailNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aircraftBindingSource, "RegistrationNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxTailNumber.Location = new System.Drawing.Point(122, 6);
			this.radTextBoxTailNumber.Name = "radTextBoxTailNumber";
			this.radTextBoxTailNumber.Size = new System.Drawing.Size(120, 20);
			this.radTextBoxTailNumber.TabIndex = 1;
			this.radTextBoxTailNumber.ThemeName = "TelerikMetro";
			this.radTextBoxTailNumber.TextChanged += new System.EventHandler(this.radTextBoxTailNumber_TextChanged);
			// 
			// radLabel14
			// 
			this.radLabel14.Location = new System.Drawing.Point(6, 34);
			this.radLabel14.Name = "radLabel14";
			this.radLabel14.Size = new System.Drawing.Size(110, 18);
			this.radLabel14.TabIndex = 2;
			this.radLabel14.Text = "Year:";
			this.radLabel14.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftYear
			// 
			this.radDropDownListAircraftYear.DataSource = this.aircraftYearsBindingSource;
			this.radDropDownListAircraftYear.DisplayMember = "Year";
			this.radDropDownListAircraftYear.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftYear.ValueMember = "Year";
			this.radDropDownListAircraftYear.Location = new System.Drawing.Point(122, 32);
			this.radDropDownListAircraftYear.Name = "radDropDownListAircraftYear";
			this.radDropDownListAircraftYear.Size = new System.Drawing.Size(80, 20);
			this.radDropDownListAircraftYear.TabIndex = 3;
			this.radDropDownListAircraftYear.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftYear.EnabledChanged += new System.EventHandler(this.radDropDownListAircraftYear_EnabledChanged);
			this.radDropDownListAircraftYear.Leave += new System.EventHandler(this.radDropDownListAircraftYear_Leave);
			this.radDropDownListAircraftYear.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftYear_SelectedValueChanged);
			this.radDropDownListAircraftYear.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftYear_ToolTipTextNeeded);
			// 
			// radLabel15
			// 
			this.radLabel15.Location = new System.Drawing.Point(6, 60);
			this.radLabel15.Name = "radLabel15";
			this.radLabel15.Size = new System.Drawing.Size(110, 18);
			this.radLabel15.TabIndex = 4;
			this.radLabel15.Text = "Make:";
			this.radLabel15.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftMake
			// 
			this.radDropDownListAircraftMake.DataSource = this.aircraftMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftMake.DisplayMember = "Make";
			this.radDropDownListAircraftMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftMake.ValueMember = "Make";
			this.radDropDownListAircraftMake.Location = new System.Drawing.Point(122, 58);
			this.radDropDownListAircraftMake.Name = "radDropDownListAircraftMake";
			this.radDropDownListAircraftMake.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftMake.TabIndex = 5;
			this.radDropDownListAircraftMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftMake.EnabledChanged += new System.EventHandler(this.radDropDownListAircraftMake_EnabledChanged);
			this.radDropDownListAircraftMake.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftMake_ToolTipTextNeeded);
			this.radDropDownListAircraftMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radCheckBoxAircraftDifferentMake
			// 
			this.radCheckBoxAircraftDifferentMake.Location = new System.Drawing.Point(122, 85);
			this.radCheckBoxAircraftDifferentMake.Name = "radCheckBoxAircraftDifferentMake";
			this.radCheckBoxAircraftDifferentMake.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxAircraftDifferentMake.TabIndex = 6;
			this.radCheckBoxAircraftDifferentMake.Text = "Different make per insurer";
			this.radCheckBoxAircraftDifferentMake.ThemeName = "TelerikMetro";
			this.radCheckBoxAircraftDifferentMake.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxAircraftDifferentMake_ToggleStateChanged);
			// 
			// radLabel19
			// 
			this.radLabel19.Location = new System.Drawing.Point(6, 112);
			this.radLabel19.Name = "radLabel19";
			this.radLabel19.Size = new System.Drawing.Size(110, 18);
			this.radLabel19.TabIndex = 7;
			this.radLabel19.Text = "Type:";
			this.radLabel19.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftType
			// 
			radListDataItem13.Text = "Land";
			this.radDropDownListAircraftType.Items.Add(radListDataItem13);
			radListDataItem14.Text = "Sea";
			this.radDropDownListAircraftType.Items.Add(radListDataItem14);
			radListDataItem15.Text = "Amphibious";
			this.radDropDownListAircraftType.Items.Add(radListDataItem15);
			radListDataItem16.Text = "Glider";
			this.radDropDownListAircraftType.Items.Add(radListDataItem16);
			radListDataItem17.Text = "Balloon";
			this.radDropDownListAircraftType.Items.Add(radListDataItem17);
			radListDataItem18.Text = "Helicopter";
			this.radDropDownListAircraftType.Items.Add(radListDataItem18);
			radListDataItem19.Text = "Blimp";
			this.radDropDownListAircraftType.Items.Add(radListDataItem19);
			radListDataItem20.Text = "Warbird";
			this.radDropDownListAircraftType.Items.Add(radListDataItem20);
			radListDataItem21.Text = "Skiplane";
			this.radDropDownListAircraftType.Items.Add(radListDataItem21);
			radListDataItem22.Text = "Land/Sea";
			this.radDropDownListAircraftType.Items.Add(radListDataItem22);
			radListDataItem23.Text = "Land/Sea/Ski";
			this.radDropDownListAircraftType.Items.Add(radListDataItem23);
			this.radDropDownListAircraftType.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftType.Location = new System.Drawing.Point(122, 110);
			this.radDropDownListAircraftType.Name = "radDropDownListAircraftType";
			this.radDropDownListAircraftType.Size = new System.Drawing.Size(150, 20);
			this.radDropDownListAircraftType.TabIndex = 8;
			this.radDropDownListAircraftType.ThemeName = "TelerikMetro";
			// 
			// radLabel20
			// 
			this.radLabel20.Location = new System.Drawing.Point(6, 138);
			this.radLabel20.Name = "radLabel20";
			this.radLabel20.Size = new System.Drawing.Size(110, 18);
			this.radLabel20.TabIndex = 9;
			this.radLabel20.Text = "Crew Seats:";
			this.radLabel20.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftCrewSeats
			// 
			this.radMaskedEditBoxAircraftCrewSeats.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aircraftBindingSource, "CrewSeats", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftCrewSeats.Location = new System.Drawing.Point(122, 136);
			this.radMaskedEditBoxAircraftCrewSeats.Name = "radMaskedEditBoxAircraftCrewSeats";
			this.radMaskedEditBoxAircraftCrewSeats.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxAircraftCrewSeats.TabIndex = 10;
			this.radMaskedEditBoxAircraftCrewSeats.ThemeName = "TelerikMetro";
			// 
			// radLabel21
			// 
			this.radLabel21.Location = new System.Drawing.Point(6, 164);
			this.radLabel21.Name = "radLabel21";
			this.radLabel21.Size = new System.Drawing.Size(110, 18);
			this.radLabel21.TabIndex = 11;
			this.radLabel21.Text = "Passenger Seats:";
			this.radLabel21.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftPassengerSeats
			// 
			this.radMaskedEditBoxAircraftPassengerSeats.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aircraftBindingSource, "PassengerSeats", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftPassengerSeats.Location = new System.Drawing.Point(122, 162);
			this.radMaskedEditBoxAircraftPassengerSeats.Name = "radMaskedEditBoxAircraftPassengerSeats";
			this.radMaskedEditBoxAircraftPassengerSeats.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxAircraftPassengerSeats.TabIndex = 12;
			this.radMaskedEditBoxAircraftPassengerSeats.ThemeName = "TelerikMetro";
			// 
			// radLabel23
			// 
			this.radLabel23.Location = new System.Drawing.Point(6, 190);
			this.radLabel23.Name = "radLabel23";
			this.radLabel23.Size = new System.Drawing.Size(110, 18);
			this.radLabel23.TabIndex = 13;
			this.radLabel23.Text = "Coverage:";
			this.radLabel23.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftCoverage
			// 
			radListDataItem24.Text = "Full Flight";
			this.radDropDownListAircraftCoverage.Items.Add(radListDataItem24);
			radListDataItem25.Text = "Ground and Taxi";
			this.radDropDownListAircraftCoverage.Items.Add(radListDataItem25);
			radListDataItem26.Text = "Not in Motion";
			this.radDropDownListAircraftCoverage.Items.Add(radListDataItem26);
			radListDataItem27.Text = "None";
			this.radDropDownListAircraftCoverage.Items.Add(radListDataItem27);
			this.radDropDownListAircraftCoverage.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftCoverage.Location = new System.Drawing.Point(122, 188);
			this.radDropDownListAircraftCoverage.Name = "radDropDownListAircraftCoverage";
			this.radDropDownListAircraftCoverage.Size = new System.Drawing.Size(150, 20);
			this.radDropDownListAircraftCoverage.TabIndex = 14;
			this.radDropDownListAircraftCoverage.ThemeName = "TelerikMetro";
			// 
			// radLabel18
			// 
			this.radLabel18.Location = new System.Drawing.Point(6, 216);
			this.radLabel18.Name = "radLabel18";
			this.radLabel18.Size = new System.Drawing.Size(110, 18);
			this.radLabel18.TabIndex = 15;
			this.radLabel18.Text = "Hull Value:";
			this.radLabel18.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftHullValue
			// 
			this.radMaskedEditBoxAircraftHullValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aircraftBindingSource, "HullValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftHullValue.Location = new System.Drawing.Point(122, 214);
			this.radMaskedEditBoxAircraftHullValue.Name = "radMaskedEditBoxAircraftHullValue";
			this.radMaskedEditBoxAircraftHullValue.Size = new System.Drawing.Size(100, 20);
			this.radMaskedEditBoxAircraftHullValue.TabIndex = 16;
			this.radMaskedEditBoxAircraftHullValue.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxAircraftHullValue.TextChanged += new System.EventHandler(this.radMaskedEditBoxAircraftHullValue_TextChanged);
			// 
			// radLabelHullValueNotation
			// 
			this.radLabelHullValueNotation.Location = new System.Drawing.Point(122, 242);
			this.radLabelHullValueNotation.Name = "radLabelHullValueNotation";
			this.radLabelHullValueNotation.Size = new System.Drawing.Size(180, 18);
			this.radLabelHullValueNotation.TabIndex = 17;
			this.radLabelHullValueNotation.Text = "(insured value in US dollars)";
			this.radLabelHullValueNotation.ThemeName = "TelerikMetro";
			// 
			// radLabel99
			// 
			this.radLabel99.Location = new System.Drawing.Point(6, 268);
			this.radLabel99.Name = "radLabel99";
			this.radLabel99.Size = new System.Drawing.Size(110, 18);
			this.radLabel99.TabIndex = 18;
			this.radLabel99.Text = "Float Value:";
			this.radLabel99.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftFloatValue
			// 
			this.radMaskedEditBoxAircraftFloatValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aircraftBindingSource, "FloatValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftFloatValue.Location = new System.Drawing.Point(122, 266);
			this.radMaskedEditBoxAircraftFloatValue.Name = "radMaskedEditBoxAircraftFloatValue";
			this.radMaskedEditBoxAircraftFloatValue.Size = new System.Drawing.Size(100, 20);
			this.radMaskedEditBoxAircraftFloatValue.TabIndex = 19;
			this.radMaskedEditBoxAircraftFloatValue.ThemeName = "TelerikMetro";
			// 
			// radLabel22
			// 
			this.radLabel22.Location = new System.Drawing.Point(6, 294);
			this.radLabel22.Name = "radLabel22";
			this.radLabel22.Size = new System.Drawing.Size(110, 18);
			this.radLabel22.TabIndex = 20;
			this.radLabel22.Text = "TAA Avionics:";
			this.radLabel22.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftTAAAvionics
			// 
			radListDataItem28.Text = "None";
			this.radDropDownListAircraftTAAAvionics.Items.Add(radListDataItem28);
			radListDataItem29.Text = "Garmin G1000";
			this.radDropDownListAircraftTAAAvionics.Items.Add(radListDataItem29);
			radListDataItem30.Text = "Avidyne";
			this.radDropDownListAircraftTAAAvionics.Items.Add(radListDataItem30);
			radListDataItem31.Text = "Chelton";
			this.radDropDownListAircraftTAAAvionics.Items.Add(radListDataItem31);
			radListDataItem32.Text = "Garmin SVT Perspective";
			this.radDropDownListAircraftTAAAvionics.Items.Add(radListDataItem32);
			this.radDropDownListAircraftTAAAvionics.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftTAAAvionics.Location = new System.Drawing.Point(122, 292);
			this.radDropDownListAircraftTAAAvionics.Name = "radDropDownListAircraftTAAAvionics";
			this.radDropDownListAircraftTAAAvionics.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftTAAAvionics.TabIndex = 21;
			this.radDropDownListAircraftTAAAvionics.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftOffAirportOperations
			// 
			this.radCheckBoxAircraftOffAirportOperations.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.aircraftBindingSource, "OffAirportOperations", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxAircraftOffAirportOperations.Location = new System.Drawing.Point(122, 319);
			this.radCheckBoxAircraftOffAirportOperations.Name = "radCheckBoxAircraftOffAirportOperations";
			this.radCheckBoxAircraftOffAirportOperations.Size = new System.Drawing.Size(180, 18);
			this.radCheckBoxAircraftOffAirportOperations.TabIndex = 22;
			this.radCheckBoxAircraftOffAirportOperations.Text = "Off-airport operations";
			this.radCheckBoxAircraftOffAirportOperations.ThemeName = "TelerikMetro";
			// 
			// radLabel13
			// 
			this.radLabel13.Location = new System.Drawing.Point(6, 346);
			this.radLabel13.Name = "radLabel13";
			this.radLabel13.Size = new System.Drawing.Size(110, 18);
			this.radLabel13.TabIndex = 23;
			this.radLabel13.Text = "Year/Make/Model for PDF:";
			this.radLabel13.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftPDFYMM
			// 
			this.radTextBoxAircraftPDFYMM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aircraftBindingSource, "EMailYMM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxAircraftPDFYMM.Location = new System.Drawing.Point(122, 344);
			this.radTextBoxAircraftPDFYMM.Name = "radTextBoxAircraftPDFYMM";
			this.radTextBoxAircraftPDFYMM.Size = new System.Drawing.Size(170, 20);
			this.radTextBoxAircraftPDFYMM.TabIndex = 24;
			this.radTextBoxAircraftPDFYMM.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftHullValueRequirements
			// 
			this.radTextBoxAircraftHullValueRequirements.Location = new System.Drawing.Point(6, 370);
			this.radTextBoxAircraftHullValueRequirements.Name = "radTextBoxAircraftHullValueRequirements";
			this.radTextBoxAircraftHullValueRequirements.Size = new System.Drawing.Size(286, 120);
			this.radTextBoxAircraftHullValueRequirements.TabIndex = 25;
			this.radTextBoxAircraftHullValueRequirements.Multiline = true;
			this.radTextBoxAircraftHullValueRequirements.ReadOnly = true;
			this.radTextBoxAircraftHullValueRequirements.ThemeName = "TelerikMetro";
			// 
			// radPanelAircraftAggressive
			// 
			this.radPanelAircraftAggressive.Controls.Add(this.radLabelAircraftAggressive);
			this.radPanelAircraftAggressive.Controls.Add(this.radDropDownListAircraftAggressiveMake);
			this.radPanelAircraftAggressive.Controls.Add(this.radDropDownListAircraftAggressiveModel);
			this.radPanelAircraftAggressive.Location = new System.Drawing.Point(300, 6);
			this.radPanelAircraftAggressive.Name = "radPanelAircraftAggressive";
			this.radPanelAircraftAggressive.Size = new System.Drawing.Size(380, 24);
			this.radPanelAircraftAggressive.TabIndex = 26;
			// 
			// radLabelAircraftAggressive
			// 
			this.radLabelAircraftAggressive.Location = new System.Drawing.Point(0, 4);
			this.radLabelAircraftAggressive.Name = "radLabelAircraftAggressive";
			this.radLabelAircraftAggressive.Size = new System.Drawing.Size(76, 18);
			this.radLabelAircraftAggressive.TabIndex = 0;
			this.radLabelAircraftAggressive.Text = "Aggressive:";
			this.radLabelAircraftAggressive.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAggressiveMake
			// 
			this.radDropDownListAircraftAggressiveMake.DataSource = this.aircraftAggressiveMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftAggressiveMake.DisplayMember = "Make";
			this.radDropDownListAircraftAggressiveMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftAggressiveMake.ValueMember = "Make";
			this.radDropDownListAircraftAggressiveMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftAggressiveMake.Name = "radDropDownListAircraftAggressiveMake";
			this.radDropDownListAircraftAggressiveMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftAggressiveMake.TabIndex = 1;
			this.radDropDownListAircraftAggressiveMake.Visible = false;
			this.radDropDownListAircraftAggressiveMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftAggressiveMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftAggressiveMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftAggressiveModel
			// 
			this.radDropDownListAircraftAggressiveModel.DataSource = this.aggressiveAircraftListBindingSource;
			this.radDropDownListAircraftAggressiveModel.DisplayMember = "Model";
			this.radDropDownListAircraftAggressiveModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftAggressiveModel.ValueMember = "Model";
			this.radDropDownListAircraftAggressiveModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftAggressiveModel.Name = "radDropDownListAircraftAggressiveModel";
			this.radDropDownListAircraftAggressiveModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftAggressiveModel.TabIndex = 2;
			this.radDropDownListAircraftAggressiveModel.ThemeName = "TelerikMetro";
			// 
			// radPanel6
			// 
			this.radPanel6.Controls.Add(this.radLabel3);
			this.radPanel6.Controls.Add(this.radDropDownListAircraftLANVORAMake);
			this.radPanel6.Controls.Add(this.radDropDownListAircraftLANVORAModel);
			this.radPanel6.Location = new System.Drawing.Point(300, 32);
			this.radPanel6.Name = "radPanel6";
			this.radPanel6.Size = new System.Drawing.Size(380, 24);
			this.radPanel6.TabIndex = 27;
			// 
			// radLabel3
			// 
			this.radLabel3.Location = new System.Drawing.Point(0, 4);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(76, 18);
			this.radLabel3.TabIndex = 0;
			this.radLabel3.Text = "LANVORA:";
			this.radLabel3.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftLANVORAMake
			// 
			this.radDropDownListAircraftLANVORAMake.DataSource = this.aircraftLANVORAMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftLANVORAMake.DisplayMember = "Make";
			this.radDropDownListAircraftLANVORAMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftLANVORAMake.ValueMember = "Make";
			this.radDropDownListAircraftLANVORAMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftLANVORAMake.Name = "radDropDownListAircraftLANVORAMake";
			this.radDropDownListAircraftLANVORAMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftLANVORAMake.TabIndex = 1;
			this.radDropDownListAircraftLANVORAMake.Visible = false;
			this.radDropDownListAircraftLANVORAMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftLANVORAMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftLANVORAMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftLANVORAModel
			// 
			this.radDropDownListAircraftLANVORAModel.DataSource = this.lanvoRaAircraftListBindingSource;
			this.radDropDownListAircraftLANVORAModel.DisplayMember = "Model";
			this.radDropDownListAircraftLANVORAModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftLANVORAModel.ValueMember = "Model";
			this.radDropDownListAircraftLANVORAModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftLANVORAModel.Name = "radDropDownListAircraftLANVORAModel";
			this.radDropDownListAircraftLANVORAModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftLANVORAModel.TabIndex = 2;
			this.radDropDownListAircraftLANVORAModel.ThemeName = "TelerikMetro";
			// 
			// radPanelAircraftEvteTec
			// 
			this.radPanelAircraftEvteTec.Controls.Add(this.radLabel1);
			this.radPanelAircraftEvteTec.Controls.Add(this.radDropDownListAircraftEvteTecMake);
			this.radPanelAircraftEvteTec.Controls.Add(this.radDropDownListAircraftEvteTecModel);
			this.radPanelAircraftEvteTec.Location = new System.Drawing.Point(300, 58);
			this.radPanelAircraftEvteTec.Name = "radPanelAircraftEvteTec";
			this.radPanelAircraftEvteTec.Size = new System.Drawing.Size(380, 24);
			this.radPanelAircraftEvteTec.TabIndex = 28;
			// 
			// radLabel1
			// 
			this.radLabel1.Location = new System.Drawing.Point(0, 4);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(76, 18);
			this.radLabel1.TabIndex = 0;
			this.radLabel1.Text = "EvteTec:";
			this.radLabel1.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftEvteTecMake
			// 
			this.radDropDownListAircraftEvteTecMake.DataSource = this.aircraftEvteTecMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftEvteTecMake.DisplayMember = "Make";
			this.radDropDownListAircraftEvteTecMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftEvteTecMake.ValueMember = "Make";
			this.radDropDownListAircraftEvteTecMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftEvteTecMake.Name = "radDropDownListAircraftEvteTecMake";
			this.radDropDownListAircraftEvteTecMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftEvteTecMake.TabIndex = 1;
			this.radDropDownListAircraftEvteTecMake.Visible = false;
			this.radDropDownListAircraftEvteTecMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftEvteTecMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftEvteTecMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftEvteTecModel
			// 
			this.radDropDownListAircraftEvteTecModel.DataSource = this.evteTecAircraftListBindingSource;
			this.radDropDownListAircraftEvteTecModel.DisplayMember = "Model";
			this.radDropDownListAircraftEvteTecModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftEvteTecModel.ValueMember = "Model";
			this.radDropDownListAircraftEvteTecModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftEvteTecModel.Name = "radDropDownListAircraftEvteTecModel";
			this.radDropDownListAircraftEvteTecModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftEvteTecModel.TabIndex = 2;
			this.radDropDownListAircraftEvteTecModel.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftEvteTecModel.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftEvteTecModel_SelectedValueChanged);
			// 
			// radPanel7
			// 
			this.radPanel7.Controls.Add(this.radLabel4);
			this.radPanel7.Controls.Add(this.radDropDownListAircraftGlobalMake);
			this.radPanel7.Controls.Add(this.radDropDownListAircraftGlobalModel);
			this.radPanel7.Location = new System.Drawing.Point(300, 84);
			this.radPanel7.Name = "radPanel7";
			this.radPanel7.Size = new System.Drawing.Size(380, 24);
			this.radPanel7.TabIndex = 29;
			// 
			// radLabel4
			// 
			this.radLabel4.Location = new System.Drawing.Point(0, 4);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(76, 18);
			this.radLabel4.TabIndex = 0;
			this.radLabel4.Text = "Global:";
			this.radLabel4.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftGlobalMake
			// 
			this.radDropDownListAircraftGlobalMake.DataSource = this.aircraftGlobalMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftGlobalMake.DisplayMember = "Make";
			this.radDropDownListAircraftGlobalMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftGlobalMake.ValueMember = "Make";
			this.radDropDownListAircraftGlobalMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftGlobalMake.Name = "radDropDownListAircraftGlobalMake";
			this.radDropDownListAircraftGlobalMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftGlobalMake.TabIndex = 1;
			this.radDropDownListAircraftGlobalMake.Visible = false;
			this.radDropDownListAircraftGlobalMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftGlobalMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftGlobalMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftGlobalModel
			// 
			this.radDropDownListAircraftGlobalModel.DataSource = this.globalAircraftListBindingSource;
			this.radDropDownListAircraftGlobalModel.DisplayMember = "Model";
			this.radDropDownListAircraftGlobalModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftGlobalModel.ValueMember = "Model";
			this.radDropDownListAircraftGlobalModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftGlobalModel.Name = "radDropDownListAircraftGlobalModel";
			this.radDropDownListAircraftGlobalModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftGlobalModel.TabIndex = 2;
			this.radDropDownListAircraftGlobalModel.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftGlobalModel.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftGlobalModel_SelectedValueChanged);
			// 
			// radPanel8
			// 
			this.radPanel8.Controls.Add(this.radLabel7);
			this.radPanel8.Controls.Add(this.radDropDownListAircraftLondonMake);
			this.radPanel8.Controls.Add(this.radDropDownListAircraftLondonModel);
			this.radPanel8.Location = new System.Drawing.Point(300, 110);
			this.radPanel8.Name = "radPanel8";
			this.radPanel8.Size = new System.Drawing.Size(380, 24);
			this.radPanel8.TabIndex = 30;
			// 
			// radLabel7
			// 
			this.radLabel7.Location = new System.Drawing.Point(0, 4);
			this.radLabel7.Name = "radLabel7";
			this.radLabel7.Size = new System.Drawing.Size(76, 18);
			this.radLabel7.TabIndex = 0;
			this.radLabel7.Text = "London:";
			this.radLabel7.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftLondonMake
			// 
			this.radDropDownListAircraftLondonMake.DataSource = this.aircraftLondonMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftLondonMake.DisplayMember = "Make";
			this.radDropDownListAircraftLondonMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftLondonMake.ValueMember = "Make";
			this.radDropDownListAircraftLondonMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftLondonMake.Name = "radDropDownListAircraftLondonMake";
			this.radDropDownListAircraftLondonMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftLondonMake.TabIndex = 1;
			this.radDropDownListAircraftLondonMake.Visible = false;
			this.radDropDownListAircraftLondonMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftLondonMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftLondonMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftLondonModel
			// 
			this.radDropDownListAircraftLondonModel.DataSource = this.londonAircraftListBindingSource;
			this.radDropDownListAircraftLondonModel.DisplayMember = "Model";
			this.radDropDownListAircraftLondonModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftLondonModel.ValueMember = "Model";
			this.radDropDownListAircraftLondonModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftLondonModel.Name = "radDropDownListAircraftLondonModel";
			this.radDropDownListAircraftLondonModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftLondonModel.TabIndex = 2;
			this.radDropDownListAircraftLondonModel.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftLondonModel.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftLondonModel_SelectedIndexChanged);
			// 
			// radPanel9
			// 
			this.radPanel9.Controls.Add(this.radLabel8);
			this.radPanel9.Controls.Add(this.radDropDownListAircraftPhoenixMake);
			this.radPanel9.Controls.Add(this.radDropDownListAircraftPhoenixModel);
			this.radPanel9.Location = new System.Drawing.Point(300, 136);
			this.radPanel9.Name = "radPanel9";
			this.radPanel9.Size = new System.Drawing.Size(380, 24);
			this.radPanel9.TabIndex = 31;
			// 
			// radLabel8
			// 
			this.radLabel8.Location = new System.Drawing.Point(0, 4);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(76, 18);
			this.radLabel8.TabIndex = 0;
			this.radLabel8.Text = "Phoenix:";
			this.radLabel8.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftPhoenixMake
			// 
			this.radDropDownListAircraftPhoenixMake.DataSource = this.aircraftPhoenixMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftPhoenixMake.DisplayMember = "Make";
			this.radDropDownListAircraftPhoenixMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftPhoenixMake.ValueMember = "Make";
			this.radDropDownListAircraftPhoenixMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftPhoenixMake.Name = "radDropDownListAircraftPhoenixMake";
			this.radDropDownListAircraftPhoenixMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftPhoenixMake.TabIndex = 1;
			this.radDropDownListAircraftPhoenixMake.Visible = false;
			this.radDropDownListAircraftPhoenixMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftPhoenixMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftPhoenixMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftPhoenixModel
			// 
			this.radDropDownListAircraftPhoenixModel.DataSource = this.phoenixAircraftListBindingSource;
			this.radDropDownListAircraftPhoenixModel.DisplayMember = "Model";
			this.radDropDownListAircraftPhoenixModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftPhoenixModel.ValueMember = "Model";
			this.radDropDownListAircraftPhoenixModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftPhoenixModel.Name = "radDropDownListAircraftPhoenixModel";
			this.radDropDownListAircraftPhoenixModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftPhoenixModel.TabIndex = 2;
			this.radDropDownListAircraftPhoenixModel.ThemeName = "TelerikMetro";
			// 
			// radPanel10
			// 
			this.radPanel10.Controls.Add(this.radLabel9);
			this.radPanel10.Controls.Add(this.radDropDownListAircraftCALDELORMake);
			this.radPanel10.Controls.Add(this.radDropDownListAircraftCALDELORModel);
			this.radPanel10.Location = new System.Drawing.Point(300, 162);
			this.radPanel10.Name = "radPanel10";
			this.radPanel10.Size = new System.Drawing.Size(380, 24);
			this.radPanel10.TabIndex = 32;
			// 
			// radLabel9
			// 
			this.radLabel9.Location = new System.Drawing.Point(0, 4);
			this.radLabel9.Name = "radLabel9";
			this.radLabel9.Size = new System.Drawing.Size(76, 18);
			this.radLabel9.TabIndex = 0;
			this.radLabel9.Text = "CALDELOR:";
			this.radLabel9.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftCALDELORMake
			// 
			this.radDropDownListAircraftCALDELORMake.DataSource = this.aircraftCALDELORMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftCALDELORMake.DisplayMember = "Make";
			this.radDropDownListAircraftCALDELORMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftCALDELORMake.ValueMember = "Make";
			this.radDropDownListAircraftCALDELORMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftCALDELORMake.Name = "radDropDownListAircraftCALDELORMake";
			this.radDropDownListAircraftCALDELORMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftCALDELORMake.TabIndex = 1;
			this.radDropDownListAircraftCALDELORMake.Visible = false;
			this.radDropDownListAircraftCALDELORMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftCALDELORMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftCALDELORMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftCALDELORModel
			// 
			this.radDropDownListAircraftCALDELORModel.DataSource = this.caldeLorAircraftListBindingSource;
			this.radDropDownListAircraftCALDELORModel.DisplayMember = "Model";
			this.radDropDownListAircraftCALDELORModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftCALDELORModel.ValueMember = "Model";
			this.radDropDownListAircraftCALDELORModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftCALDELORModel.Name = "radDropDownListAircraftCALDELORModel";
			this.radDropDownListAircraftCALDELORModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftCALDELORModel.TabIndex = 2;
			this.radDropDownListAircraftCALDELORModel.ThemeName = "TelerikMetro";
			// 
			// radPanel11
			// 
			this.radPanel11.Controls.Add(this.radLabel10);
			this.radPanel11.Controls.Add(this.radDropDownListAircraftStarrMake);
			this.radPanel11.Controls.Add(this.radDropDownListAircraftStarrModel);
			this.radPanel11.Location = new System.Drawing.Point(300, 188);
			this.radPanel11.Name = "radPanel11";
			this.radPanel11.Size = new System.Drawing.Size(380, 24);
			this.radPanel11.TabIndex = 33;
			// 
			// radLabel10
			// 
			this.radLabel10.Location = new System.Drawing.Point(0, 4);
			this.radLabel10.Name = "radLabel10";
			this.radLabel10.Size = new System.Drawing.Size(76, 18);
			this.radLabel10.TabIndex = 0;
			this.radLabel10.Text = "Starr:";
			this.radLabel10.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftStarrMake
			// 
			this.radDropDownListAircraftStarrMake.DataSource = this.aircraftStarrMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftStarrMake.DisplayMember = "Make";
			this.radDropDownListAircraftStarrMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftStarrMake.ValueMember = "Make";
			this.radDropDownListAircraftStarrMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftStarrMake.Name = "radDropDownListAircraftStarrMake";
			this.radDropDownListAircraftStarrMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftStarrMake.TabIndex = 1;
			this.radDropDownListAircraftStarrMake.Visible = false;
			this.radDropDownListAircraftStarrMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftStarrMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftStarrMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftStarrModel
			// 
			this.radDropDownListAircraftStarrModel.DataSource = this.starrAircraftListBindingSource;
			this.radDropDownListAircraftStarrModel.DisplayMember = "Model";
			this.radDropDownListAircraftStarrModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftStarrModel.ValueMember = "Model";
			this.radDropDownListAircraftStarrModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftStarrModel.Name = "radDropDownListAircraftStarrModel";
			this.radDropDownListAircraftStarrModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftStarrModel.TabIndex = 2;
			this.radDropDownListAircraftStarrModel.ThemeName = "TelerikMetro";
			// 
			// radPanel12
			// 
			this.radPanel12.Controls.Add(this.radLabel11);
			this.radPanel12.Controls.Add(this.radDropDownListAircraftLANSAVIKMake);
			this.radPanel12.Controls.Add(this.radDropDownListAircraftLANSAVIKModel);
			this.radPanel12.Location = new System.Drawing.Point(300, 214);
			this.radPanel12.Name = "radPanel12";
			this.radPanel12.Size = new System.Drawing.Size(380, 24);
			this.radPanel12.TabIndex = 34;
			// 
			// radLabel11
			// 
			this.radLabel11.Location = new System.Drawing.Point(0, 4);
			this.radLabel11.Name = "radLabel11";
			this.radLabel11.Size = new System.Drawing.Size(76, 18);
			this.radLabel11.TabIndex = 0;
			this.radLabel11.Text = "LANSAVIK:";
			this.radLabel11.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftLANSAVIKMake
			// 
			this.radDropDownListAircraftLANSAVIKMake.DataSource = this.aircraftLANSAVIKMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftLANSAVIKMake.DisplayMember = "Make";
			this.radDropDownListAircraftLANSAVIKMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftLANSAVIKMake.ValueMember = "Make";
			this.radDropDownListAircraftLANSAVIKMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftLANSAVIKMake.Name = "radDropDownListAircraftLANSAVIKMake";
			this.radDropDownListAircraftLANSAVIKMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftLANSAVIKMake.TabIndex = 1;
			this.radDropDownListAircraftLANSAVIKMake.Visible = false;
			this.radDropDownListAircraftLANSAVIKMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftLANSAVIKMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftLANSAVIKMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftLANSAVIKModel
			// 
			this.radDropDownListAircraftLANSAVIKModel.DataSource = this.lansaVikAircraftListBindingSource;
			this.radDropDownListAircraftLANSAVIKModel.DisplayMember = "Model";
			this.radDropDownListAircraftLANSAVIKModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftLANSAVIKModel.ValueMember = "Model";
			this.radDropDownListAircraftLANSAVIKModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftLANSAVIKModel.Name = "radDropDownListAircraftLANSAVIKModel";
			this.radDropDownListAircraftLANSAVIKModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftLANSAVIKModel.TabIndex = 2;
			this.radDropDownListAircraftLANSAVIKModel.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftLANSAVIKModel.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftLANSAVIKModel_SelectedValueChanged);
			// 
			// radPanel13
			// 
			this.radPanel13.Controls.Add(this.radLabel12);
			this.radPanel13.Controls.Add(this.radDropDownListAircraftQUAMETOMake);
			this.radPanel13.Controls.Add(this.radDropDownListAircraftQUAMETOModel);
			this.radPanel13.Location = new System.Drawing.Point(300, 240);
			this.radPanel13.Name = "radPanel13";
			this.radPanel13.Size = new System.Drawing.Size(380, 24);
			this.radPanel13.TabIndex = 35;
			// 
			// radLabel12
			// 
			this.radLabel12.Location = new System.Drawing.Point(0, 4);
			this.radLabel12.Name = "radLabel12";
			this.radLabel12.Size = new System.Drawing.Size(76, 18);
			this.radLabel12.TabIndex = 0;
			this.radLabel12.Text = "QUAMETO:";
			this.radLabel12.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftQUAMETOMake
			// 
			this.radDropDownListAircraftQUAMETOMake.DataSource = this.aircraftQUAMETOMakeCrossReferenceBindingSource;
			this.radDropDownListAircraftQUAMETOMake.DisplayMember = "Make";
			this.radDropDownListAircraftQUAMETOMake.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftQUAMETOMake.ValueMember = "Make";
			this.radDropDownListAircraftQUAMETOMake.Location = new System.Drawing.Point(82, 2);
			this.radDropDownListAircraftQUAMETOMake.Name = "radDropDownListAircraftQUAMETOMake";
			this.radDropDownListAircraftQUAMETOMake.Size = new System.Drawing.Size(120, 20);
			this.radDropDownListAircraftQUAMETOMake.TabIndex = 1;
			this.radDropDownListAircraftQUAMETOMake.Visible = false;
			this.radDropDownListAircraftQUAMETOMake.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftQUAMETOMake.Leave += new System.EventHandler(this.radDropDownListAircraftNMake_Leave);
			this.radDropDownListAircraftQUAMETOMake.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftNMake_SelectedValueChanged);
			// 
			// radDropDownListAircraftQUAMETOModel
			// 
			this.radDropDownListAircraftQUAMETOModel.DataSource = this.quameToAircraftListBindingSource;
			this.radDropDownListAircraftQUAMETOModel.DisplayMember = "Model";
			this.radDropDownListAircraftQUAMETOModel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftQUAMETOModel.ValueMember = "Model";
			this.radDropDownListAircraftQUAMETOModel.Location = new System.Drawing.Point(208, 2);
			this.radDropDownListAircraftQUAMETOModel.Name = "radDropDownListAircraftQUAMETOModel";
			this.radDropDownListAircraftQUAMETOModel.Size = new System.Drawing.Size(170, 20);
			this.radDropDownListAircraftQUAMETOModel.TabIndex = 2;
			this.radDropDownListAircraftQUAMETOModel.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftQUAMETOModel.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftQUAMETOModel_SelectedIndexChanged);
			// 
			// radCheckBoxAircraftPrivateUnlisted
			// 
			this.radCheckBoxAircraftPrivateUnlisted.Location = new System.Drawing.Point(690, 7);
			this.radCheckBoxAircraftPrivateUnlisted.Name = "radCheckBoxAircraftPrivateUnlisted";
			this.radCheckBoxAircraftPrivateUnlisted.Size = new System.Drawing.Size(240, 18);
			this.radCheckBoxAircraftPrivateUnlisted.TabIndex = 36;
			this.radCheckBoxAircraftPrivateUnlisted.Text = "Private or unlisted airfield";
			this.radCheckBoxAircraftPrivateUnlisted.ThemeName = "TelerikMetro";
			this.radCheckBoxAircraftPrivateUnlisted.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxAircraftPrivateUnlisted_ToggleStateChanged);
			// 
			// radPanelAircraftAirport
			// 
			this.radPanelAircraftAirport.Controls.Add(this.radLabel32);
			this.radPanelAircraftAirport.Controls.Add(this.radDropDownListAircraftAirportIdentifier);
			this.radPanelAircraftAirport.Controls.Add(this.radLabel33);
			this.radPanelAircraftAirport.Controls.Add(this.radDropDownListAircraftAirportName);
			this.radPanelAircraftAirport.Controls.Add(this.radLabel34);
			this.radPanelAircraftAirport.Controls.Add(this.radDropDownListAircraftAirportCity);
			this.radPanelAircraftAirport.Location = new System.Drawing.Point(684, 32);
			this.radPanelAircraftAirport.Name = "radPanelAircraftAirport";
			this.radPanelAircraftAirport.Size = new System.Drawing.Size(300, 80);
			this.radPanelAircraftAirport.TabIndex = 37;
			// 
			// radLabel32
			// 
			this.radLabel32.Location = new System.Drawing.Point(6, 4);
			this.radLabel32.Name = "radLabel32";
			this.radLabel32.Size = new System.Drawing.Size(86, 18);
			this.radLabel32.TabIndex = 0;
			this.radLabel32.Text = "Identifier:";
			this.radLabel32.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAirportIdentifier
			// 
			this.radDropDownListAircraftAirportIdentifier.DataSource = this.airportsBindingSource;
			this.radDropDownListAircraftAirportIdentifier.DisplayMember = "Identifier";
			this.radDropDownListAircraftAirportIdentifier.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftAirportIdentifier.ValueMember = "ID";
			this.radDropDownListAircraftAirportIdentifier.Location = new System.Drawing.Point(98, 2);
			this.radDropDownListAircraftAirportIdentifier.Name = "radDropDownListAircraftAirportIdentifier";
			this.radDropDownListAircraftAirportIdentifier.Size = new System.Drawing.Size(90, 20);
			this.radDropDownListAircraftAirportIdentifier.TabIndex = 1;
			this.radDropDownListAircraftAirportIdentifier.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftAirportIdentifier.Leave += new System.EventHandler(this.radDropDownListAircraftAirportIdentifier_Leave);
			this.radDropDownListAircraftAirportIdentifier.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftAirportIdentifier_SelectedIndexChanged);
			this.radDropDownListAircraftAirportIdentifier.SelectedIndexChanging += new Telerik.WinControls.UI.Data.PositionChangingEventHandler(this.radDropDownListAircraftAirportIdentifier_SelectedIndexChanging);
			this.radDropDownListAircraftAirportIdentifier.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftAirportIdentifier_ToolTipTextNeeded);
			// 
			// radLabel33
			// 
			this.radLabel33.Location = new System.Drawing.Point(6, 30);
			this.radLabel33.Name = "radLabel33";
			this.radLabel33.Size = new System.Drawing.Size(86, 18);
			this.radLabel33.TabIndex = 2;
			this.radLabel33.Text = "Airport:";
			this.radLabel33.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAirportName
			// 
			this.radDropDownListAircraftAirportName.DataSource = this.airportsBindingSource;
			this.radDropDownListAircraftAirportName.DisplayMember = "Name";
			this.radDropDownListAircraftAirportName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftAirportName.ValueMember = "ID";
			this.radDropDownListAircraftAirportName.Location = new System.Drawing.Point(98, 28);
			this.radDropDownListAircraftAirportName.Name = "radDropDownListAircraftAirportName";
			this.radDropDownListAircraftAirportName.Size = new System.Drawing.Size(196, 20);
			this.radDropDownListAircraftAirportName.TabIndex = 3;
			this.radDropDownListAircraftAirportName.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftAirportName.Leave += new System.EventHandler(this.radDropDownListAircraftAirportName_Leave);
			this.radDropDownListAircraftAirportName.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftAirportName_SelectedIndexChanged);
			this.radDropDownListAircraftAirportName.SelectedIndexChanging += new Telerik.WinControls.UI.Data.PositionChangingEventHandler(this.radDropDownListAircraftAirportName_SelectedIndexChanging);
			this.radDropDownListAircraftAirportName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftAirportName_ToolTipTextNeeded);
			// 
			// radLabel34
			// 
			this.radLabel34.Location = new System.Drawing.Point(6, 56);
			this.radLabel34.Name = "radLabel34";
			this.radLabel34.Size = new System.Drawing.Size(86, 18);
			this.radLabel34.TabIndex = 4;
			this.radLabel34.Text = "City:";
			this.radLabel34.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAirportCity
			// 
			this.radDropDownListAircraftAirportCity.DataSource = this.airportCitiesBindingSource;
			this.radDropDownListAircraftAirportCity.DisplayMember = "City";
			this.radDropDownListAircraftAirportCity.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftAirportCity.ValueMember = "City";
			this.radDropDownListAircraftAirportCity.Location = new System.Drawing.Point(98, 54);
			this.radDropDownListAircraftAirportCity.Name = "radDropDownListAircraftAirportCity";
			this.radDropDownListAircraftAirportCity.Size = new System.Drawing.Size(150, 20);
			this.radDropDownListAircraftAirportCity.TabIndex = 5;
			this.radDropDownListAircraftAirportCity.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftAirportCity.Leave += new System.EventHandler(this.radDropDownListAircraftAirportCity_Leave);
			this.radDropDownListAircraftAirportCity.SelectedValueChanged += new System.EventHandler(this.radDropDownListAircraftAirportCity_SelectedValueChanged);
			this.radDropDownListAircraftAirportCity.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftAirportCity_ToolTipTextNeeded);
			// 
			// radPanelAircraftAirportPrivate
			// 
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radLabel41);
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radTextBoxAircraftAirportPrivateIdentifier);
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radLabel40);
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radTextBoxAircraftAirportPrivateName);
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radLabel42);
			this.radPanelAircraftAirportPrivate.Controls.Add(this.radTextBoxAircraftAirportPrivateCity);
			this.radPanelAircraftAirportPrivate.Location = new System.Drawing.Point(684, 32);
			this.radPanelAircraftAirportPrivate.Name = "radPanelAircraftAirportPrivate";
			this.radPanelAircraftAirportPrivate.Size = new System.Drawing.Size(300, 80);
			this.radPanelAircraftAirportPrivate.TabIndex = 38;
			this.radPanelAircraftAirportPrivate.Visible = false;
			// 
			// radLabel41
			// 
			this.radLabel41.Location = new System.Drawing.Point(6, 4);
			this.radLabel41.Name = "radLabel41";
			this.radLabel41.Size = new System.Drawing.Size(86, 18);
			this.radLabel41.TabIndex = 0;
			this.radLabel41.Text = "Identifier:";
			this.radLabel41.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftAirportPrivateIdentifier
			// 
			this.radTextBoxAircraftAirportPrivateIdentifier.Location = new System.Drawing.Point(98, 2);
			this.radTextBoxAircraftAirportPrivateIdentifier.Name = "radTextBoxAircraftAirportPrivateIdentifier";
			this.radTextBoxAircraftAirportPrivateIdentifier.Size = new System.Drawing.Size(90, 20);
			this.radTextBoxAircraftAirportPrivateIdentifier.TabIndex = 1;
			this.radTextBoxAircraftAirportPrivateIdentifier.ThemeName = "TelerikMetro";
			// 
			// radLabel40
			// 
			this.radLabel40.Location = new System.Drawing.Point(6, 30);
			this.radLabel40.Name = "radLabel40";
			this.radLabel40.Size = new System.Drawing.Size(86, 18);
			this.radLabel40.TabIndex = 2;
			this.radLabel40.Text = "Airfield:";
			this.radLabel40.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftAirportPrivateName
			// 
			this.radTextBoxAircraftAirportPrivateName.Location = new System.Drawing.Point(98, 28);
			this.radTextBoxAircraftAirportPrivateName.Name = "radTextBoxAircraftAirportPrivateName";
			this.radTextBoxAircraftAirportPrivateName.Size = new System.Drawing.Size(196, 20);
			this.radTextBoxAircraftAirportPrivateName.TabIndex = 3;
			this.radTextBoxAircraftAirportPrivateName.ThemeName = "TelerikMetro";
			// 
			// radLabel42
			// 
			this.radLabel42.Location = new System.Drawing.Point(6, 56);
			this.radLabel42.Name = "radLabel42";
			this.radLabel42.Size = new System.Drawing.Size(86, 18);
			this.radLabel42.TabIndex = 4;
			this.radLabel42.Text = "City:";
			this.radLabel42.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftAirportPrivateCity
			// 
			this.radTextBoxAircraftAirportPrivateCity.Location = new System.Drawing.Point(98, 54);
			this.radTextBoxAircraftAirportPrivateCity.Name = "radTextBoxAircraftAirportPrivateCity";
			this.radTextBoxAircraftAirportPrivateCity.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxAircraftAirportPrivateCity.TabIndex = 5;
			this.radTextBoxAircraftAirportPrivateCity.ThemeName = "TelerikMetro";
			// 
			// radLabel35
			// 
			this.radLabel35.Location = new System.Drawing.Point(690, 114);
			this.radLabel35.Name = "radLabel35";
			this.radLabel35.Size = new System.Drawing.Size(86, 18);
			this.radLabel35.TabIndex = 39;
			this.radLabel35.Text = "State:";
			this.radLabel35.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAirportState
			// 
			this.radDropDownListAircraftAirportState.DataSource = this.airportStatesBindingSource;
			this.radDropDownListAircraftAirportState.DisplayMember = "State";
			this.radDropDownListAircraftAirportState.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
			this.radDropDownListAircraftAirportState.ValueMember = "State";
			this.radDropDownListAircraftAirportState.Location = new System.Drawing.Point(782, 112);
			this.radDropDownListAircraftAirportState.Name = "radDropDownListAircraftAirportState";
			this.radDropDownListAircraftAirportState.Size = new System.Drawing.Size(70, 20);
			this.radDropDownListAircraftAirportState.TabIndex = 40;
			this.radDropDownListAircraftAirportState.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftAirportState.Leave += new System.EventHandler(this.radDropDownListAircraftAirportState_Leave);
			this.radDropDownListAircraftAirportState.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftAirportState_SelectedIndexChanged);
			this.radDropDownListAircraftAirportState.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftAirportState_ToolTipTextNeeded);
			// 
			// radLabel36
			// 
			this.radLabel36.Location = new System.Drawing.Point(690, 140);
			this.radLabel36.Name = "radLabel36";
			this.radLabel36.Size = new System.Drawing.Size(86, 18);
			this.radLabel36.TabIndex = 41;
			this.radLabel36.Text = "Elevation:";
			this.radLabel36.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftAirportElevation
			// 
			this.radMaskedEditBoxAircraftAirportElevation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airportsBindingSource, "Elevation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftAirportElevation.Location = new System.Drawing.Point(782, 138);
			this.radMaskedEditBoxAircraftAirportElevation.Name = "radMaskedEditBoxAircraftAirportElevation";
			this.radMaskedEditBoxAircraftAirportElevation.Size = new System.Drawing.Size(70, 20);
			this.radMaskedEditBoxAircraftAirportElevation.TabIndex = 42;
			this.radMaskedEditBoxAircraftAirportElevation.Enabled = false;
			this.radMaskedEditBoxAircraftAirportElevation.ThemeName = "TelerikMetro";
			// 
			// radLabel37
			// 
			this.radLabel37.Location = new System.Drawing.Point(690, 166);
			this.radLabel37.Name = "radLabel37";
			this.radLabel37.Size = new System.Drawing.Size(86, 18);
			this.radLabel37.TabIndex = 43;
			this.radLabel37.Text = "Runway Length:";
			this.radLabel37.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxAircraftAirportLength
			// 
			this.radMaskedEditBoxAircraftAirportLength.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airportsBindingSource, "RunwayLength", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxAircraftAirportLength.Location = new System.Drawing.Point(782, 164);
			this.radMaskedEditBoxAircraftAirportLength.Name = "radMaskedEditBoxAircraftAirportLength";
			this.radMaskedEditBoxAircraftAirportLength.Size = new System.Drawing.Size(70, 20);
			this.radMaskedEditBoxAircraftAirportLength.TabIndex = 44;
			this.radMaskedEditBoxAircraftAirportLength.Enabled = false;
			this.radMaskedEditBoxAircraftAirportLength.ThemeName = "TelerikMetro";
			// 
			// radLabel38
			// 
			this.radLabel38.Location = new System.Drawing.Point(690, 192);
			this.radLabel38.Name = "radLabel38";
			this.radLabel38.Size = new System.Drawing.Size(86, 18);
			this.radLabel38.TabIndex = 45;
			this.radLabel38.Text = "Surface:";
			this.radLabel38.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftAirportSurface
			// 
			radListDataItem33.Text = "Asphalt";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem33);
			radListDataItem34.Text = "Turf";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem34);
			radListDataItem35.Text = "Gravel";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem35);
			radListDataItem36.Text = "Loose Gravel";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem36);
			radListDataItem37.Text = "Steel Mats";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem37);
			radListDataItem38.Text = "Dirt";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem38);
			radListDataItem39.Text = "Grass";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem39);
			radListDataItem40.Text = "Sand";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem40);
			radListDataItem41.Text = "PSP";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem41);
			radListDataItem42.Text = "Water";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem42);
			radListDataItem43.Text = "Treated";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem43);
			radListDataItem44.Text = "Coral";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem44);
			radListDataItem45.Text = "Concrete";
			this.radDropDownListAircraftAirportSurface.Items.Add(radListDataItem45);
			this.radDropDownListAircraftAirportSurface.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftAirportSurface.Location = new System.Drawing.Point(782, 190);
			this.radDropDownListAircraftAirportSurface.Name = "radDropDownListAircraftAirportSurface";
			this.radDropDownListAircraftAirportSurface.Size = new System.Drawing.Size(140, 20);
			this.radDropDownListAircraftAirportSurface.TabIndex = 46;
			this.radDropDownListAircraftAirportSurface.Enabled = false;
			this.radDropDownListAircraftAirportSurface.ThemeName = "TelerikMetro";
			// 
			// radLabel39
			// 
			this.radLabel39.Location = new System.Drawing.Point(690, 218);
			this.radLabel39.Name = "radLabel39";
			this.radLabel39.Size = new System.Drawing.Size(86, 18);
			this.radLabel39.TabIndex = 47;
			this.radLabel39.Text = "Storage:";
			this.radLabel39.ThemeName = "TelerikMetro";
			// 
			// radDropDownListAircraftStorage
			// 
			radListDataItem46.Text = "Unknown";
			this.radDropDownListAircraftStorage.Items.Add(radListDataItem46);
			radListDataItem47.Text = "Hangared";
			this.radDropDownListAircraftStorage.Items.Add(radListDataItem47);
			radListDataItem48.Text = "Moored";
			this.radDropDownListAircraftStorage.Items.Add(radListDataItem48);
			radListDataItem49.Text = "Tied Down";
			this.radDropDownListAircraftStorage.Items.Add(radListDataItem49);
			this.radDropDownListAircraftStorage.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListAircraftStorage.Location = new System.Drawing.Point(782, 216);
			this.radDropDownListAircraftStorage.Name = "radDropDownListAircraftStorage";
			this.radDropDownListAircraftStorage.Size = new System.Drawing.Size(140, 20);
			this.radDropDownListAircraftStorage.TabIndex = 48;
			this.radDropDownListAircraftStorage.ThemeName = "TelerikMetro";
			this.radDropDownListAircraftStorage.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListAircraftStorage_SelectedIndexChanged);
			this.radDropDownListAircraftStorage.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radDropDownListAircraftStorage_ToolTipTextNeeded);
			// 
			// radPageViewAircraftQuestions
			// 
			this.radPageViewAircraftQuestions.Controls.Add(this.radPageViewPageAircraftModifications);
			this.radPageViewAircraftQuestions.Controls.Add(this.radPageViewPageTAAAircraftQualifications);
			this.radPageViewAircraftQuestions.Controls.Add(this.radPageViewPageAircraftTAAPilotQualifications);
			this.radPageViewAircraftQuestions.Location = new System.Drawing.Point(300, 290);
			this.radPageViewAircraftQuestions.Name = "radPageViewAircraftQuestions";
			this.radPageViewAircraftQuestions.SelectedPage = this.radPageViewPageAircraftModifications;
			this.radPageViewAircraftQuestions.Size = new System.Drawing.Size(686, 308);
			this.radPageViewAircraftQuestions.TabIndex = 49;
			this.radPageViewAircraftQuestions.ThemeName = "TelerikMetro";
			// 
			// radPageViewPageAircraftModifications
			// 
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel26);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radPanel1);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel29);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radPanel2);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel30);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radPanel4);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel28);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radPanel3);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel27);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radPanelAircraftModificationsExperimentalOtherEngine);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radLabel31);
			this.radPageViewPageAircraftModifications.Controls.Add(this.radTextBoxAircraftModificationsComments);
			this.radPageViewPageAircraftModifications.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageAircraftModifications.Name = "radPageViewPageAircraftModifications";
			this.radPageViewPageAircraftModifications.Size = new System.Drawing.Size(678, 276);
			this.radPageViewPageAircraftModifications.TabIndex = 0;
			this.radPageViewPageAircraftModifications.Text = "Modifications";
			// 
			// radLabel26
			// 
			this.radLabel26.Location = new System.Drawing.Point(6, 8);
			this.radLabel26.Name = "radLabel26";
			this.radLabel26.Size = new System.Drawing.Size(440, 18);
			this.radLabel26.TabIndex = 0;
			this.radLabel26.Text = "Does the aircraft have major modifications (STCs or field approvals)?";
			this.radLabel26.ThemeName = "TelerikMetro";
			// 
			// radPanel1
			// 
			this.radPanel1.Controls.Add(this.radRadioButtonAircraftModificationsMajorYes);
			this.radPanel1.Controls.Add(this.radRadioButtonAircraftModificationsMajorNo);
			this.radPanel1.Location = new System.Drawing.Point(456, 6);
			this.radPanel1.Name = "radPanel1";
			this.radPanel1.Size = new System.Drawing.Size(110, 22);
			this.radPanel1.TabIndex = 1;
			// 
			// radRadioButtonAircraftModificationsMajorYes
			// 
			this.radRadioButtonAircraftModificationsMajorYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonAircraftModificationsMajorYes.Name = "radRadioButtonAircraftModificationsMajorYes";
			this.radRadioButtonAircraftModificationsMajorYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsMajorYes.TabIndex = 0;
			this.radRadioButtonAircraftModificationsMajorYes.Text = "Yes";
			this.radRadioButtonAircraftModificationsMajorYes.ThemeName = "TelerikMetro";
			this.radRadioButtonAircraftModificationsMajorYes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonAircraftModificationsMajorYes_ToggleStateChanged);
			// 
			// radRadioButtonAircraftModificationsMajorNo
			// 
			this.radRadioButtonAircraftModificationsMajorNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonAircraftModificationsMajorNo.Name = "radRadioButtonAircraftModificationsMajorNo";
			this.radRadioButtonAircraftModificationsMajorNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsMajorNo.TabIndex = 1;
			this.radRadioButtonAircraftModificationsMajorNo.Text = "No";
			this.radRadioButtonAircraftModificationsMajorNo.ThemeName = "TelerikMetro";
			// 
			// radLabel29
			// 
			this.radLabel29.Location = new System.Drawing.Point(6, 36);
			this.radLabel29.Name = "radLabel29";
			this.radLabel29.Size = new System.Drawing.Size(440, 18);
			this.radLabel29.TabIndex = 2;
			this.radLabel29.Text = "Are there landing gear modifications?";
			this.radLabel29.ThemeName = "TelerikMetro";
			// 
			// radPanel2
			// 
			this.radPanel2.Controls.Add(this.radRadioButtonAircraftModificationsGearYes);
			this.radPanel2.Controls.Add(this.radRadioButtonAircraftModificationsGearNo);
			this.radPanel2.Location = new System.Drawing.Point(456, 34);
			this.radPanel2.Name = "radPanel2";
			this.radPanel2.Size = new System.Drawing.Size(110, 22);
			this.radPanel2.TabIndex = 3;
			// 
			// radRadioButtonAircraftModificationsGearYes
			// 
			this.radRadioButtonAircraftModificationsGearYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonAircraftModificationsGearYes.Name = "radRadioButtonAircraftModificationsGearYes";
			this.radRadioButtonAircraftModificationsGearYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsGearYes.TabIndex = 0;
			this.radRadioButtonAircraftModificationsGearYes.Text = "Yes";
			this.radRadioButtonAircraftModificationsGearYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonAircraftModificationsGearNo
			// 
			this.radRadioButtonAircraftModificationsGearNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonAircraftModificationsGearNo.Name = "radRadioButtonAircraftModificationsGearNo";
			this.radRadioButtonAircraftModificationsGearNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsGearNo.TabIndex = 1;
			this.radRadioButtonAircraftModificationsGearNo.Text = "No";
			this.radRadioButtonAircraftModificationsGearNo.ThemeName = "TelerikMetro";
			// 
			// radLabel30
			// 
			this.radLabel30.Location = new System.Drawing.Point(6, 64);
			this.radLabel30.Name = "radLabel30";
			this.radLabel30.Size = new System.Drawing.Size(440, 18);
			this.radLabel30.TabIndex = 4;
			this.radLabel30.Text = "Are there engine modifications?";
			this.radLabel30.ThemeName = "TelerikMetro";
			// 
			// radPanel4
			// 
			this.radPanel4.Controls.Add(this.radRadioButtonAircraftModificationsEngineYes);
			this.radPanel4.Controls.Add(this.radRadioButtonAircraftModificationsEngineNo);
			this.radPanel4.Location = new System.Drawing.Point(456, 62);
			this.radPanel4.Name = "radPanel4";
			this.radPanel4.Size = new System.Drawing.Size(110, 22);
			this.radPanel4.TabIndex = 5;
			// 
			// radRadioButtonAircraftModificationsEngineYes
			// 
			this.radRadioButtonAircraftModificationsEngineYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonAircraftModificationsEngineYes.Name = "radRadioButtonAircraftModificationsEngineYes";
			this.radRadioButtonAircraftModificationsEngineYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsEngineYes.TabIndex = 0;
			this.radRadioButtonAircraftModificationsEngineYes.Text = "Yes";
			this.radRadioButtonAircraftModificationsEngineYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonAircraftModificationsEngineNo
			// 
			this.radRadioButtonAircraftModificationsEngineNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonAircraftModificationsEngineNo.Name = "radRadioButtonAircraftModificationsEngineNo";
			this.radRadioButtonAircraftModificationsEngineNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsEngineNo.TabIndex = 1;
			this.radRadioButtonAircraftModificationsEngineNo.Text = "No";
			this.radRadioButtonAircraftModificationsEngineNo.ThemeName = "TelerikMetro";
			// 
			// radLabel28
			// 
			this.radLabel28.Location = new System.Drawing.Point(6, 92);
			this.radLabel28.Name = "radLabel28";
			this.radLabel28.Size = new System.Drawing.Size(440, 18);
			this.radLabel28.TabIndex = 6;
			this.radLabel28.Text = "Are there avionics modifications?";
			this.radLabel28.ThemeName = "TelerikMetro";
			// 
			// radPanel3
			// 
			this.radPanel3.Controls.Add(this.radRadioButtonAircraftModificationsAvionicsYes);
			this.radPanel3.Controls.Add(this.radRadioButtonAircraftModificationsAvionicsNo);
			this.radPanel3.Location = new System.Drawing.Point(456, 90);
			this.radPanel3.Name = "radPanel3";
			this.radPanel3.Size = new System.Drawing.Size(110, 22);
			this.radPanel3.TabIndex = 7;
			// 
			// radRadioButtonAircraftModificationsAvionicsYes
			// 
			this.radRadioButtonAircraftModificationsAvionicsYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonAircraftModificationsAvionicsYes.Name = "radRadioButtonAircraftModificationsAvionicsYes";
			this.radRadioButtonAircraftModificationsAvionicsYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsAvionicsYes.TabIndex = 0;
			this.radRadioButtonAircraftModificationsAvionicsYes.Text = "Yes";
			this.radRadioButtonAircraftModificationsAvionicsYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonAircraftModificationsAvionicsNo
			// 
			this.radRadioButtonAircraftModificationsAvionicsNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonAircraftModificationsAvionicsNo.Name = "radRadioButtonAircraftModificationsAvionicsNo";
			this.radRadioButtonAircraftModificationsAvionicsNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsAvionicsNo.TabIndex = 1;
			this.radRadioButtonAircraftModificationsAvionicsNo.Text = "No";
			this.radRadioButtonAircraftModificationsAvionicsNo.ThemeName = "TelerikMetro";
			// 
			// radLabel27
			// 
			this.radLabel27.Location = new System.Drawing.Point(6, 120);
			this.radLabel27.Name = "radLabel27";
			this.radLabel27.Size = new System.Drawing.Size(440, 18);
			this.radLabel27.TabIndex = 8;
			this.radLabel27.Text = "Is the experimental aircraft fitted with a non-certified engine?";
			this.radLabel27.ThemeName = "TelerikMetro";
			// 
			// radPanelAircraftModificationsExperimentalOtherEngine
			// 
			this.radPanelAircraftModificationsExperimentalOtherEngine.Controls.Add(this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes);
			this.radPanelAircraftModificationsExperimentalOtherEngine.Controls.Add(this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo);
			this.radPanelAircraftModificationsExperimentalOtherEngine.Location = new System.Drawing.Point(456, 118);
			this.radPanelAircraftModificationsExperimentalOtherEngine.Name = "radPanelAircraftModificationsExperimentalOtherEngine";
			this.radPanelAircraftModificationsExperimentalOtherEngine.Size = new System.Drawing.Size(110, 22);
			this.radPanelAircraftModificationsExperimentalOtherEngine.TabIndex = 9;
			// 
			// radRadioButtonAircraftModificationsExperimentalOtherEngineYes
			// 
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.Name = "radRadioButtonAircraftModificationsExperimentalOtherEngineYes";
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.TabIndex = 0;
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.Text = "Yes";
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.ThemeName = "TelerikMetro";
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes_ToggleStateChanged);
			// 
			// radRadioButtonAircraftModificationsExperimentalOtherEngineNo
			// 
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.Name = "radRadioButtonAircraftModificationsExperimentalOtherEngineNo";
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.TabIndex = 1;
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.Text = "No";
			this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo.ThemeName = "TelerikMetro";
			// 
			// radLabel31
			// 
			this.radLabel31.Location = new System.Drawing.Point(6, 150);
			this.radLabel31.Name = "radLabel31";
			this.radLabel31.Size = new System.Drawing.Size(200, 18);
			this.radLabel31.TabIndex = 10;
			this.radLabel31.Text = "Describe the modifications:";
			this.radLabel31.ThemeName = "TelerikMetro";
			// 
			// radTextBoxAircraftModificationsComments
			// 
			this.radTextBoxAircraftModificationsComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aircraftBindingSource, "ModificationsComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxAircraftModificationsComments.Location = new System.Drawing.Point(6, 172);
			this.radTextBoxAircraftModificationsComments.Name = "radTextBoxAircraftModificationsComments";
			this.radTextBoxAircraftModificationsComments.Size = new System.Drawing.Size(664, 90);
			this.radTextBoxAircraftModificationsComments.TabIndex = 11;
			this.radTextBoxAircraftModificationsComments.Multiline = true;
			this.radTextBoxAircraftModificationsComments.Enabled = false;
			this.radTextBoxAircraftModificationsComments.ThemeName = "TelerikMetro";
			// 
			// radPageViewPageTAAAircraftQualifications
			// 
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualified);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radLabel24);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualificationsRNP);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBoxAircraftTAAACQualificationsWXMonitoring);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBox10);
			this.radPageViewPageTAAAircraftQualifications.Controls.Add(this.radCheckBox7);
			this.radPageViewPageTAAAircraftQualifications.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageTAAAircraftQualifications.Name = "radPageViewPageTAAAircraftQualifications";
			this.radPageViewPageTAAAircraftQualifications.Size = new System.Drawing.Size(678, 276);
			this.radPageViewPageTAAAircraftQualifications.TabIndex = 1;
			this.radPageViewPageTAAAircraftQualifications.Text = "TAA Aircraft Qualifications";
			// 
			// radCheckBoxAircraftTAAACQualified
			// 
			this.radCheckBoxAircraftTAAACQualified.Location = new System.Drawing.Point(6, 8);
			this.radCheckBoxAircraftTAAACQualified.Name = "radCheckBoxAircraftTAAACQualified";
			this.radCheckBoxAircraftTAAACQualified.Size = new System.Drawing.Size(400, 18);
			this.radCheckBoxAircraftTAAACQualified.TabIndex = 0;
			this.radCheckBoxAircraftTAAACQualified.Text = "The aircraft is a technically advanced aircraft (TAA)";
			this.radCheckBoxAircraftTAAACQualified.ThemeName = "TelerikMetro";
			// 
			// radLabel24
			// 
			this.radLabel24.Location = new System.Drawing.Point(6, 36);
			this.radLabel24.Name = "radLabel24";
			this.radLabel24.Size = new System.Drawing.Size(300, 18);
			this.radLabel24.TabIndex = 1;
			this.radLabel24.Text = "Equipment installed:";
			this.radLabel24.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAACQualificationsTerrainAwareness
			// 
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Location = new System.Drawing.Point(20, 60);
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Name = "radCheckBoxAircraftTAAACQualificationsTerrainAwareness";
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.TabIndex = 2;
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.Text = "Terrain awareness";
			this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAACQualificationsTrafficAvoidance
			// 
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Location = new System.Drawing.Point(20, 84);
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Name = "radCheckBoxAircraftTAAACQualificationsTrafficAvoidance";
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.TabIndex = 3;
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.Text = "Traffic avoidance";
			this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAACQualificationsFuelTotalizer
			// 
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Location = new System.Drawing.Point(20, 108);
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Name = "radCheckBoxAircraftTAAACQualificationsFuelTotalizer";
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.TabIndex = 4;
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.Text = "Fuel totalizer";
			this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAACQualificationsRNP
			// 
			this.radCheckBoxAircraftTAAACQualificationsRNP.Location = new System.Drawing.Point(20, 132);
			this.radCheckBoxAircraftTAAACQualificationsRNP.Name = "radCheckBoxAircraftTAAACQualificationsRNP";
			this.radCheckBoxAircraftTAAACQualificationsRNP.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAACQualificationsRNP.TabIndex = 5;
			this.radCheckBoxAircraftTAAACQualificationsRNP.Text = "RNP capable navigation";
			this.radCheckBoxAircraftTAAACQualificationsRNP.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAACQualificationsWXMonitoring
			// 
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.Location = new System.Drawing.Point(20, 156);
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.Name = "radCheckBoxAircraftTAAACQualificationsWXMonitoring";
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.TabIndex = 6;
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.Text = "Weather monitoring";
			this.radCheckBoxAircraftTAAACQualificationsWXMonitoring.ThemeName = "TelerikMetro";
			// 
			// radCheckBox10
			// 
			this.radCheckBox10.Location = new System.Drawing.Point(20, 180);
			this.radCheckBox10.Name = "radCheckBox10";
			this.radCheckBox10.Size = new System.Drawing.Size(300, 18);
			this.radCheckBox10.TabIndex = 7;
			this.radCheckBox10.Text = "radCheckBox10";
			this.radCheckBox10.Visible = false;
			this.radCheckBox10.ThemeName = "TelerikMetro";
			// 
			// radCheckBox7
			// 
			this.radCheckBox7.Location = new System.Drawing.Point(20, 204);
			this.radCheckBox7.Name = "radCheckBox7";
			this.radCheckBox7.Size = new System.Drawing.Size(300, 18);
			this.radCheckBox7.TabIndex = 8;
			this.radCheckBox7.Text = "radCheckBox7";
			this.radCheckBox7.Visible = false;
			this.radCheckBox7.ThemeName = "TelerikMetro";
			// 
			// radPageViewPageAircraftTAAPilotQualifications
			// 
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radDateTimePickerAircraftTAAPIQualificationsIPCDate);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radLabel25);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsRWSafety);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsDataLink);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsIFRGPS);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBoxAircraftTAAPIQualificationsThunderstorms);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBox13);
			this.radPageViewPageAircraftTAAPilotQualifications.Controls.Add(this.radCheckBox16);
			this.radPageViewPageAircraftTAAPilotQualifications.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageAircraftTAAPilotQualifications.Name = "radPageViewPageAircraftTAAPilotQualifications";
			this.radPageViewPageAircraftTAAPilotQualifications.Size = new System.Drawing.Size(678, 276);
			this.radPageViewPageAircraftTAAPilotQualifications.TabIndex = 2;
			this.radPageViewPageAircraftTAAPilotQualifications.Text = "TAA Pilot Qualifications";
			// 
			// radCheckBoxAircraftTAAPIQualificationsCompletedIPC
			// 
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Location = new System.Drawing.Point(6, 8);
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Name = "radCheckBoxAircraftTAAPIQualificationsCompletedIPC";
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Size = new System.Drawing.Size(330, 18);
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.TabIndex = 0;
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.Text = "The pilots completed an instrument proficiency check on";
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.ThemeName = "TelerikMetro";
			this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC_ToggleStateChanged);
			// 
			// radDateTimePickerAircraftTAAPIQualificationsIPCDate
			// 
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aircraftBindingSource, "TAALastIPC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Location = new System.Drawing.Point(340, 6);
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Name = "radDateTimePickerAircraftTAAPIQualificationsIPCDate";
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Size = new System.Drawing.Size(110, 20);
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.TabIndex = 1;
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Enabled = false;
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.radDateTimePickerAircraftTAAPIQualificationsIPCDate.ThemeName = "TelerikMetro";
			// 
			// radLabel25
			// 
			this.radLabel25.Location = new System.Drawing.Point(6, 36);
			this.radLabel25.Name = "radLabel25";
			this.radLabel25.Size = new System.Drawing.Size(400, 18);
			this.radLabel25.TabIndex = 2;
			this.radLabel25.Text = "Safety courses completed in the last 12 months:";
			this.radLabel25.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR
			// 
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Location = new System.Drawing.Point(20, 60);
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Name = "radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR";
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.TabIndex = 3;
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.Text = "Single-pilot IFR";
			this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAPIQualificationsRWSafety
			// 
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.Location = new System.Drawing.Point(20, 84);
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.Name = "radCheckBoxAircraftTAAPIQualificationsRWSafety";
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.TabIndex = 4;
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.Text = "Runway safety";
			this.radCheckBoxAircraftTAAPIQualificationsRWSafety.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAPIQualificationsDataLink
			// 
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.Location = new System.Drawing.Point(20, 108);
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.Name = "radCheckBoxAircraftTAAPIQualificationsDataLink";
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.TabIndex = 5;
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.Text = "Datalink weather";
			this.radCheckBoxAircraftTAAPIQualificationsDataLink.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAPIQualificationsIFRGPS
			// 
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.Location = new System.Drawing.Point(20, 132);
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.Name = "radCheckBoxAircraftTAAPIQualificationsIFRGPS";
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.TabIndex = 6;
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.Text = "IFR with GPS";
			this.radCheckBoxAircraftTAAPIQualificationsIFRGPS.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxAircraftTAAPIQualificationsThunderstorms
			// 
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.Location = new System.Drawing.Point(20, 156);
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.Name = "radCheckBoxAircraftTAAPIQualificationsThunderstorms";
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.Size = new System.Drawing.Size(300, 18);
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.TabIndex = 7;
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.Text = "Thunderstorm avoidance";
			this.radCheckBoxAircraftTAAPIQualificationsThunderstorms.ThemeName = "TelerikMetro";
			// 
			// radCheckBox13
			// 
			this.radCheckBox13.Location = new System.Drawing.Point(20, 180);
			this.radCheckBox13.Name = "radCheckBox13";
			this.radCheckBox13.Size = new System.Drawing.Size(300, 18);
			this.radCheckBox13.TabIndex = 8;
			this.radCheckBox13.Text = "radCheckBox13";
			this.radCheckBox13.Visible = false;
			this.radCheckBox13.ThemeName = "TelerikMetro";
			// 
			// radCheckBox16
			// 
			this.radCheckBox16.Location = new System.Drawing.Point(20, 204);
			this.radCheckBox16.Name = "radCheckBox16";
			this.radCheckBox16.Size = new System.Drawing.Size(300, 18);
			this.radCheckBox16.TabIndex = 9;
			this.radCheckBox16.Text = "radCheckBox16";
			this.radCheckBox16.Visible = false;
			this.radCheckBox16.ThemeName = "TelerikMetro";
			// 
			// radPageViewPagePilots
			// 
			this.radPageViewPagePilots.Controls.Add(this.radCommandBarPilots);
			this.radPageViewPagePilots.Controls.Add(this.radPanelPilotsPilot);
			this.radPageViewPagePilots.Controls.Add(this.radPanelPilotsTraining);
			this.radPageViewPagePilots.Controls.Add(this.radPanelPilotsHours);
			this.radPageViewPagePilots.Controls.Add(this.radPanelPilotsHistorical);
			this.radPageViewPagePilots.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPagePilots.Name = "radPageViewPagePilots";
			this.radPageViewPagePilots.Size = new System.Drawing.Size(992, 638);
			this.radPageViewPagePilots.TabIndex = 2;
			this.radPageViewPagePilots.Text = "Pilots";
			// 
			// radCommandBarPilots
			// 
			this.radCommandBarPilots.Location = new System.Drawing.Point(0, 0);
			this.radCommandBarPilots.Name = "radCommandBarPilots";
			this.radCommandBarPilots.Size = new System.Drawing.Size(992, 30);
			this.radCommandBarPilots.TabIndex = 0;
			this.radCommandBarPilots.ImageList = this.imageListIcons;
			this.radCommandBarPilots.Rows.Add(this.commandBarRowElement7);
			this.radCommandBarPilots.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsPilot
			// 
			this.radPanelPilotsPilot.Controls.Add(this.radLabel44);
			this.radPanelPilotsPilot.Controls.Add(this.radTextBoxPilotLastName);
			this.radPanelPilotsPilot.Controls.Add(this.radLabel43);
			this.radPanelPilotsPilot.Controls.Add(this.radTextBoxPilotFirstName);
			this.radPanelPilotsPilot.Controls.Add(this.radLabel17);
			this.radPanelPilotsPilot.Controls.Add(this.radTextBoxPilotMiddleInitial);
			this.radPanelPilotsPilot.Controls.Add(this.radLabel45);
			this.radPanelPilotsPilot.Controls.Add(this.radDateTimePickerPilotDOB);
			this.radPanelPilotsPilot.Controls.Add(this.radLabel46);
			this.radPanelPilotsPilot.Controls.Add(this.radTextBoxPilotAge);
			this.radPanelPilotsPilot.Controls.Add(this.radLabel50);
			this.radPanelPilotsPilot.Controls.Add(this.radDropDownListPilotsCertificate);
			this.radPanelPilotsPilot.Controls.Add(this.radGroupBoxPilotsRatings);
			this.radPanelPilotsPilot.Location = new System.Drawing.Point(6, 34);
			this.radPanelPilotsPilot.Name = "radPanelPilotsPilot";
			this.radPanelPilotsPilot.Size = new System.Drawing.Size(484, 196);
			this.radPanelPilotsPilot.TabIndex = 1;
			this.radPanelPilotsPilot.Enabled = false;
			// 
			// radLabel44
			// 
			this.radLabel44.Location = new System.Drawing.Point(6, 8);
			this.radLabel44.Name = "radLabel44";
			this.radLabel44.Size = new System.Drawing.Size(84, 18);
			this.radLabel44.TabIndex = 0;
			this.radLabel44.Text = "Last Name:";
			this.radLabel44.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotLastName
			// 
			this.radTextBoxPilotLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "LastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotLastName.Location = new System.Drawing.Point(96, 6);
			this.radTextBoxPilotLastName.Name = "radTextBoxPilotLastName";
			this.radTextBoxPilotLastName.Size = new System.Drawing.Size(150, 20);
			this.radTextBoxPilotLastName.TabIndex = 1;
			this.radTextBoxPilotLastName.ThemeName = "TelerikMetro";
			this.radTextBoxPilotLastName.EnabledChanged += new System.EventHandler(this.radTextBoxPilotLastName_EnabledChanged);
			this.radTextBoxPilotLastName.TextChanged += new System.EventHandler(this.radTextBoxPilotLastName_TextChanged);
			this.radTextBoxPilotLastName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxPilotLastName_ToolTipTextNeeded);
			// 
			// radLabel43
			// 
			this.radLabel43.Location = new System.Drawing.Point(252, 8);
			this.radLabel43.Name = "radLabel43";
			this.radLabel43.Size = new System.Drawing.Size(66, 18);
			this.radLabel43.TabIndex = 2;
			this.radLabel43.Text = "First Name:";
			this.radLabel43.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotFirstName
			// 
			this.radTextBoxPilotFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "FirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotFirstName.Location = new System.Drawing.Point(324, 6);
			this.radTextBoxPilotFirstName.Name = "radTextBoxPilotFirstName";
			this.radTextBoxPilotFirstName.Size = new System.Drawing.Size(140, 20);
			this.radTextBoxPilotFirstName.TabIndex = 3;
			this.radTextBoxPilotFirstName.ThemeName = "TelerikMetro";
			this.radTextBoxPilotFirstName.EnabledChanged += new System.EventHandler(this.radTextBoxPilotFirstName_EnabledChanged);
			this.radTextBoxPilotFirstName.TextChanged += new System.EventHandler(this.radTextBoxPilotFirstName_TextChanged);
			this.radTextBoxPilotFirstName.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxPilotFirstName_ToolTipTextNeeded);
			// 
			// radLabel17
			// 
			this.radLabel17.Location = new System.Drawing.Point(6, 34);
			this.radLabel17.Name = "radLabel17";
			this.radLabel17.Size = new System.Drawing.Size(84, 18);
			this.radLabel17.TabIndex = 4;
			this.radLabel17.Text = "Middle Initial:";
			this.radLabel17.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotMiddleInitial
			// 
			this.radTextBoxPilotMiddleInitial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "MiddleInitial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotMiddleInitial.Location = new System.Drawing.Point(96, 32);
			this.radTextBoxPilotMiddleInitial.Name = "radTextBoxPilotMiddleInitial";
			this.radTextBoxPilotMiddleInitial.Size = new System.Drawing.Size(40, 20);
			this.radTextBoxPilotMiddleInitial.TabIndex = 5;
			this.radTextBoxPilotMiddleInitial.ThemeName = "TelerikMetro";
			// 
			// radLabel45
			// 
			this.radLabel45.Location = new System.Drawing.Point(142, 34);
			this.radLabel45.Name = "radLabel45";
			this.radLabel45.Size = new System.Drawing.Size(84, 18);
			this.radLabel45.TabIndex = 6;
			this.radLabel45.Text = "Date of Birth:";
			this.radLabel45.ThemeName = "TelerikMetro";
			// 
			// radDateTimePickerPilotDOB
			// 
			this.radDateTimePickerPilotDOB.Location = new System.Drawing.Point(232, 32);
			this.radDateTimePickerPilotDOB.Name = "radDateTimePickerPilotDOB";
			this.radDateTimePickerPilotDOB.Size = new System.Drawing.Size(110, 20);
			this.radDateTimePickerPilotDOB.TabIndex = 7;
			this.radDateTimePickerPilotDOB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.radDateTimePickerPilotDOB.ThemeName = "TelerikMetro";
			this.radDateTimePickerPilotDOB.ValueChanged += new System.EventHandler(this.radDateTimePickerPilotDOB_ValueChanged);
			// 
			// radLabel46
			// 
			this.radLabel46.Location = new System.Drawing.Point(348, 34);
			this.radLabel46.Name = "radLabel46";
			this.radLabel46.Size = new System.Drawing.Size(30, 18);
			this.radLabel46.TabIndex = 8;
			this.radLabel46.Text = "Age:";
			this.radLabel46.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotAge
			// 
			this.radTextBoxPilotAge.Location = new System.Drawing.Point(384, 32);
			this.radTextBoxPilotAge.Name = "radTextBoxPilotAge";
			this.radTextBoxPilotAge.Size = new System.Drawing.Size(40, 20);
			this.radTextBoxPilotAge.TabIndex = 9;
			this.radTextBoxPilotAge.ThemeName = "TelerikMetro";
			this.radTextBoxPilotAge.EnabledChanged += new System.EventHandler(this.radTextBoxPilotAge_EnabledChanged);
			this.radTextBoxPilotAge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBoxPilotAge_KeyDown);
			this.radTextBoxPilotAge.TextChanged += new System.EventHandler(this.radTextBoxPilotAge_TextChanged);
			this.radTextBoxPilotAge.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radTextBoxPilotAge_ToolTipTextNeeded);
			// 
			// radLabel50
			// 
			this.radLabel50.Location = new System.Drawing.Point(6, 60);
			this.radLabel50.Name = "radLabel50";
			this.radLabel50.Size = new System.Drawing.Size(84, 18);
			this.radLabel50.TabIndex = 10;
			this.radLabel50.Text = "Certificate:";
			this.radLabel50.ThemeName = "TelerikMetro";
			// 
			// radDropDownListPilotsCertificate
			// 
			radListDataItem50.Text = "Student";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem50);
			radListDataItem51.Text = "Recreational";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem51);
			radListDataItem52.Text = "Sport";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem52);
			radListDataItem53.Text = "Private";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem53);
			radListDataItem54.Text = "Commercial";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem54);
			radListDataItem55.Text = "ATP";
			this.radDropDownListPilotsCertificate.Items.Add(radListDataItem55);
			this.radDropDownListPilotsCertificate.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListPilotsCertificate.Location = new System.Drawing.Point(96, 58);
			this.radDropDownListPilotsCertificate.Name = "radDropDownListPilotsCertificate";
			this.radDropDownListPilotsCertificate.Size = new System.Drawing.Size(150, 20);
			this.radDropDownListPilotsCertificate.TabIndex = 11;
			this.radDropDownListPilotsCertificate.ThemeName = "TelerikMetro";
			// 
			// radGroupBoxPilotsRatings
			// 
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingCFI);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingInstrument);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingMultiEngine);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingRotorcraft);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingBalloon);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingSea);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radCheckBoxPilotRatingOther);
			this.radGroupBoxPilotsRatings.Controls.Add(this.radTextBoxPilotsRatingOtherDescription);
			this.radGroupBoxPilotsRatings.Location = new System.Drawing.Point(6, 86);
			this.radGroupBoxPilotsRatings.Name = "radGroupBoxPilotsRatings";
			this.radGroupBoxPilotsRatings.Size = new System.Drawing.Size(472, 104);
			this.radGroupBoxPilotsRatings.TabIndex = 12;
			this.radGroupBoxPilotsRatings.HeaderText = "Ratings";
			this.radGroupBoxPilotsRatings.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingCFI
			// 
			this.radCheckBoxPilotRatingCFI.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingCFI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingCFI.Location = new System.Drawing.Point(10, 22);
			this.radCheckBoxPilotRatingCFI.Name = "radCheckBoxPilotRatingCFI";
			this.radCheckBoxPilotRatingCFI.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingCFI.TabIndex = 0;
			this.radCheckBoxPilotRatingCFI.Text = "CFI";
			this.radCheckBoxPilotRatingCFI.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingInstrument
			// 
			this.radCheckBoxPilotRatingInstrument.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingInstrument", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingInstrument.Location = new System.Drawing.Point(124, 22);
			this.radCheckBoxPilotRatingInstrument.Name = "radCheckBoxPilotRatingInstrument";
			this.radCheckBoxPilotRatingInstrument.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingInstrument.TabIndex = 1;
			this.radCheckBoxPilotRatingInstrument.Text = "Instrument";
			this.radCheckBoxPilotRatingInstrument.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingMultiEngine
			// 
			this.radCheckBoxPilotRatingMultiEngine.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingMultiEngine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingMultiEngine.Location = new System.Drawing.Point(238, 22);
			this.radCheckBoxPilotRatingMultiEngine.Name = "radCheckBoxPilotRatingMultiEngine";
			this.radCheckBoxPilotRatingMultiEngine.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingMultiEngine.TabIndex = 2;
			this.radCheckBoxPilotRatingMultiEngine.Text = "Multi-engine";
			this.radCheckBoxPilotRatingMultiEngine.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingRotorcraft
			// 
			this.radCheckBoxPilotRatingRotorcraft.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingRotorcraft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingRotorcraft.Location = new System.Drawing.Point(352, 22);
			this.radCheckBoxPilotRatingRotorcraft.Name = "radCheckBoxPilotRatingRotorcraft";
			this.radCheckBoxPilotRatingRotorcraft.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingRotorcraft.TabIndex = 3;
			this.radCheckBoxPilotRatingRotorcraft.Text = "Rotorcraft";
			this.radCheckBoxPilotRatingRotorcraft.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingBalloon
			// 
			this.radCheckBoxPilotRatingBalloon.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingBalloon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingBalloon.Location = new System.Drawing.Point(10, 48);
			this.radCheckBoxPilotRatingBalloon.Name = "radCheckBoxPilotRatingBalloon";
			this.radCheckBoxPilotRatingBalloon.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingBalloon.TabIndex = 4;
			this.radCheckBoxPilotRatingBalloon.Text = "Balloon";
			this.radCheckBoxPilotRatingBalloon.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingSea
			// 
			this.radCheckBoxPilotRatingSea.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingSea", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingSea.Location = new System.Drawing.Point(124, 48);
			this.radCheckBoxPilotRatingSea.Name = "radCheckBoxPilotRatingSea";
			this.radCheckBoxPilotRatingSea.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingSea.TabIndex = 5;
			this.radCheckBoxPilotRatingSea.Text = "Seaplane";
			this.radCheckBoxPilotRatingSea.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotRatingOther
			// 
			this.radCheckBoxPilotRatingOther.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "RatingOther", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotRatingOther.Location = new System.Drawing.Point(238, 48);
			this.radCheckBoxPilotRatingOther.Name = "radCheckBoxPilotRatingOther";
			this.radCheckBoxPilotRatingOther.Size = new System.Drawing.Size(104, 18);
			this.radCheckBoxPilotRatingOther.TabIndex = 6;
			this.radCheckBoxPilotRatingOther.Text = "Other:";
			this.radCheckBoxPilotRatingOther.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsRatingOtherDescription
			// 
			this.radTextBoxPilotsRatingOtherDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "RatingOtherDescription", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsRatingOtherDescription.Location = new System.Drawing.Point(348, 48);
			this.radTextBoxPilotsRatingOtherDescription.Name = "radTextBoxPilotsRatingOtherDescription";
			this.radTextBoxPilotsRatingOtherDescription.Size = new System.Drawing.Size(116, 20);
			this.radTextBoxPilotsRatingOtherDescription.TabIndex = 7;
			this.radTextBoxPilotsRatingOtherDescription.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsTraining
			// 
			this.radPanelPilotsTraining.Controls.Add(this.radLabel52);
			this.radPanelPilotsTraining.Controls.Add(this.radDropDownListPilotsLastBFR);
			this.radPanelPilotsTraining.Controls.Add(this.radCheckBoxPilotsGroundAndFlight);
			this.radPanelPilotsTraining.Controls.Add(this.radLabel53);
			this.radPanelPilotsTraining.Controls.Add(this.radDropDownListPilotsSchool);
			this.radPanelPilotsTraining.Controls.Add(this.radLabel51);
			this.radPanelPilotsTraining.Controls.Add(this.radGroupBoxPilotsCurrentIn);
			this.radPanelPilotsTraining.Location = new System.Drawing.Point(6, 234);
			this.radPanelPilotsTraining.Name = "radPanelPilotsTraining";
			this.radPanelPilotsTraining.Size = new System.Drawing.Size(484, 118);
			this.radPanelPilotsTraining.TabIndex = 2;
			this.radPanelPilotsTraining.Enabled = false;
			// 
			// radLabel52
			// 
			this.radLabel52.Location = new System.Drawing.Point(6, 8);
			this.radLabel52.Name = "radLabel52";
			this.radLabel52.Size = new System.Drawing.Size(120, 18);
			this.radLabel52.TabIndex = 0;
			this.radLabel52.Text = "Last Flight Review:";
			this.radLabel52.ThemeName = "TelerikMetro";
			// 
			// radDropDownListPilotsLastBFR
			// 
			radListDataItem56.Text = "Not Current";
			this.radDropDownListPilotsLastBFR.Items.Add(radListDataItem56);
			radListDataItem57.Text = "0 to 12 Months";
			this.radDropDownListPilotsLastBFR.Items.Add(radListDataItem57);
			radListDataItem58.Text = "13 to 24 Months";
			this.radDropDownListPilotsLastBFR.Items.Add(radListDataItem58);
			this.radDropDownListPilotsLastBFR.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListPilotsLastBFR.Location = new System.Drawing.Point(132, 6);
			this.radDropDownListPilotsLastBFR.Name = "radDropDownListPilotsLastBFR";
			this.radDropDownListPilotsLastBFR.Size = new System.Drawing.Size(150, 20);
			this.radDropDownListPilotsLastBFR.TabIndex = 1;
			this.radDropDownListPilotsLastBFR.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsGroundAndFlight
			// 
			this.radCheckBoxPilotsGroundAndFlight.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "MakeSchoolLast12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsGroundAndFlight.Location = new System.Drawing.Point(132, 33);
			this.radCheckBoxPilotsGroundAndFlight.Name = "radCheckBoxPilotsGroundAndFlight";
			this.radCheckBoxPilotsGroundAndFlight.Size = new System.Drawing.Size(340, 18);
			this.radCheckBoxPilotsGroundAndFlight.TabIndex = 2;
			this.radCheckBoxPilotsGroundAndFlight.Text = "Ground and flight training at a school in the last 12 months";
			this.radCheckBoxPilotsGroundAndFlight.ThemeName = "TelerikMetro";
			// 
			// radLabel53
			// 
			this.radLabel53.Location = new System.Drawing.Point(6, 60);
			this.radLabel53.Name = "radLabel53";
			this.radLabel53.Size = new System.Drawing.Size(120, 18);
			this.radLabel53.TabIndex = 3;
			this.radLabel53.Text = "Training School:";
			this.radLabel53.ThemeName = "TelerikMetro";
			// 
			// radDropDownListPilotsSchool
			// 
			this.radDropDownListPilotsSchool.DataSource = this.schoolsBindingSource;
			this.radDropDownListPilotsSchool.DisplayMember = "Name";
			this.radDropDownListPilotsSchool.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.radDropDownListPilotsSchool.ValueMember = "ID";
			this.radDropDownListPilotsSchool.Location = new System.Drawing.Point(132, 58);
			this.radDropDownListPilotsSchool.Name = "radDropDownListPilotsSchool";
			this.radDropDownListPilotsSchool.Size = new System.Drawing.Size(240, 20);
			this.radDropDownListPilotsSchool.TabIndex = 4;
			this.radDropDownListPilotsSchool.ThemeName = "TelerikMetro";
			// 
			// radLabel51
			// 
			this.radLabel51.Location = new System.Drawing.Point(6, 88);
			this.radLabel51.Name = "radLabel51";
			this.radLabel51.Size = new System.Drawing.Size(110, 18);
			this.radLabel51.TabIndex = 5;
			this.radLabel51.Text = "Current in:";
			this.radLabel51.ThemeName = "TelerikMetro";
			// 
			// radGroupBoxPilotsCurrentIn
			// 
			this.radGroupBoxPilotsCurrentIn.Controls.Add(this.radCheckBoxPilotsCurrencyMedical);
			this.radGroupBoxPilotsCurrentIn.Controls.Add(this.radCheckBoxPilotsCurrencyIPC);
			this.radGroupBoxPilotsCurrentIn.Controls.Add(this.radCheckBoxPilotsCurrencyRT);
			this.radGroupBoxPilotsCurrentIn.Location = new System.Drawing.Point(126, 80);
			this.radGroupBoxPilotsCurrentIn.Name = "radGroupBoxPilotsCurrentIn";
			this.radGroupBoxPilotsCurrentIn.Size = new System.Drawing.Size(352, 34);
			this.radGroupBoxPilotsCurrentIn.TabIndex = 6;
			this.radGroupBoxPilotsCurrentIn.HeaderText = "";
			this.radGroupBoxPilotsCurrentIn.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsCurrencyMedical
			// 
			this.radCheckBoxPilotsCurrencyMedical.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "CurrentInMedical", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsCurrencyMedical.Location = new System.Drawing.Point(8, 10);
			this.radCheckBoxPilotsCurrencyMedical.Name = "radCheckBoxPilotsCurrencyMedical";
			this.radCheckBoxPilotsCurrencyMedical.Size = new System.Drawing.Size(90, 18);
			this.radCheckBoxPilotsCurrencyMedical.TabIndex = 0;
			this.radCheckBoxPilotsCurrencyMedical.Text = "Medical";
			this.radCheckBoxPilotsCurrencyMedical.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsCurrencyIPC
			// 
			this.radCheckBoxPilotsCurrencyIPC.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "CurrentInIPC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsCurrencyIPC.Location = new System.Drawing.Point(108, 10);
			this.radCheckBoxPilotsCurrencyIPC.Name = "radCheckBoxPilotsCurrencyIPC";
			this.radCheckBoxPilotsCurrencyIPC.Size = new System.Drawing.Size(90, 18);
			this.radCheckBoxPilotsCurrencyIPC.TabIndex = 1;
			this.radCheckBoxPilotsCurrencyIPC.Text = "IPC";
			this.radCheckBoxPilotsCurrencyIPC.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsCurrencyRT
			// 
			this.radCheckBoxPilotsCurrencyRT.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "CurrentInRT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsCurrencyRT.Location = new System.Drawing.Point(208, 10);
			this.radCheckBoxPilotsCurrencyRT.Name = "radCheckBoxPilotsCurrencyRT";
			this.radCheckBoxPilotsCurrencyRT.Size = new System.Drawing.Size(140, 18);
			this.radCheckBoxPilotsCurrencyRT.TabIndex = 2;
			this.radCheckBoxPilotsCurrencyRT.Text = "Recurrent training";
			this.radCheckBoxPilotsCurrencyRT.ThemeName = "TelerikMetro";
			this.radCheckBoxPilotsCurrencyRT.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxPilotsCurrencyRT_ToggleStateChanged);
			// 
			// radPanelPilotsHours
			// 
			this.radPanelPilotsHours.Controls.Add(this.radLabel56);
			this.radPanelPilotsHours.Controls.Add(this.radLabel54);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursTotal);
			this.radPanelPilotsHours.Controls.Add(this.radLabel57);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursRetracts);
			this.radPanelPilotsHours.Controls.Add(this.radLabel55);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursLast12);
			this.radPanelPilotsHours.Controls.Add(this.radLabel58);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursTailwheel);
			this.radPanelPilotsHours.Controls.Add(this.radLabel60);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursMultiEngine);
			this.radPanelPilotsHours.Controls.Add(this.radLabel59);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursFloats);
			this.radPanelPilotsHours.Controls.Add(this.radLabel61);
			this.radPanelPilotsHours.Controls.Add(this.radMaskedEditBoxPilotsHoursRotorwing);
			this.radPanelPilotsHours.Controls.Add(this.radGroupBoxPilotsAC1);
			this.radPanelPilotsHours.Controls.Add(this.radGroupBoxPilotsAC2);
			this.radPanelPilotsHours.Controls.Add(this.radGroupBoxPilotsAC3);
			this.radPanelPilotsHours.Controls.Add(this.radGroupBoxPilotsAC4);
			this.radPanelPilotsHours.Location = new System.Drawing.Point(496, 34);
			this.radPanelPilotsHours.Name = "radPanelPilotsHours";
			this.radPanelPilotsHours.Size = new System.Drawing.Size(488, 318);
			this.radPanelPilotsHours.TabIndex = 3;
			this.radPanelPilotsHours.Enabled = false;
			// 
			// radLabel56
			// 
			this.radLabel56.Location = new System.Drawing.Point(6, 4);
			this.radLabel56.Name = "radLabel56";
			this.radLabel56.Size = new System.Drawing.Size(200, 18);
			this.radLabel56.TabIndex = 0;
			this.radLabel56.Text = "Flight Hours";
			this.radLabel56.ThemeName = "TelerikMetro";
			// 
			// radLabel54
			// 
			this.radLabel54.Location = new System.Drawing.Point(6, 28);
			this.radLabel54.Name = "radLabel54";
			this.radLabel54.Size = new System.Drawing.Size(90, 18);
			this.radLabel54.TabIndex = 1;
			this.radLabel54.Text = "Total:";
			this.radLabel54.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTotal
			// 
			this.radMaskedEditBoxPilotsHoursTotal.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursTotal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTotal.Location = new System.Drawing.Point(102, 26);
			this.radMaskedEditBoxPilotsHoursTotal.Name = "radMaskedEditBoxPilotsHoursTotal";
			this.radMaskedEditBoxPilotsHoursTotal.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTotal.TabIndex = 2;
			this.radMaskedEditBoxPilotsHoursTotal.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTotal.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel57
			// 
			this.radLabel57.Location = new System.Drawing.Point(194, 28);
			this.radLabel57.Name = "radLabel57";
			this.radLabel57.Size = new System.Drawing.Size(90, 18);
			this.radLabel57.TabIndex = 3;
			this.radLabel57.Text = "Retractable:";
			this.radLabel57.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursRetracts
			// 
			this.radMaskedEditBoxPilotsHoursRetracts.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursRetracts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursRetracts.Location = new System.Drawing.Point(290, 26);
			this.radMaskedEditBoxPilotsHoursRetracts.Name = "radMaskedEditBoxPilotsHoursRetracts";
			this.radMaskedEditBoxPilotsHoursRetracts.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursRetracts.TabIndex = 4;
			this.radMaskedEditBoxPilotsHoursRetracts.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursRetracts.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel55
			// 
			this.radLabel55.Location = new System.Drawing.Point(6, 54);
			this.radLabel55.Name = "radLabel55";
			this.radLabel55.Size = new System.Drawing.Size(90, 18);
			this.radLabel55.TabIndex = 5;
			this.radLabel55.Text = "Last 12 Months:";
			this.radLabel55.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursLast12
			// 
			this.radMaskedEditBoxPilotsHoursLast12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursLast12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursLast12.Location = new System.Drawing.Point(102, 52);
			this.radMaskedEditBoxPilotsHoursLast12.Name = "radMaskedEditBoxPilotsHoursLast12";
			this.radMaskedEditBoxPilotsHoursLast12.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursLast12.TabIndex = 6;
			this.radMaskedEditBoxPilotsHoursLast12.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursLast12.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel58
			// 
			this.radLabel58.Location = new System.Drawing.Point(194, 54);
			this.radLabel58.Name = "radLabel58";
			this.radLabel58.Size = new System.Drawing.Size(90, 18);
			this.radLabel58.TabIndex = 7;
			this.radLabel58.Text = "Tailwheel:";
			this.radLabel58.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTailwheel
			// 
			this.radMaskedEditBoxPilotsHoursTailwheel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursTailwheel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTailwheel.Location = new System.Drawing.Point(290, 52);
			this.radMaskedEditBoxPilotsHoursTailwheel.Name = "radMaskedEditBoxPilotsHoursTailwheel";
			this.radMaskedEditBoxPilotsHoursTailwheel.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTailwheel.TabIndex = 8;
			this.radMaskedEditBoxPilotsHoursTailwheel.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTailwheel.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel60
			// 
			this.radLabel60.Location = new System.Drawing.Point(6, 80);
			this.radLabel60.Name = "radLabel60";
			this.radLabel60.Size = new System.Drawing.Size(90, 18);
			this.radLabel60.TabIndex = 9;
			this.radLabel60.Text = "Multi-engine:";
			this.radLabel60.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursMultiEngine
			// 
			this.radMaskedEditBoxPilotsHoursMultiEngine.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursMultiEngine", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursMultiEngine.Location = new System.Drawing.Point(102, 78);
			this.radMaskedEditBoxPilotsHoursMultiEngine.Name = "radMaskedEditBoxPilotsHoursMultiEngine";
			this.radMaskedEditBoxPilotsHoursMultiEngine.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursMultiEngine.TabIndex = 10;
			this.radMaskedEditBoxPilotsHoursMultiEngine.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursMultiEngine.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel59
			// 
			this.radLabel59.Location = new System.Drawing.Point(194, 80);
			this.radLabel59.Name = "radLabel59";
			this.radLabel59.Size = new System.Drawing.Size(90, 18);
			this.radLabel59.TabIndex = 11;
			this.radLabel59.Text = "Floats:";
			this.radLabel59.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursFloats
			// 
			this.radMaskedEditBoxPilotsHoursFloats.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursFloats", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursFloats.Location = new System.Drawing.Point(290, 78);
			this.radMaskedEditBoxPilotsHoursFloats.Name = "radMaskedEditBoxPilotsHoursFloats";
			this.radMaskedEditBoxPilotsHoursFloats.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursFloats.TabIndex = 12;
			this.radMaskedEditBoxPilotsHoursFloats.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursFloats.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel61
			// 
			this.radLabel61.Location = new System.Drawing.Point(6, 106);
			this.radLabel61.Name = "radLabel61";
			this.radLabel61.Size = new System.Drawing.Size(90, 18);
			this.radLabel61.TabIndex = 13;
			this.radLabel61.Text = "Rotorwing:";
			this.radLabel61.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursRotorwing
			// 
			this.radMaskedEditBoxPilotsHoursRotorwing.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursRotorwing", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursRotorwing.Location = new System.Drawing.Point(102, 104);
			this.radMaskedEditBoxPilotsHoursRotorwing.Name = "radMaskedEditBoxPilotsHoursRotorwing";
			this.radMaskedEditBoxPilotsHoursRotorwing.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursRotorwing.TabIndex = 14;
			this.radMaskedEditBoxPilotsHoursRotorwing.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursRotorwing.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radGroupBoxPilotsAC1
			// 
			this.radGroupBoxPilotsAC1.Controls.Add(this.radCheckBoxPilotsIsPilotAC1);
			this.radGroupBoxPilotsAC1.Controls.Add(this.radLabel64);
			this.radGroupBoxPilotsAC1.Controls.Add(this.radLabel63);
			this.radGroupBoxPilotsAC1.Controls.Add(this.radMaskedEditBoxPilotsHoursTotalAC1);
			this.radGroupBoxPilotsAC1.Controls.Add(this.radLabel62);
			this.radGroupBoxPilotsAC1.Controls.Add(this.radMaskedEditBoxPilotsHoursLast12AC1);
			this.radGroupBoxPilotsAC1.Location = new System.Drawing.Point(6, 134);
			this.radGroupBoxPilotsAC1.Name = "radGroupBoxPilotsAC1";
			this.radGroupBoxPilotsAC1.Size = new System.Drawing.Size(234, 84);
			this.radGroupBoxPilotsAC1.TabIndex = 15;
			this.radGroupBoxPilotsAC1.HeaderText = "Aircraft 1";
			this.radGroupBoxPilotsAC1.Visible = false;
			this.radGroupBoxPilotsAC1.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsIsPilotAC1
			// 
			this.radCheckBoxPilotsIsPilotAC1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "HoursAC1IsPilot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsIsPilotAC1.Location = new System.Drawing.Point(96, 20);
			this.radCheckBoxPilotsIsPilotAC1.Name = "radCheckBoxPilotsIsPilotAC1";
			this.radCheckBoxPilotsIsPilotAC1.Size = new System.Drawing.Size(130, 18);
			this.radCheckBoxPilotsIsPilotAC1.TabIndex = 0;
			this.radCheckBoxPilotsIsPilotAC1.Text = "Flies this aircraft";
			this.radCheckBoxPilotsIsPilotAC1.ThemeName = "TelerikMetro";
			// 
			// radLabel64
			// 
			this.radLabel64.Location = new System.Drawing.Point(8, 21);
			this.radLabel64.Name = "radLabel64";
			this.radLabel64.Size = new System.Drawing.Size(84, 18);
			this.radLabel64.TabIndex = 1;
			this.radLabel64.Text = "Hours in type:";
			this.radLabel64.ThemeName = "TelerikMetro";
			// 
			// radLabel63
			// 
			this.radLabel63.Location = new System.Drawing.Point(8, 45);
			this.radLabel63.Name = "radLabel63";
			this.radLabel63.Size = new System.Drawing.Size(40, 18);
			this.radLabel63.TabIndex = 2;
			this.radLabel63.Text = "Total:";
			this.radLabel63.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTotalAC1
			// 
			this.radMaskedEditBoxPilotsHoursTotalAC1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC1Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTotalAC1.Location = new System.Drawing.Point(50, 43);
			this.radMaskedEditBoxPilotsHoursTotalAC1.Name = "radMaskedEditBoxPilotsHoursTotalAC1";
			this.radMaskedEditBoxPilotsHoursTotalAC1.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTotalAC1.TabIndex = 3;
			this.radMaskedEditBoxPilotsHoursTotalAC1.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTotalAC1.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel62
			// 
			this.radLabel62.Location = new System.Drawing.Point(116, 45);
			this.radLabel62.Name = "radLabel62";
			this.radLabel62.Size = new System.Drawing.Size(50, 18);
			this.radLabel62.TabIndex = 4;
			this.radLabel62.Text = "Last 12:";
			this.radLabel62.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursLast12AC1
			// 
			this.radMaskedEditBoxPilotsHoursLast12AC1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC1Last12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursLast12AC1.Location = new System.Drawing.Point(168, 43);
			this.radMaskedEditBoxPilotsHoursLast12AC1.Name = "radMaskedEditBoxPilotsHoursLast12AC1";
			this.radMaskedEditBoxPilotsHoursLast12AC1.Size = new System.Drawing.Size(58, 20);
			this.radMaskedEditBoxPilotsHoursLast12AC1.TabIndex = 5;
			this.radMaskedEditBoxPilotsHoursLast12AC1.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursLast12AC1.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radGroupBoxPilotsAC2
			// 
			this.radGroupBoxPilotsAC2.Controls.Add(this.radCheckBoxPilotsIsPilotAC2);
			this.radGroupBoxPilotsAC2.Controls.Add(this.radLabel66);
			this.radGroupBoxPilotsAC2.Controls.Add(this.radLabel67);
			this.radGroupBoxPilotsAC2.Controls.Add(this.radMaskedEditBoxPilotsHoursTotalAC2);
			this.radGroupBoxPilotsAC2.Controls.Add(this.radLabel68);
			this.radGroupBoxPilotsAC2.Controls.Add(this.radMaskedEditBoxPilotsHoursLast12AC2);
			this.radGroupBoxPilotsAC2.Location = new System.Drawing.Point(246, 134);
			this.radGroupBoxPilotsAC2.Name = "radGroupBoxPilotsAC2";
			this.radGroupBoxPilotsAC2.Size = new System.Drawing.Size(234, 84);
			this.radGroupBoxPilotsAC2.TabIndex = 16;
			this.radGroupBoxPilotsAC2.HeaderText = "Aircraft 2";
			this.radGroupBoxPilotsAC2.Visible = false;
			this.radGroupBoxPilotsAC2.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsIsPilotAC2
			// 
			this.radCheckBoxPilotsIsPilotAC2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "HoursAC2IsPilot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsIsPilotAC2.Location = new System.Drawing.Point(96, 20);
			this.radCheckBoxPilotsIsPilotAC2.Name = "radCheckBoxPilotsIsPilotAC2";
			this.radCheckBoxPilotsIsPilotAC2.Size = new System.Drawing.Size(130, 18);
			this.radCheckBoxPilotsIsPilotAC2.TabIndex = 0;
			this.radCheckBoxPilotsIsPilotAC2.Text = "Flies this aircraft";
			this.radCheckBoxPilotsIsPilotAC2.ThemeName = "TelerikMetro";
			// 
			// radLabel66
			// 
			this.radLabel66.Location = new System.Drawing.Point(8, 21);
			this.radLabel66.Name = "radLabel66";
			this.radLabel66.Size = new System.Drawing.Size(84, 18);
			this.radLabel66.TabIndex = 1;
			this.radLabel66.Text = "Hours in type:";
			this.radLabel66.ThemeName = "TelerikMetro";
			// 
			// radLabel67
			// 
			this.radLabel67.Location = new System.Drawing.Point(8, 45);
			this.radLabel67.Name = "radLabel67";
			this.radLabel67.Size = new System.Drawing.Size(40, 18);
			this.radLabel67.TabIndex = 2;
			this.radLabel67.Text = "Total:";
			this.radLabel67.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTotalAC2
			// 
			this.radMaskedEditBoxPilotsHoursTotalAC2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC2Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTotalAC2.Location = new System.Drawing.Point(50, 43);
			this.radMaskedEditBoxPilotsHoursTotalAC2.Name = "radMaskedEditBoxPilotsHoursTotalAC2";
			this.radMaskedEditBoxPilotsHoursTotalAC2.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTotalAC2.TabIndex = 3;
			this.radMaskedEditBoxPilotsHoursTotalAC2.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTotalAC2.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel68
			// 
			this.radLabel68.Location = new System.Drawing.Point(116, 45);
			this.radLabel68.Name = "radLabel68";
			this.radLabel68.Size = new System.Drawing.Size(50, 18);
			this.radLabel68.TabIndex = 4;
			this.radLabel68.Text = "Last 12:";
			this.radLabel68.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursLast12AC2
			// 
			this.radMaskedEditBoxPilotsHoursLast12AC2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC2Last12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursLast12AC2.Location = new System.Drawing.Point(168, 43);
			this.radMaskedEditBoxPilotsHoursLast12AC2.Name = "radMaskedEditBoxPilotsHoursLast12AC2";
			this.radMaskedEditBoxPilotsHoursLast12AC2.Size = new System.Drawing.Size(58, 20);
			this.radMaskedEditBoxPilotsHoursLast12AC2.TabIndex = 5;
			this.radMaskedEditBoxPilotsHoursLast12AC2.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursLast12AC2.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radGroupBoxPilotsAC3
			// 
			this.radGroupBoxPilotsAC3.Controls.Add(this.radCheckBoxPilotsIsPilotAC3);
			this.radGroupBoxPilotsAC3.Controls.Add(this.radLabel69);
			this.radGroupBoxPilotsAC3.Controls.Add(this.radLabel70);
			this.radGroupBoxPilotsAC3.Controls.Add(this.radMaskedEditBoxPilotsHoursTotalAC3);
			this.radGroupBoxPilotsAC3.Controls.Add(this.radLabel71);
			this.radGroupBoxPilotsAC3.Controls.Add(this.radMaskedEditBoxPilotsHoursLast12AC3);
			this.radGroupBoxPilotsAC3.Location = new System.Drawing.Point(6, 224);
			this.radGroupBoxPilotsAC3.Name = "radGroupBoxPilotsAC3";
			this.radGroupBoxPilotsAC3.Size = new System.Drawing.Size(234, 84);
			this.radGroupBoxPilotsAC3.TabIndex = 17;
			this.radGroupBoxPilotsAC3.HeaderText = "Aircraft 3";
			this.radGroupBoxPilotsAC3.Visible = false;
			this.radGroupBoxPilotsAC3.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsIsPilotAC3
			// 
			this.radCheckBoxPilotsIsPilotAC3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "HoursAC3IsPilot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsIsPilotAC3.Location = new System.Drawing.Point(96, 20);
			this.radCheckBoxPilotsIsPilotAC3.Name = "radCheckBoxPilotsIsPilotAC3";
			this.radCheckBoxPilotsIsPilotAC3.Size = new System.Drawing.Size(130, 18);
			this.radCheckBoxPilotsIsPilotAC3.TabIndex = 0;
			this.radCheckBoxPilotsIsPilotAC3.Text = "Flies this aircraft";
			this.radCheckBoxPilotsIsPilotAC3.ThemeName = "TelerikMetro";
			// 
			// radLabel69
			// 
			this.radLabel69.Location = new System.Drawing.Point(8, 21);
			this.radLabel69.Name = "radLabel69";
			this.radLabel69.Size = new System.Drawing.Size(84, 18);
			this.radLabel69.TabIndex = 1;
			this.radLabel69.Text = "Hours in type:";
			this.radLabel69.ThemeName = "TelerikMetro";
			// 
			// radLabel70
			// 
			this.radLabel70.Location = new System.Drawing.Point(8, 45);
			this.radLabel70.Name = "radLabel70";
			this.radLabel70.Size = new System.Drawing.Size(40, 18);
			this.radLabel70.TabIndex = 2;
			this.radLabel70.Text = "Total:";
			this.radLabel70.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTotalAC3
			// 
			this.radMaskedEditBoxPilotsHoursTotalAC3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC3Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTotalAC3.Location = new System.Drawing.Point(50, 43);
			this.radMaskedEditBoxPilotsHoursTotalAC3.Name = "radMaskedEditBoxPilotsHoursTotalAC3";
			this.radMaskedEditBoxPilotsHoursTotalAC3.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTotalAC3.TabIndex = 3;
			this.radMaskedEditBoxPilotsHoursTotalAC3.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTotalAC3.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel71
			// 
			this.radLabel71.Location = new System.Drawing.Point(116, 45);
			this.radLabel71.Name = "radLabel71";
			this.radLabel71.Size = new System.Drawing.Size(50, 18);
			this.radLabel71.TabIndex = 4;
			this.radLabel71.Text = "Last 12:";
			this.radLabel71.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursLast12AC3
			// 
			this.radMaskedEditBoxPilotsHoursLast12AC3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC3Last12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursLast12AC3.Location = new System.Drawing.Point(168, 43);
			this.radMaskedEditBoxPilotsHoursLast12AC3.Name = "radMaskedEditBoxPilotsHoursLast12AC3";
			this.radMaskedEditBoxPilotsHoursLast12AC3.Size = new System.Drawing.Size(58, 20);
			this.radMaskedEditBoxPilotsHoursLast12AC3.TabIndex = 5;
			this.radMaskedEditBoxPilotsHoursLast12AC3.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursLast12AC3.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radGroupBoxPilotsAC4
			// 
			this.radGroupBoxPilotsAC4.Controls.Add(this.radCheckBoxPilotsIsPilotAC4);
			this.radGroupBoxPilotsAC4.Controls.Add(this.radLabel72);
			this.radGroupBoxPilotsAC4.Controls.Add(this.radLabel73);
			this.radGroupBoxPilotsAC4.Controls.Add(this.radMaskedEditBoxPilotsHoursTotalAC4);
			this.radGroupBoxPilotsAC4.Controls.Add(this.radLabel74);
			this.radGroupBoxPilotsAC4.Controls.Add(this.radMaskedEditBoxPilotsHoursLast12AC4);
			this.radGroupBoxPilotsAC4.Location = new System.Drawing.Point(246, 224);
			this.radGroupBoxPilotsAC4.Name = "radGroupBoxPilotsAC4";
			this.radGroupBoxPilotsAC4.Size = new System.Drawing.Size(234, 84);
			this.radGroupBoxPilotsAC4.TabIndex = 18;
			this.radGroupBoxPilotsAC4.HeaderText = "Aircraft 4";
			this.radGroupBoxPilotsAC4.Visible = false;
			this.radGroupBoxPilotsAC4.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxPilotsIsPilotAC4
			// 
			this.radCheckBoxPilotsIsPilotAC4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pilotsBindingSource, "HoursAC4IsPilot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxPilotsIsPilotAC4.Location = new System.Drawing.Point(96, 20);
			this.radCheckBoxPilotsIsPilotAC4.Name = "radCheckBoxPilotsIsPilotAC4";
			this.radCheckBoxPilotsIsPilotAC4.Size = new System.Drawing.Size(130, 18);
			this.radCheckBoxPilotsIsPilotAC4.TabIndex = 0;
			this.radCheckBoxPilotsIsPilotAC4.Text = "Flies this aircraft";
			this.radCheckBoxPilotsIsPilotAC4.ThemeName = "TelerikMetro";
			// 
			// radLabel72
			// 
			this.radLabel72.Location = new System.Drawing.Point(8, 21);
			this.radLabel72.Name = "radLabel72";
			this.radLabel72.Size = new System.Drawing.Size(84, 18);
			this.radLabel72.TabIndex = 1;
			this.radLabel72.Text = "Hours in type:";
			this.radLabel72.ThemeName = "TelerikMetro";
			// 
			// radLabel73
			// 
			this.radLabel73.Location = new System.Drawing.Point(8, 45);
			this.radLabel73.Name = "radLabel73";
			this.radLabel73.Size = new System.Drawing.Size(40, 18);
			this.radLabel73.TabIndex = 2;
			this.radLabel73.Text = "Total:";
			this.radLabel73.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursTotalAC4
			// 
			this.radMaskedEditBoxPilotsHoursTotalAC4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC4Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursTotalAC4.Location = new System.Drawing.Point(50, 43);
			this.radMaskedEditBoxPilotsHoursTotalAC4.Name = "radMaskedEditBoxPilotsHoursTotalAC4";
			this.radMaskedEditBoxPilotsHoursTotalAC4.Size = new System.Drawing.Size(60, 20);
			this.radMaskedEditBoxPilotsHoursTotalAC4.TabIndex = 3;
			this.radMaskedEditBoxPilotsHoursTotalAC4.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursTotalAC4.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radLabel74
			// 
			this.radLabel74.Location = new System.Drawing.Point(116, 45);
			this.radLabel74.Name = "radLabel74";
			this.radLabel74.Size = new System.Drawing.Size(50, 18);
			this.radLabel74.TabIndex = 4;
			this.radLabel74.Text = "Last 12:";
			this.radLabel74.ThemeName = "TelerikMetro";
			// 
			// radMaskedEditBoxPilotsHoursLast12AC4
			// 
			this.radMaskedEditBoxPilotsHoursLast12AC4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.pilotsBindingSource, "HoursAC4Last12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radMaskedEditBoxPilotsHoursLast12AC4.Location = new System.Drawing.Point(168, 43);
			this.radMaskedEditBoxPilotsHoursLast12AC4.Name = "radMaskedEditBoxPilotsHoursLast12AC4";
			this.radMaskedEditBoxPilotsHoursLast12AC4.Size = new System.Drawing.Size(58, 20);
			this.radMaskedEditBoxPilotsHoursLast12AC4.TabIndex = 5;
			this.radMaskedEditBoxPilotsHoursLast12AC4.ThemeName = "TelerikMetro";
			this.radMaskedEditBoxPilotsHoursLast12AC4.Leave += new System.EventHandler(this.radMaskedEditBoxPilotsHoursN_Leave);
			// 
			// radPanelPilotsHistorical
			// 
			this.radPanelPilotsHistorical.Controls.Add(this.radPageViewPilotsQuestions);
			this.radPanelPilotsHistorical.Location = new System.Drawing.Point(6, 356);
			this.radPanelPilotsHistorical.Name = "radPanelPilotsHistorical";
			this.radPanelPilotsHistorical.Size = new System.Drawing.Size(978, 276);
			this.radPanelPilotsHistorical.TabIndex = 4;
			this.radPanelPilotsHistorical.Enabled = false;
			// 
			// radPageViewPilotsQuestions
			// 
			this.radPageViewPilotsQuestions.Controls.Add(this.radPageViewPagePilotsHistory);
			this.radPageViewPilotsQuestions.Controls.Add(this.radPageViewPagePilotsMedical);
			this.radPageViewPilotsQuestions.Controls.Add(this.radPageViewPagePilotsLimits);
			this.radPageViewPilotsQuestions.Controls.Add(this.radPageViewPagePilotsArrests);
			this.radPageViewPilotsQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radPageViewPilotsQuestions.Name = "radPageViewPilotsQuestions";
			this.radPageViewPilotsQuestions.SelectedPage = this.radPageViewPagePilotsHistory;
			this.radPageViewPilotsQuestions.Size = new System.Drawing.Size(978, 276);
			this.radPageViewPilotsQuestions.TabIndex = 0;
			this.radPageViewPilotsQuestions.ThemeName = "TelerikMetro";
			this.radPageViewPilotsQuestions.SelectedPageChanged += new System.EventHandler(this.radPageViewPilotsQuestions_SelectedPageChanged);
			// 
			// radPageViewPagePilotsHistory
			// 
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel65);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radPanel15);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel76);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radPanel17);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel77);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radPanel18);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel78);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radPanelPilotsHistoryIncidentsLast3);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel75);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radTextBoxPilotsHistoryComments);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel79);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radTextBoxPilotsHistoryLossesComments);
			this.radPageViewPagePilotsHistory.Controls.Add(this.radLabel80);
			this.radPageViewPagePilotsHistory.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPagePilotsHistory.Name = "radPageViewPagePilotsHistory";
			this.radPageViewPagePilotsHistory.Size = new System.Drawing.Size(970, 244);
			this.radPageViewPagePilotsHistory.TabIndex = 0;
			this.radPageViewPagePilotsHistory.Text = "History";
			// 
			// radLabel65
			// 
			this.radLabel65.Location = new System.Drawing.Point(6, 8);
			this.radLabel65.Name = "radLabel65";
			this.radLabel65.Size = new System.Drawing.Size(430, 18);
			this.radLabel65.TabIndex = 0;
			this.radLabel65.Text = "Has the pilot had insurance cancelled or declined?";
			this.radLabel65.ThemeName = "TelerikMetro";
			// 
			// radPanel15
			// 
			this.radPanel15.Controls.Add(this.radRadioButtonPilotsHistoryCanceledYes);
			this.radPanel15.Controls.Add(this.radRadioButtonPilotsHistoryCanceledNo);
			this.radPanel15.Location = new System.Drawing.Point(440, 6);
			this.radPanel15.Name = "radPanel15";
			this.radPanel15.Size = new System.Drawing.Size(110, 22);
			this.radPanel15.TabIndex = 1;
			// 
			// radRadioButtonPilotsHistoryCanceledYes
			// 
			this.radRadioButtonPilotsHistoryCanceledYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsHistoryCanceledYes.Name = "radRadioButtonPilotsHistoryCanceledYes";
			this.radRadioButtonPilotsHistoryCanceledYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryCanceledYes.TabIndex = 0;
			this.radRadioButtonPilotsHistoryCanceledYes.Text = "Yes";
			this.radRadioButtonPilotsHistoryCanceledYes.ThemeName = "TelerikMetro";
			this.radRadioButtonPilotsHistoryCanceledYes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonPilotsHistoryCanceledY_ToggleStateChanged);
			// 
			// radRadioButtonPilotsHistoryCanceledNo
			// 
			this.radRadioButtonPilotsHistoryCanceledNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsHistoryCanceledNo.Name = "radRadioButtonPilotsHistoryCanceledNo";
			this.radRadioButtonPilotsHistoryCanceledNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryCanceledNo.TabIndex = 1;
			this.radRadioButtonPilotsHistoryCanceledNo.Text = "No";
			this.radRadioButtonPilotsHistoryCanceledNo.ThemeName = "TelerikMetro";
			// 
			// radLabel76
			// 
			this.radLabel76.Location = new System.Drawing.Point(6, 36);
			this.radLabel76.Name = "radLabel76";
			this.radLabel76.Size = new System.Drawing.Size(430, 18);
			this.radLabel76.TabIndex = 2;
			this.radLabel76.Text = "Has the pilot had any aircraft losses?";
			this.radLabel76.ThemeName = "TelerikMetro";
			// 
			// radPanel17
			// 
			this.radPanel17.Controls.Add(this.radRadioButtonPilotsHistoryLossesYes);
			this.radPanel17.Controls.Add(this.radRadioButtonPilotsHistoryLossesNo);
			this.radPanel17.Location = new System.Drawing.Point(440, 34);
			this.radPanel17.Name = "radPanel17";
			this.radPanel17.Size = new System.Drawing.Size(110, 22);
			this.radPanel17.TabIndex = 3;
			// 
			// radRadioButtonPilotsHistoryLossesYes
			// 
			this.radRadioButtonPilotsHistoryLossesYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsHistoryLossesYes.Name = "radRadioButtonPilotsHistoryLossesYes";
			this.radRadioButtonPilotsHistoryLossesYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryLossesYes.TabIndex = 0;
			this.radRadioButtonPilotsHistoryLossesYes.Text = "Yes";
			this.radRadioButtonPilotsHistoryLossesYes.ThemeName = "TelerikMetro";
			this.radRadioButtonPilotsHistoryLossesYes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonPilotsHistoryLossesYes_ToggleStateChanged);
			// 
			// radRadioButtonPilotsHistoryLossesNo
			// 
			this.radRadioButtonPilotsHistoryLossesNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsHistoryLossesNo.Name = "radRadioButtonPilotsHistoryLossesNo";
			this.radRadioButtonPilotsHistoryLossesNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryLossesNo.TabIndex = 1;
			this.radRadioButtonPilotsHistoryLossesNo.Text = "No";
			this.radRadioButtonPilotsHistoryLossesNo.ThemeName = "TelerikMetro";
			// 
			// radLabel77
			// 
			this.radLabel77.Location = new System.Drawing.Point(6, 64);
			this.radLabel77.Name = "radLabel77";
			this.radLabel77.Size = new System.Drawing.Size(430, 18);
			this.radLabel77.TabIndex = 4;
			this.radLabel77.Text = "Any accidents or incidents in the last 5 years?";
			this.radLabel77.ThemeName = "TelerikMetro";
			// 
			// radPanel18
			// 
			this.radPanel18.Controls.Add(this.radRadioButtonPilotsHistoryIncidentsLast5Yes);
			this.radPanel18.Controls.Add(this.radRadioButtonPilotsHistoryIncidentsLast5No);
			this.radPanel18.Location = new System.Drawing.Point(440, 62);
			this.radPanel18.Name = "radPanel18";
			this.radPanel18.Size = new System.Drawing.Size(110, 22);
			this.radPanel18.TabIndex = 5;
			// 
			// radRadioButtonPilotsHistoryIncidentsLast5Yes
			// 
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.Name = "radRadioButtonPilotsHistoryIncidentsLast5Yes";
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.TabIndex = 0;
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.Text = "Yes";
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.ThemeName = "TelerikMetro";
			this.radRadioButtonPilotsHistoryIncidentsLast5Yes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonPilotsHistoryIncidentsLast5Yes_ToggleStateChanged);
			// 
			// radRadioButtonPilotsHistoryIncidentsLast5No
			// 
			this.radRadioButtonPilotsHistoryIncidentsLast5No.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsHistoryIncidentsLast5No.Name = "radRadioButtonPilotsHistoryIncidentsLast5No";
			this.radRadioButtonPilotsHistoryIncidentsLast5No.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryIncidentsLast5No.TabIndex = 1;
			this.radRadioButtonPilotsHistoryIncidentsLast5No.Text = "No";
			this.radRadioButtonPilotsHistoryIncidentsLast5No.ThemeName = "TelerikMetro";
			// 
			// radLabel78
			// 
			this.radLabel78.Location = new System.Drawing.Point(6, 92);
			this.radLabel78.Name = "radLabel78";
			this.radLabel78.Size = new System.Drawing.Size(430, 18);
			this.radLabel78.TabIndex = 6;
			this.radLabel78.Text = "Any of them in the last 3 years?";
			this.radLabel78.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsHistoryIncidentsLast3
			// 
			this.radPanelPilotsHistoryIncidentsLast3.Controls.Add(this.radRadioButtonPilotsHistoryIncidentsLast3Yes);
			this.radPanelPilotsHistoryIncidentsLast3.Controls.Add(this.radRadioButtonPilotsHistoryIncidentsLast3No);
			this.radPanelPilotsHistoryIncidentsLast3.Location = new System.Drawing.Point(440, 90);
			this.radPanelPilotsHistoryIncidentsLast3.Name = "radPanelPilotsHistoryIncidentsLast3";
			this.radPanelPilotsHistoryIncidentsLast3.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsHistoryIncidentsLast3.TabIndex = 7;
			// 
			// radRadioButtonPilotsHistoryIncidentsLast3Yes
			// 
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.Name = "radRadioButtonPilotsHistoryIncidentsLast3Yes";
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.TabIndex = 0;
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.Text = "Yes";
			this.radRadioButtonPilotsHistoryIncidentsLast3Yes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsHistoryIncidentsLast3No
			// 
			this.radRadioButtonPilotsHistoryIncidentsLast3No.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsHistoryIncidentsLast3No.Name = "radRadioButtonPilotsHistoryIncidentsLast3No";
			this.radRadioButtonPilotsHistoryIncidentsLast3No.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsHistoryIncidentsLast3No.TabIndex = 1;
			this.radRadioButtonPilotsHistoryIncidentsLast3No.Text = "No";
			this.radRadioButtonPilotsHistoryIncidentsLast3No.ThemeName = "TelerikMetro";
			// 
			// radLabel75
			// 
			this.radLabel75.Location = new System.Drawing.Point(570, 8);
			this.radLabel75.Name = "radLabel75";
			this.radLabel75.Size = new System.Drawing.Size(300, 18);
			this.radLabel75.TabIndex = 8;
			this.radLabel75.Text = "Cancellation details:";
			this.radLabel75.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsHistoryComments
			// 
			this.radTextBoxPilotsHistoryComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "HistoryComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsHistoryComments.Location = new System.Drawing.Point(570, 28);
			this.radTextBoxPilotsHistoryComments.Name = "radTextBoxPilotsHistoryComments";
			this.radTextBoxPilotsHistoryComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsHistoryComments.TabIndex = 9;
			this.radTextBoxPilotsHistoryComments.Multiline = true;
			this.radTextBoxPilotsHistoryComments.ThemeName = "TelerikMetro";
			// 
			// radLabel79
			// 
			this.radLabel79.Location = new System.Drawing.Point(570, 120);
			this.radLabel79.Name = "radLabel79";
			this.radLabel79.Size = new System.Drawing.Size(300, 18);
			this.radLabel79.TabIndex = 10;
			this.radLabel79.Text = "Loss and incident details:";
			this.radLabel79.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsHistoryLossesComments
			// 
			this.radTextBoxPilotsHistoryLossesComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "HistoryIncidentsComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsHistoryLossesComments.Location = new System.Drawing.Point(570, 140);
			this.radTextBoxPilotsHistoryLossesComments.Name = "radTextBoxPilotsHistoryLossesComments";
			this.radTextBoxPilotsHistoryLossesComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsHistoryLossesComments.TabIndex = 11;
			this.radTextBoxPilotsHistoryLossesComments.Multiline = true;
			this.radTextBoxPilotsHistoryLossesComments.ThemeName = "TelerikMetro";
			// 
			// radLabel80
			// 
			this.radLabel80.Location = new System.Drawing.Point(6, 128);
			this.radLabel80.Name = "radLabel80";
			this.radLabel80.Size = new System.Drawing.Size(540, 18);
			this.radLabel80.TabIndex = 12;
			this.radLabel80.Text = "Answer every question on each of these pages before saving.";
			this.radLabel80.ThemeName = "TelerikMetro";
			// 
			// radPageViewPagePilotsMedical
			// 
			this.radPageViewPagePilotsMedical.Controls.Add(this.radLabel81);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radPanelPilotsMedicalLimitations);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radLabel82);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radPanelPilotsMedicalVision);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radLabel83);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radPanelPilotsMedicalColor);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radLabel84);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radPanelPilotsMedicalOther);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radLabel85);
			this.radPageViewPagePilotsMedical.Controls.Add(this.radTextBoxPilotsMedicalOtherComments);
			this.radPageViewPagePilotsMedical.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPagePilotsMedical.Name = "radPageViewPagePilotsMedical";
			this.radPageViewPagePilotsMedical.Size = new System.Drawing.Size(970, 244);
			this.radPageViewPagePilotsMedical.TabIndex = 1;
			this.radPageViewPagePilotsMedical.Text = "Medical";
			// 
			// radLabel81
			// 
			this.radLabel81.Location = new System.Drawing.Point(6, 8);
			this.radLabel81.Name = "radLabel81";
			this.radLabel81.Size = new System.Drawing.Size(430, 18);
			this.radLabel81.TabIndex = 0;
			this.radLabel81.Text = "Does the medical certificate carry limitations?";
			this.radLabel81.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsMedicalLimitations
			// 
			this.radPanelPilotsMedicalLimitations.Controls.Add(this.radRadioButtonPilotsMedicalLimitationsYes);
			this.radPanelPilotsMedicalLimitations.Controls.Add(this.radRadioButtonPilotsMedicalLimitationsNo);
			this.radPanelPilotsMedicalLimitations.Location = new System.Drawing.Point(440, 6);
			this.radPanelPilotsMedicalLimitations.Name = "radPanelPilotsMedicalLimitations";
			this.radPanelPilotsMedicalLimitations.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsMedicalLimitations.TabIndex = 1;
			// 
			// radRadioButtonPilotsMedicalLimitationsYes
			// 
			this.radRadioButtonPilotsMedicalLimitationsYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsMedicalLimitationsYes.Name = "radRadioButtonPilotsMedicalLimitationsYes";
			this.radRadioButtonPilotsMedicalLimitationsYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalLimitationsYes.TabIndex = 0;
			this.radRadioButtonPilotsMedicalLimitationsYes.Text = "Yes";
			this.radRadioButtonPilotsMedicalLimitationsYes.ThemeName = "TelerikMetro";
			this.radRadioButtonPilotsMedicalLimitationsYes.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonPilotsMedicalLimitationsYes_ToggleStateChanged);
			// 
			// radRadioButtonPilotsMedicalLimitationsNo
			// 
			this.radRadioButtonPilotsMedicalLimitationsNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsMedicalLimitationsNo.Name = "radRadioButtonPilotsMedicalLimitationsNo";
			this.radRadioButtonPilotsMedicalLimitationsNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalLimitationsNo.TabIndex = 1;
			this.radRadioButtonPilotsMedicalLimitationsNo.Text = "No";
			this.radRadioButtonPilotsMedicalLimitationsNo.ThemeName = "TelerikMetro";
			// 
			// radLabel82
			// 
			this.radLabel82.Location = new System.Drawing.Point(6, 36);
			this.radLabel82.Name = "radLabel82";
			this.radLabel82.Size = new System.Drawing.Size(430, 18);
			this.radLabel82.TabIndex = 2;
			this.radLabel82.Text = "Vision limitations?";
			this.radLabel82.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsMedicalVision
			// 
			this.radPanelPilotsMedicalVision.Controls.Add(this.radRadioButtonPilotsMedicalVisionYes);
			this.radPanelPilotsMedicalVision.Controls.Add(this.radRadioButtonPilotsMedicalVisionNo);
			this.radPanelPilotsMedicalVision.Location = new System.Drawing.Point(440, 34);
			this.radPanelPilotsMedicalVision.Name = "radPanelPilotsMedicalVision";
			this.radPanelPilotsMedicalVision.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsMedicalVision.TabIndex = 3;
			// 
			// radRadioButtonPilotsMedicalVisionYes
			// 
			this.radRadioButtonPilotsMedicalVisionYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsMedicalVisionYes.Name = "radRadioButtonPilotsMedicalVisionYes";
			this.radRadioButtonPilotsMedicalVisionYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalVisionYes.TabIndex = 0;
			this.radRadioButtonPilotsMedicalVisionYes.Text = "Yes";
			this.radRadioButtonPilotsMedicalVisionYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsMedicalVisionNo
			// 
			this.radRadioButtonPilotsMedicalVisionNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsMedicalVisionNo.Name = "radRadioButtonPilotsMedicalVisionNo";
			this.radRadioButtonPilotsMedicalVisionNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalVisionNo.TabIndex = 1;
			this.radRadioButtonPilotsMedicalVisionNo.Text = "No";
			this.radRadioButtonPilotsMedicalVisionNo.ThemeName = "TelerikMetro";
			// 
			// radLabel83
			// 
			this.radLabel83.Location = new System.Drawing.Point(6, 64);
			this.radLabel83.Name = "radLabel83";
			this.radLabel83.Size = new System.Drawing.Size(430, 18);
			this.radLabel83.TabIndex = 4;
			this.radLabel83.Text = "Colour vision limitations?";
			this.radLabel83.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsMedicalColor
			// 
			this.radPanelPilotsMedicalColor.Controls.Add(this.radRadioButtonPilotsMedicalColorYes);
			this.radPanelPilotsMedicalColor.Controls.Add(this.radRadioButtonPilotsMedicalColorNo);
			this.radPanelPilotsMedicalColor.Location = new System.Drawing.Point(440, 62);
			this.radPanelPilotsMedicalColor.Name = "radPanelPilotsMedicalColor";
			this.radPanelPilotsMedicalColor.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsMedicalColor.TabIndex = 5;
			// 
			// radRadioButtonPilotsMedicalColorYes
			// 
			this.radRadioButtonPilotsMedicalColorYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsMedicalColorYes.Name = "radRadioButtonPilotsMedicalColorYes";
			this.radRadioButtonPilotsMedicalColorYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalColorYes.TabIndex = 0;
			this.radRadioButtonPilotsMedicalColorYes.Text = "Yes";
			this.radRadioButtonPilotsMedicalColorYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsMedicalColorNo
			// 
			this.radRadioButtonPilotsMedicalColorNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsMedicalColorNo.Name = "radRadioButtonPilotsMedicalColorNo";
			this.radRadioButtonPilotsMedicalColorNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalColorNo.TabIndex = 1;
			this.radRadioButtonPilotsMedicalColorNo.Text = "No";
			this.radRadioButtonPilotsMedicalColorNo.ThemeName = "TelerikMetro";
			// 
			// radLabel84
			// 
			this.radLabel84.Location = new System.Drawing.Point(6, 92);
			this.radLabel84.Name = "radLabel84";
			this.radLabel84.Size = new System.Drawing.Size(430, 18);
			this.radLabel84.TabIndex = 6;
			this.radLabel84.Text = "Other limitations?";
			this.radLabel84.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsMedicalOther
			// 
			this.radPanelPilotsMedicalOther.Controls.Add(this.radRadioButtonPilotsMedicalOtherYes);
			this.radPanelPilotsMedicalOther.Controls.Add(this.radRadioButtonPilotsMedicalOtherNo);
			this.radPanelPilotsMedicalOther.Location = new System.Drawing.Point(440, 90);
			this.radPanelPilotsMedicalOther.Name = "radPanelPilotsMedicalOther";
			this.radPanelPilotsMedicalOther.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsMedicalOther.TabIndex = 7;
			// 
			// radRadioButtonPilotsMedicalOtherYes
			// 
			this.radRadioButtonPilotsMedicalOtherYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsMedicalOtherYes.Name = "radRadioButtonPilotsMedicalOtherYes";
			this.radRadioButtonPilotsMedicalOtherYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalOtherYes.TabIndex = 0;
			this.radRadioButtonPilotsMedicalOtherYes.Text = "Yes";
			this.radRadioButtonPilotsMedicalOtherYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsMedicalOtherNo
			// 
			this.radRadioButtonPilotsMedicalOtherNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsMedicalOtherNo.Name = "radRadioButtonPilotsMedicalOtherNo";
			this.radRadioButtonPilotsMedicalOtherNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsMedicalOtherNo.TabIndex = 1;
			this.radRadioButtonPilotsMedicalOtherNo.Text = "No";
			this.radRadioButtonPilotsMedicalOtherNo.ThemeName = "TelerikMetro";
			// 
			// radLabel85
			// 
			this.radLabel85.Location = new System.Drawing.Point(570, 8);
			this.radLabel85.Name = "radLabel85";
			this.radLabel85.Size = new System.Drawing.Size(300, 18);
			this.radLabel85.TabIndex = 8;
			this.radLabel85.Text = "Limitation details:";
			this.radLabel85.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsMedicalOtherComments
			// 
			this.radTextBoxPilotsMedicalOtherComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "MedicalComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsMedicalOtherComments.Location = new System.Drawing.Point(570, 28);
			this.radTextBoxPilotsMedicalOtherComments.Name = "radTextBoxPilotsMedicalOtherComments";
			this.radTextBoxPilotsMedicalOtherComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsMedicalOtherComments.TabIndex = 9;
			this.radTextBoxPilotsMedicalOtherComments.Multiline = true;
			this.radTextBoxPilotsMedicalOtherComments.ThemeName = "TelerikMetro";
			// 
			// radPageViewPagePilotsLimits
			// 
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel86);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radPanel24);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel90);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radPanel27);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel89);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radPanel26);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel88);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radPanelPilotsLimitsFARLast5);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel92);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radPanelPilotsLimitsFARLast3);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel87);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radTextBoxPilotsLimitsComments);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radLabel91);
			this.radPageViewPagePilotsLimits.Controls.Add(this.radTextBoxPilotsLimitsViolationsComments);
			this.radPageViewPagePilotsLimits.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPagePilotsLimits.Name = "radPageViewPagePilotsLimits";
			this.radPageViewPagePilotsLimits.Size = new System.Drawing.Size(970, 244);
			this.radPageViewPagePilotsLimits.TabIndex = 2;
			this.radPageViewPagePilotsLimits.Text = "Limitations";
			// 
			// radLabel86
			// 
			this.radLabel86.Location = new System.Drawing.Point(6, 8);
			this.radLabel86.Name = "radLabel86";
			this.radLabel86.Size = new System.Drawing.Size(430, 18);
			this.radLabel86.TabIndex = 0;
			this.radLabel86.Text = "Does the pilot certificate carry limitations?";
			this.radLabel86.ThemeName = "TelerikMetro";
			// 
			// radPanel24
			// 
			this.radPanel24.Controls.Add(this.radRadioButtonPilotsLimitsLimitationsYes);
			this.radPanel24.Controls.Add(this.radRadioButtonPilotsLimitsLimitationsNo);
			this.radPanel24.Location = new System.Drawing.Point(440, 6);
			this.radPanel24.Name = "radPanel24";
			this.radPanel24.Size = new System.Drawing.Size(110, 22);
			this.radPanel24.TabIndex = 1;
			// 
			// radRadioButtonPilotsLimitsLimitationsYes
			// 
			this.radRadioButtonPilotsLimitsLimitationsYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsLimitsLimitationsYes.Name = "radRadioButtonPilotsLimitsLimitationsYes";
			this.radRadioButtonPilotsLimitsLimitationsYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsLimitationsYes.TabIndex = 0;
			this.radRadioButtonPilotsLimitsLimitationsYes.Text = "Yes";
			this.radRadioButtonPilotsLimitsLimitationsYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsLimitsLimitationsNo
			// 
			this.radRadioButtonPilotsLimitsLimitationsNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsLimitsLimitationsNo.Name = "radRadioButtonPilotsLimitsLimitationsNo";
			this.radRadioButtonPilotsLimitsLimitationsNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsLimitationsNo.TabIndex = 1;
			this.radRadioButtonPilotsLimitsLimitationsNo.Text = "No";
			this.radRadioButtonPilotsLimitsLimitationsNo.ThemeName = "TelerikMetro";
			// 
			// radLabel90
			// 
			this.radLabel90.Location = new System.Drawing.Point(6, 36);
			this.radLabel90.Name = "radLabel90";
			this.radLabel90.Size = new System.Drawing.Size(430, 18);
			this.radLabel90.TabIndex = 2;
			this.radLabel90.Text = "Has a certificate ever been suspended or revoked?";
			this.radLabel90.ThemeName = "TelerikMetro";
			// 
			// radPanel27
			// 
			this.radPanel27.Controls.Add(this.radRadioButtonPilotsLimitsSuspensionsYes);
			this.radPanel27.Controls.Add(this.radRadioButtonPilotsLimitsSuspensionsNo);
			this.radPanel27.Location = new System.Drawing.Point(440, 34);
			this.radPanel27.Name = "radPanel27";
			this.radPanel27.Size = new System.Drawing.Size(110, 22);
			this.radPanel27.TabIndex = 3;
			// 
			// radRadioButtonPilotsLimitsSuspensionsYes
			// 
			this.radRadioButtonPilotsLimitsSuspensionsYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsLimitsSuspensionsYes.Name = "radRadioButtonPilotsLimitsSuspensionsYes";
			this.radRadioButtonPilotsLimitsSuspensionsYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsSuspensionsYes.TabIndex = 0;
			this.radRadioButtonPilotsLimitsSuspensionsYes.Text = "Yes";
			this.radRadioButtonPilotsLimitsSuspensionsYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsLimitsSuspensionsNo
			// 
			this.radRadioButtonPilotsLimitsSuspensionsNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsLimitsSuspensionsNo.Name = "radRadioButtonPilotsLimitsSuspensionsNo";
			this.radRadioButtonPilotsLimitsSuspensionsNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsSuspensionsNo.TabIndex = 1;
			this.radRadioButtonPilotsLimitsSuspensionsNo.Text = "No";
			this.radRadioButtonPilotsLimitsSuspensionsNo.ThemeName = "TelerikMetro";
			// 
			// radLabel89
			// 
			this.radLabel89.Location = new System.Drawing.Point(6, 64);
			this.radLabel89.Name = "radLabel89";
			this.radLabel89.Size = new System.Drawing.Size(430, 18);
			this.radLabel89.TabIndex = 4;
			this.radLabel89.Text = "Has the pilot ever violated the FARs?";
			this.radLabel89.ThemeName = "TelerikMetro";
			// 
			// radPanel26
			// 
			this.radPanel26.Controls.Add(this.radRadioButtonPilotsLimitsFARYes);
			this.radPanel26.Controls.Add(this.radRadioButtonPilotsLimitsFARNo);
			this.radPanel26.Location = new System.Drawing.Point(440, 62);
			this.radPanel26.Name = "radPanel26";
			this.radPanel26.Size = new System.Drawing.Size(110, 22);
			this.radPanel26.TabIndex = 5;
			// 
			// radRadioButtonPilotsLimitsFARYes
			// 
			this.radRadioButtonPilotsLimitsFARYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsLimitsFARYes.Name = "radRadioButtonPilotsLimitsFARYes";
			this.radRadioButtonPilotsLimitsFARYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARYes.TabIndex = 0;
			this.radRadioButtonPilotsLimitsFARYes.Text = "Yes";
			this.radRadioButtonPilotsLimitsFARYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsLimitsFARNo
			// 
			this.radRadioButtonPilotsLimitsFARNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsLimitsFARNo.Name = "radRadioButtonPilotsLimitsFARNo";
			this.radRadioButtonPilotsLimitsFARNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARNo.TabIndex = 1;
			this.radRadioButtonPilotsLimitsFARNo.Text = "No";
			this.radRadioButtonPilotsLimitsFARNo.ThemeName = "TelerikMetro";
			// 
			// radLabel88
			// 
			this.radLabel88.Location = new System.Drawing.Point(6, 92);
			this.radLabel88.Name = "radLabel88";
			this.radLabel88.Size = new System.Drawing.Size(430, 18);
			this.radLabel88.TabIndex = 6;
			this.radLabel88.Text = "In the last 5 years?";
			this.radLabel88.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsLimitsFARLast5
			// 
			this.radPanelPilotsLimitsFARLast5.Controls.Add(this.radRadioButtonPilotsLimitsFARLast5Yes);
			this.radPanelPilotsLimitsFARLast5.Controls.Add(this.radRadioButtonPilotsLimitsFARLast5No);
			this.radPanelPilotsLimitsFARLast5.Location = new System.Drawing.Point(440, 90);
			this.radPanelPilotsLimitsFARLast5.Name = "radPanelPilotsLimitsFARLast5";
			this.radPanelPilotsLimitsFARLast5.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsLimitsFARLast5.TabIndex = 7;
			// 
			// radRadioButtonPilotsLimitsFARLast5Yes
			// 
			this.radRadioButtonPilotsLimitsFARLast5Yes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsLimitsFARLast5Yes.Name = "radRadioButtonPilotsLimitsFARLast5Yes";
			this.radRadioButtonPilotsLimitsFARLast5Yes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARLast5Yes.TabIndex = 0;
			this.radRadioButtonPilotsLimitsFARLast5Yes.Text = "Yes";
			this.radRadioButtonPilotsLimitsFARLast5Yes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsLimitsFARLast5No
			// 
			this.radRadioButtonPilotsLimitsFARLast5No.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsLimitsFARLast5No.Name = "radRadioButtonPilotsLimitsFARLast5No";
			this.radRadioButtonPilotsLimitsFARLast5No.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARLast5No.TabIndex = 1;
			this.radRadioButtonPilotsLimitsFARLast5No.Text = "No";
			this.radRadioButtonPilotsLimitsFARLast5No.ThemeName = "TelerikMetro";
			// 
			// radLabel92
			// 
			this.radLabel92.Location = new System.Drawing.Point(6, 120);
			this.radLabel92.Name = "radLabel92";
			this.radLabel92.Size = new System.Drawing.Size(430, 18);
			this.radLabel92.TabIndex = 8;
			this.radLabel92.Text = "In the last 3 years?";
			this.radLabel92.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsLimitsFARLast3
			// 
			this.radPanelPilotsLimitsFARLast3.Controls.Add(this.radRadioButtonPilotsLimitsFARLast3Yes);
			this.radPanelPilotsLimitsFARLast3.Controls.Add(this.radRadioButtonPilotsLimitsFARLast3No);
			this.radPanelPilotsLimitsFARLast3.Location = new System.Drawing.Point(440, 118);
			this.radPanelPilotsLimitsFARLast3.Name = "radPanelPilotsLimitsFARLast3";
			this.radPanelPilotsLimitsFARLast3.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsLimitsFARLast3.TabIndex = 9;
			// 
			// radRadioButtonPilotsLimitsFARLast3Yes
			// 
			this.radRadioButtonPilotsLimitsFARLast3Yes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsLimitsFARLast3Yes.Name = "radRadioButtonPilotsLimitsFARLast3Yes";
			this.radRadioButtonPilotsLimitsFARLast3Yes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARLast3Yes.TabIndex = 0;
			this.radRadioButtonPilotsLimitsFARLast3Yes.Text = "Yes";
			this.radRadioButtonPilotsLimitsFARLast3Yes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsLimitsFARLast3No
			// 
			this.radRadioButtonPilotsLimitsFARLast3No.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsLimitsFARLast3No.Name = "radRadioButtonPilotsLimitsFARLast3No";
			this.radRadioButtonPilotsLimitsFARLast3No.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsLimitsFARLast3No.TabIndex = 1;
			this.radRadioButtonPilotsLimitsFARLast3No.Text = "No";
			this.radRadioButtonPilotsLimitsFARLast3No.ThemeName = "TelerikMetro";
			// 
			// radLabel87
			// 
			this.radLabel87.Location = new System.Drawing.Point(570, 8);
			this.radLabel87.Name = "radLabel87";
			this.radLabel87.Size = new System.Drawing.Size(300, 18);
			this.radLabel87.TabIndex = 10;
			this.radLabel87.Text = "Limitation details:";
			this.radLabel87.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsLimitsComments
			// 
			this.radTextBoxPilotsLimitsComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "LimitationsComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsLimitsComments.Location = new System.Drawing.Point(570, 28);
			this.radTextBoxPilotsLimitsComments.Name = "radTextBoxPilotsLimitsComments";
			this.radTextBoxPilotsLimitsComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsLimitsComments.TabIndex = 11;
			this.radTextBoxPilotsLimitsComments.Multiline = true;
			this.radTextBoxPilotsLimitsComments.ThemeName = "TelerikMetro";
			// 
			// radLabel91
			// 
			this.radLabel91.Location = new System.Drawing.Point(570, 120);
			this.radLabel91.Name = "radLabel91";
			this.radLabel91.Size = new System.Drawing.Size(300, 18);
			this.radLabel91.TabIndex = 12;
			this.radLabel91.Text = "Violation details:";
			this.radLabel91.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsLimitsViolationsComments
			// 
			this.radTextBoxPilotsLimitsViolationsComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "LimitationsViolationsComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsLimitsViolationsComments.Location = new System.Drawing.Point(570, 140);
			this.radTextBoxPilotsLimitsViolationsComments.Name = "radTextBoxPilotsLimitsViolationsComments";
			this.radTextBoxPilotsLimitsViolationsComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsLimitsViolationsComments.TabIndex = 13;
			this.radTextBoxPilotsLimitsViolationsComments.Multiline = true;
			this.radTextBoxPilotsLimitsViolationsComments.ThemeName = "TelerikMetro";
			// 
			// radPageViewPagePilotsArrests
			// 
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel93);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radPanel29);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel94);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radPanel30);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel95);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radPanelPilotsArrestsDWILast3);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel98);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radPanel33);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel97);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radPanel32);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radLabel96);
			this.radPageViewPagePilotsArrests.Controls.Add(this.radTextBoxPilotsArrestsComments);
			this.radPageViewPagePilotsArrests.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPagePilotsArrests.Name = "radPageViewPagePilotsArrests";
			this.radPageViewPagePilotsArrests.Size = new System.Drawing.Size(970, 244);
			this.radPageViewPagePilotsArrests.TabIndex = 3;
			this.radPageViewPagePilotsArrests.Text = "Arrests";
			// 
			// radLabel93
			// 
			this.radLabel93.Location = new System.Drawing.Point(6, 8);
			this.radLabel93.Name = "radLabel93";
			this.radLabel93.Size = new System.Drawing.Size(430, 18);
			this.radLabel93.TabIndex = 0;
			this.radLabel93.Text = "Ever arrested for reckless operation of a vehicle?";
			this.radLabel93.ThemeName = "TelerikMetro";
			// 
			// radPanel29
			// 
			this.radPanel29.Controls.Add(this.radRadioButtonPilotsArrestsRecklessYes);
			this.radPanel29.Controls.Add(this.radRadioButtonPilotsArrestsRecklessNo);
			this.radPanel29.Location = new System.Drawing.Point(440, 6);
			this.radPanel29.Name = "radPanel29";
			this.radPanel29.Size = new System.Drawing.Size(110, 22);
			this.radPanel29.TabIndex = 1;
			// 
			// radRadioButtonPilotsArrestsRecklessYes
			// 
			this.radRadioButtonPilotsArrestsRecklessYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsArrestsRecklessYes.Name = "radRadioButtonPilotsArrestsRecklessYes";
			this.radRadioButtonPilotsArrestsRecklessYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsRecklessYes.TabIndex = 0;
			this.radRadioButtonPilotsArrestsRecklessYes.Text = "Yes";
			this.radRadioButtonPilotsArrestsRecklessYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsArrestsRecklessNo
			// 
			this.radRadioButtonPilotsArrestsRecklessNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsArrestsRecklessNo.Name = "radRadioButtonPilotsArrestsRecklessNo";
			this.radRadioButtonPilotsArrestsRecklessNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsRecklessNo.TabIndex = 1;
			this.radRadioButtonPilotsArrestsRecklessNo.Text = "No";
			this.radRadioButtonPilotsArrestsRecklessNo.ThemeName = "TelerikMetro";
			// 
			// radLabel94
			// 
			this.radLabel94.Location = new System.Drawing.Point(6, 36);
			this.radLabel94.Name = "radLabel94";
			this.radLabel94.Size = new System.Drawing.Size(430, 18);
			this.radLabel94.TabIndex = 2;
			this.radLabel94.Text = "Ever arrested for driving under the influence?";
			this.radLabel94.ThemeName = "TelerikMetro";
			// 
			// radPanel30
			// 
			this.radPanel30.Controls.Add(this.radRadioButtonPilotsArrestsDUIYes);
			this.radPanel30.Controls.Add(this.radRadioButtonPilotsArrestsDUINo);
			this.radPanel30.Location = new System.Drawing.Point(440, 34);
			this.radPanel30.Name = "radPanel30";
			this.radPanel30.Size = new System.Drawing.Size(110, 22);
			this.radPanel30.TabIndex = 3;
			// 
			// radRadioButtonPilotsArrestsDUIYes
			// 
			this.radRadioButtonPilotsArrestsDUIYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsArrestsDUIYes.Name = "radRadioButtonPilotsArrestsDUIYes";
			this.radRadioButtonPilotsArrestsDUIYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDUIYes.TabIndex = 0;
			this.radRadioButtonPilotsArrestsDUIYes.Text = "Yes";
			this.radRadioButtonPilotsArrestsDUIYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsArrestsDUINo
			// 
			this.radRadioButtonPilotsArrestsDUINo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsArrestsDUINo.Name = "radRadioButtonPilotsArrestsDUINo";
			this.radRadioButtonPilotsArrestsDUINo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDUINo.TabIndex = 1;
			this.radRadioButtonPilotsArrestsDUINo.Text = "No";
			this.radRadioButtonPilotsArrestsDUINo.ThemeName = "TelerikMetro";
			// 
			// radLabel95
			// 
			this.radLabel95.Location = new System.Drawing.Point(6, 64);
			this.radLabel95.Name = "radLabel95";
			this.radLabel95.Size = new System.Drawing.Size(430, 18);
			this.radLabel95.TabIndex = 4;
			this.radLabel95.Text = "Any such arrest in the last 3 years?";
			this.radLabel95.ThemeName = "TelerikMetro";
			// 
			// radPanelPilotsArrestsDWILast3
			// 
			this.radPanelPilotsArrestsDWILast3.Controls.Add(this.radRadioButtonPilotsArrestsDWILast3Yes);
			this.radPanelPilotsArrestsDWILast3.Controls.Add(this.radRadioButtonPilotsArrestsDWILast3No);
			this.radPanelPilotsArrestsDWILast3.Location = new System.Drawing.Point(440, 62);
			this.radPanelPilotsArrestsDWILast3.Name = "radPanelPilotsArrestsDWILast3";
			this.radPanelPilotsArrestsDWILast3.Size = new System.Drawing.Size(110, 22);
			this.radPanelPilotsArrestsDWILast3.TabIndex = 5;
			// 
			// radRadioButtonPilotsArrestsDWILast3Yes
			// 
			this.radRadioButtonPilotsArrestsDWILast3Yes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsArrestsDWILast3Yes.Name = "radRadioButtonPilotsArrestsDWILast3Yes";
			this.radRadioButtonPilotsArrestsDWILast3Yes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDWILast3Yes.TabIndex = 0;
			this.radRadioButtonPilotsArrestsDWILast3Yes.Text = "Yes";
			this.radRadioButtonPilotsArrestsDWILast3Yes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsArrestsDWILast3No
			// 
			this.radRadioButtonPilotsArrestsDWILast3No.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsArrestsDWILast3No.Name = "radRadioButtonPilotsArrestsDWILast3No";
			this.radRadioButtonPilotsArrestsDWILast3No.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDWILast3No.TabIndex = 1;
			this.radRadioButtonPilotsArrestsDWILast3No.Text = "No";
			this.radRadioButtonPilotsArrestsDWILast3No.ThemeName = "TelerikMetro";
			// 
			// radLabel98
			// 
			this.radLabel98.Location = new System.Drawing.Point(6, 92);
			this.radLabel98.Name = "radLabel98";
			this.radLabel98.Size = new System.Drawing.Size(430, 18);
			this.radLabel98.TabIndex = 6;
			this.radLabel98.Text = "Does the pilot use illegal drugs?";
			this.radLabel98.ThemeName = "TelerikMetro";
			// 
			// radPanel33
			// 
			this.radPanel33.Controls.Add(this.radRadioButtonPilotsArrestsDrugsYes);
			this.radPanel33.Controls.Add(this.radRadioButtonPilotsArrestsDrugsNo);
			this.radPanel33.Location = new System.Drawing.Point(440, 90);
			this.radPanel33.Name = "radPanel33";
			this.radPanel33.Size = new System.Drawing.Size(110, 22);
			this.radPanel33.TabIndex = 7;
			// 
			// radRadioButtonPilotsArrestsDrugsYes
			// 
			this.radRadioButtonPilotsArrestsDrugsYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsArrestsDrugsYes.Name = "radRadioButtonPilotsArrestsDrugsYes";
			this.radRadioButtonPilotsArrestsDrugsYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDrugsYes.TabIndex = 0;
			this.radRadioButtonPilotsArrestsDrugsYes.Text = "Yes";
			this.radRadioButtonPilotsArrestsDrugsYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsArrestsDrugsNo
			// 
			this.radRadioButtonPilotsArrestsDrugsNo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsArrestsDrugsNo.Name = "radRadioButtonPilotsArrestsDrugsNo";
			this.radRadioButtonPilotsArrestsDrugsNo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsDrugsNo.TabIndex = 1;
			this.radRadioButtonPilotsArrestsDrugsNo.Text = "No";
			this.radRadioButtonPilotsArrestsDrugsNo.ThemeName = "TelerikMetro";
			// 
			// radLabel97
			// 
			this.radLabel97.Location = new System.Drawing.Point(6, 120);
			this.radLabel97.Name = "radLabel97";
			this.radLabel97.Size = new System.Drawing.Size(430, 18);
			this.radLabel97.TabIndex = 8;
			this.radLabel97.Text = "Ever operated an aircraft under the influence?";
			this.radLabel97.ThemeName = "TelerikMetro";
			// 
			// radPanel32
			// 
			this.radPanel32.Controls.Add(this.radRadioButtonPilotsArrestsAircraftUIYes);
			this.radPanel32.Controls.Add(this.radRadioButtonPilotsArrestsAircraftUINo);
			this.radPanel32.Location = new System.Drawing.Point(440, 118);
			this.radPanel32.Name = "radPanel32";
			this.radPanel32.Size = new System.Drawing.Size(110, 22);
			this.radPanel32.TabIndex = 9;
			// 
			// radRadioButtonPilotsArrestsAircraftUIYes
			// 
			this.radRadioButtonPilotsArrestsAircraftUIYes.Location = new System.Drawing.Point(0, 2);
			this.radRadioButtonPilotsArrestsAircraftUIYes.Name = "radRadioButtonPilotsArrestsAircraftUIYes";
			this.radRadioButtonPilotsArrestsAircraftUIYes.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsAircraftUIYes.TabIndex = 0;
			this.radRadioButtonPilotsArrestsAircraftUIYes.Text = "Yes";
			this.radRadioButtonPilotsArrestsAircraftUIYes.ThemeName = "TelerikMetro";
			// 
			// radRadioButtonPilotsArrestsAircraftUINo
			// 
			this.radRadioButtonPilotsArrestsAircraftUINo.Location = new System.Drawing.Point(56, 2);
			this.radRadioButtonPilotsArrestsAircraftUINo.Name = "radRadioButtonPilotsArrestsAircraftUINo";
			this.radRadioButtonPilotsArrestsAircraftUINo.Size = new System.Drawing.Size(50, 18);
			this.radRadioButtonPilotsArrestsAircraftUINo.TabIndex = 1;
			this.radRadioButtonPilotsArrestsAircraftUINo.Text = "No";
			this.radRadioButtonPilotsArrestsAircraftUINo.ThemeName = "TelerikMetro";
			// 
			// radLabel96
			// 
			this.radLabel96.Location = new System.Drawing.Point(570, 8);
			this.radLabel96.Name = "radLabel96";
			this.radLabel96.Size = new System.Drawing.Size(300, 18);
			this.radLabel96.TabIndex = 10;
			this.radLabel96.Text = "Arrest details:";
			this.radLabel96.ThemeName = "TelerikMetro";
			// 
			// radTextBoxPilotsArrestsComments
			// 
			this.radTextBoxPilotsArrestsComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pilotsBindingSource, "ArrestsComments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radTextBoxPilotsArrestsComments.Location = new System.Drawing.Point(570, 28);
			this.radTextBoxPilotsArrestsComments.Name = "radTextBoxPilotsArrestsComments";
			this.radTextBoxPilotsArrestsComments.Size = new System.Drawing.Size(390, 80);
			this.radTextBoxPilotsArrestsComments.TabIndex = 11;
			this.radTextBoxPilotsArrestsComments.Multiline = true;
			this.radTextBoxPilotsArrestsComments.ThemeName = "TelerikMetro";
			// 
			// radPageViewPageCoverage
			// 
			this.radPageViewPageCoverage.Controls.Add(this.radPanelCoverageLiability);
			this.radPageViewPageCoverage.Controls.Add(this.radPanelCoverageMedical);
			this.radPageViewPageCoverage.Controls.Add(this.radPanelCoverageOther);
			this.radPageViewPageCoverage.Location = new System.Drawing.Point(4, 28);
			this.radPageViewPageCoverage.Name = "radPageViewPageCoverage";
			this.radPageViewPageCoverage.Size = new System.Drawing.Size(992, 638);
			this.radPageViewPageCoverage.TabIndex = 3;
			this.radPageViewPageCoverage.Text = "Coverage";
			// 
			// radPanelCoverageLiability
			// 
			this.radPanelCoverageLiability.Controls.Add(this.radLabel47);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability250K0);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability250K50K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability300K100K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability500K0);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability500K50K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability500K100K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M0);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M50K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M100K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M200K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M250K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability1M1M);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability2M200K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability2M250K);
			this.radPanelCoverageLiability.Controls.Add(this.radCheckBoxCoverageLiability2M2M);
			this.radPanelCoverageLiability.Location = new System.Drawing.Point(6, 6);
			this.radPanelCoverageLiability.Name = "radPanelCoverageLiability";
			this.radPanelCoverageLiability.Size = new System.Drawing.Size(320, 400);
			this.radPanelCoverageLiability.TabIndex = 0;
			// 
			// radLabel47
			// 
			this.radLabel47.Location = new System.Drawing.Point(6, 6);
			this.radLabel47.Name = "radLabel47";
			this.radLabel47.Size = new System.Drawing.Size(300, 18);
			this.radLabel47.TabIndex = 0;
			this.radLabel47.Text = "Liability (each occurrence / each passenger):";
			this.radLabel47.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxCoverageLiability250K0
			// 
			this.radCheckBoxCoverageLiability250K0.Location = new System.Drawing.Point(20, 32);
			this.radCheckBoxCoverageLiability250K0.Name = "radCheckBoxCoverageLiability250K0";
			this.radCheckBoxCoverageLiability250K0.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability250K0.TabIndex = 1;
			this.radCheckBoxCoverageLiability250K0.Text = "$250,000 / none";
			this.radCheckBoxCoverageLiability250K0.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability250K0.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability250K50K
			// 
			this.radCheckBoxCoverageLiability250K50K.Location = new System.Drawing.Point(20, 56);
			this.radCheckBoxCoverageLiability250K50K.Name = "radCheckBoxCoverageLiability250K50K";
			this.radCheckBoxCoverageLiability250K50K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability250K50K.TabIndex = 2;
			this.radCheckBoxCoverageLiability250K50K.Text = "$250,000 / $50,000";
			this.radCheckBoxCoverageLiability250K50K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability250K50K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability300K100K
			// 
			this.radCheckBoxCoverageLiability300K100K.Location = new System.Drawing.Point(20, 80);
			this.radCheckBoxCoverageLiability300K100K.Name = "radCheckBoxCoverageLiability300K100K";
			this.radCheckBoxCoverageLiability300K100K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability300K100K.TabIndex = 3;
			this.radCheckBoxCoverageLiability300K100K.Text = "$300,000 / $100,000";
			this.radCheckBoxCoverageLiability300K100K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability300K100K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability500K0
			// 
			this.radCheckBoxCoverageLiability500K0.Location = new System.Drawing.Point(20, 104);
			this.radCheckBoxCoverageLiability500K0.Name = "radCheckBoxCoverageLiability500K0";
			this.radCheckBoxCoverageLiability500K0.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability500K0.TabIndex = 4;
			this.radCheckBoxCoverageLiability500K0.Text = "$500,000 / none";
			this.radCheckBoxCoverageLiability500K0.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability500K0.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability500K50K
			// 
			this.radCheckBoxCoverageLiability500K50K.Location = new System.Drawing.Point(20, 128);
			this.radCheckBoxCoverageLiability500K50K.Name = "radCheckBoxCoverageLiability500K50K";
			this.radCheckBoxCoverageLiability500K50K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability500K50K.TabIndex = 5;
			this.radCheckBoxCoverageLiability500K50K.Text = "$500,000 / $50,000";
			this.radCheckBoxCoverageLiability500K50K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability500K50K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability500K100K
			// 
			this.radCheckBoxCoverageLiability500K100K.Location = new System.Drawing.Point(20, 152);
			this.radCheckBoxCoverageLiability500K100K.Name = "radCheckBoxCoverageLiability500K100K";
			this.radCheckBoxCoverageLiability500K100K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability500K100K.TabIndex = 6;
			this.radCheckBoxCoverageLiability500K100K.Text = "$500,000 / $100,000";
			this.radCheckBoxCoverageLiability500K100K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability500K100K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M0
			// 
			this.radCheckBoxCoverageLiability1M0.Location = new System.Drawing.Point(20, 176);
			this.radCheckBoxCoverageLiability1M0.Name = "radCheckBoxCoverageLiability1M0";
			this.radCheckBoxCoverageLiability1M0.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M0.TabIndex = 7;
			this.radCheckBoxCoverageLiability1M0.Text = "$1,000,000 / none";
			this.radCheckBoxCoverageLiability1M0.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M0.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M50K
			// 
			this.radCheckBoxCoverageLiability1M50K.Location = new System.Drawing.Point(20, 200);
			this.radCheckBoxCoverageLiability1M50K.Name = "radCheckBoxCoverageLiability1M50K";
			this.radCheckBoxCoverageLiability1M50K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M50K.TabIndex = 8;
			this.radCheckBoxCoverageLiability1M50K.Text = "$1,000,000 / $50,000";
			this.radCheckBoxCoverageLiability1M50K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M50K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M100K
			// 
			this.radCheckBoxCoverageLiability1M100K.Location = new System.Drawing.Point(20, 224);
			this.radCheckBoxCoverageLiability1M100K.Name = "radCheckBoxCoverageLiability1M100K";
			this.radCheckBoxCoverageLiability1M100K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M100K.TabIndex = 9;
			this.radCheckBoxCoverageLiability1M100K.Text = "$1,000,000 / $100,000";
			this.radCheckBoxCoverageLiability1M100K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M100K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M200K
			// 
			this.radCheckBoxCoverageLiability1M200K.Location = new System.Drawing.Point(20, 248);
			this.radCheckBoxCoverageLiability1M200K.Name = "radCheckBoxCoverageLiability1M200K";
			this.radCheckBoxCoverageLiability1M200K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M200K.TabIndex = 10;
			this.radCheckBoxCoverageLiability1M200K.Text = "$1,000,000 / $200,000";
			this.radCheckBoxCoverageLiability1M200K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M200K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M250K
			// 
			this.radCheckBoxCoverageLiability1M250K.Location = new System.Drawing.Point(20, 272);
			this.radCheckBoxCoverageLiability1M250K.Name = "radCheckBoxCoverageLiability1M250K";
			this.radCheckBoxCoverageLiability1M250K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M250K.TabIndex = 11;
			this.radCheckBoxCoverageLiability1M250K.Text = "$1,000,000 / $250,000";
			this.radCheckBoxCoverageLiability1M250K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M250K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability1M1M
			// 
			this.radCheckBoxCoverageLiability1M1M.Location = new System.Drawing.Point(20, 296);
			this.radCheckBoxCoverageLiability1M1M.Name = "radCheckBoxCoverageLiability1M1M";
			this.radCheckBoxCoverageLiability1M1M.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability1M1M.TabIndex = 12;
			this.radCheckBoxCoverageLiability1M1M.Text = "$1,000,000 / $1,000,000";
			this.radCheckBoxCoverageLiability1M1M.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability1M1M.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability2M200K
			// 
			this.radCheckBoxCoverageLiability2M200K.Location = new System.Drawing.Point(20, 320);
			this.radCheckBoxCoverageLiability2M200K.Name = "radCheckBoxCoverageLiability2M200K";
			this.radCheckBoxCoverageLiability2M200K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability2M200K.TabIndex = 13;
			this.radCheckBoxCoverageLiability2M200K.Text = "$2,000,000 / $200,000";
			this.radCheckBoxCoverageLiability2M200K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability2M200K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability2M250K
			// 
			this.radCheckBoxCoverageLiability2M250K.Location = new System.Drawing.Point(20, 344);
			this.radCheckBoxCoverageLiability2M250K.Name = "radCheckBoxCoverageLiability2M250K";
			this.radCheckBoxCoverageLiability2M250K.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability2M250K.TabIndex = 14;
			this.radCheckBoxCoverageLiability2M250K.Text = "$2,000,000 / $250,000";
			this.radCheckBoxCoverageLiability2M250K.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability2M250K.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageLiability2M2M
			// 
			this.radCheckBoxCoverageLiability2M2M.Location = new System.Drawing.Point(20, 368);
			this.radCheckBoxCoverageLiability2M2M.Name = "radCheckBoxCoverageLiability2M2M";
			this.radCheckBoxCoverageLiability2M2M.Size = new System.Drawing.Size(260, 18);
			this.radCheckBoxCoverageLiability2M2M.TabIndex = 15;
			this.radCheckBoxCoverageLiability2M2M.Text = "$2,000,000 / $2,000,000";
			this.radCheckBoxCoverageLiability2M2M.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageLiability2M2M.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radPanelCoverageMedical
			// 
			this.radPanelCoverageMedical.Controls.Add(this.radLabel48);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical0);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical500);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical1000);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical2000);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical2500);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical3000);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical5000);
			this.radPanelCoverageMedical.Controls.Add(this.radCheckBoxCoverageMedical10000);
			this.radPanelCoverageMedical.Location = new System.Drawing.Point(332, 6);
			this.radPanelCoverageMedical.Name = "radPanelCoverageMedical";
			this.radPanelCoverageMedical.Size = new System.Drawing.Size(260, 232);
			this.radPanelCoverageMedical.TabIndex = 1;
			// 
			// radLabel48
			// 
			this.radLabel48.Location = new System.Drawing.Point(6, 6);
			this.radLabel48.Name = "radLabel48";
			this.radLabel48.Size = new System.Drawing.Size(240, 18);
			this.radLabel48.TabIndex = 0;
			this.radLabel48.Text = "Medical payments (each person):";
			this.radLabel48.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxCoverageMedical0
			// 
			this.radCheckBoxCoverageMedical0.Location = new System.Drawing.Point(20, 32);
			this.radCheckBoxCoverageMedical0.Name = "radCheckBoxCoverageMedical0";
			this.radCheckBoxCoverageMedical0.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical0.TabIndex = 1;
			this.radCheckBoxCoverageMedical0.Text = "None";
			this.radCheckBoxCoverageMedical0.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical0.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical500
			// 
			this.radCheckBoxCoverageMedical500.Location = new System.Drawing.Point(20, 56);
			this.radCheckBoxCoverageMedical500.Name = "radCheckBoxCoverageMedical500";
			this.radCheckBoxCoverageMedical500.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical500.TabIndex = 2;
			this.radCheckBoxCoverageMedical500.Text = "$500";
			this.radCheckBoxCoverageMedical500.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical500.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical1000
			// 
			this.radCheckBoxCoverageMedical1000.Location = new System.Drawing.Point(20, 80);
			this.radCheckBoxCoverageMedical1000.Name = "radCheckBoxCoverageMedical1000";
			this.radCheckBoxCoverageMedical1000.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical1000.TabIndex = 3;
			this.radCheckBoxCoverageMedical1000.Text = "$1,000";
			this.radCheckBoxCoverageMedical1000.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical1000.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical2000
			// 
			this.radCheckBoxCoverageMedical2000.Location = new System.Drawing.Point(20, 104);
			this.radCheckBoxCoverageMedical2000.Name = "radCheckBoxCoverageMedical2000";
			this.radCheckBoxCoverageMedical2000.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical2000.TabIndex = 4;
			this.radCheckBoxCoverageMedical2000.Text = "$2,000";
			this.radCheckBoxCoverageMedical2000.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical2000.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical2500
			// 
			this.radCheckBoxCoverageMedical2500.Location = new System.Drawing.Point(20, 128);
			this.radCheckBoxCoverageMedical2500.Name = "radCheckBoxCoverageMedical2500";
			this.radCheckBoxCoverageMedical2500.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical2500.TabIndex = 5;
			this.radCheckBoxCoverageMedical2500.Text = "$2,500";
			this.radCheckBoxCoverageMedical2500.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical2500.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical3000
			// 
			this.radCheckBoxCoverageMedical3000.Location = new System.Drawing.Point(20, 152);
			this.radCheckBoxCoverageMedical3000.Name = "radCheckBoxCoverageMedical3000";
			this.radCheckBoxCoverageMedical3000.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical3000.TabIndex = 6;
			this.radCheckBoxCoverageMedical3000.Text = "$3,000";
			this.radCheckBoxCoverageMedical3000.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical3000.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical5000
			// 
			this.radCheckBoxCoverageMedical5000.Location = new System.Drawing.Point(20, 176);
			this.radCheckBoxCoverageMedical5000.Name = "radCheckBoxCoverageMedical5000";
			this.radCheckBoxCoverageMedical5000.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical5000.TabIndex = 7;
			this.radCheckBoxCoverageMedical5000.Text = "$5,000";
			this.radCheckBoxCoverageMedical5000.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical5000.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radCheckBoxCoverageMedical10000
			// 
			this.radCheckBoxCoverageMedical10000.Location = new System.Drawing.Point(20, 200);
			this.radCheckBoxCoverageMedical10000.Name = "radCheckBoxCoverageMedical10000";
			this.radCheckBoxCoverageMedical10000.Size = new System.Drawing.Size(200, 18);
			this.radCheckBoxCoverageMedical10000.TabIndex = 8;
			this.radCheckBoxCoverageMedical10000.Text = "$10,000";
			this.radCheckBoxCoverageMedical10000.ThemeName = "TelerikMetro";
			this.radCheckBoxCoverageMedical10000.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radCheckBoxCoverageN_ToggleStateChanged);
			// 
			// radPanelCoverageOther
			// 
			this.radPanelCoverageOther.Controls.Add(this.radLabel49);
			this.radPanelCoverageOther.Controls.Add(this.radCheckBoxCoverageOtherTRIA);
			this.radPanelCoverageOther.Controls.Add(this.radCheckBoxCoverageOtherTerritoryExtension);
			this.radPanelCoverageOther.Location = new System.Drawing.Point(598, 6);
			this.radPanelCoverageOther.Name = "radPanelCoverageOther";
			this.radPanelCoverageOther.Size = new System.Drawing.Size(280, 88);
			this.radPanelCoverageOther.TabIndex = 2;
			// 
			// radLabel49
			// 
			this.radLabel49.Location = new System.Drawing.Point(6, 6);
			this.radLabel49.Name = "radLabel49";
			this.radLabel49.Size = new System.Drawing.Size(240, 18);
			this.radLabel49.TabIndex = 0;
			this.radLabel49.Text = "Other coverages:";
			this.radLabel49.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxCoverageOtherTRIA
			// 
			this.radCheckBoxCoverageOtherTRIA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.quotesBindingSource, "TRIA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxCoverageOtherTRIA.Location = new System.Drawing.Point(20, 32);
			this.radCheckBoxCoverageOtherTRIA.Name = "radCheckBoxCoverageOtherTRIA";
			this.radCheckBoxCoverageOtherTRIA.Size = new System.Drawing.Size(240, 18);
			this.radCheckBoxCoverageOtherTRIA.TabIndex = 1;
			this.radCheckBoxCoverageOtherTRIA.Text = "Terrorism (TRIA)";
			this.radCheckBoxCoverageOtherTRIA.ThemeName = "TelerikMetro";
			// 
			// radCheckBoxCoverageOtherTerritoryExtension
			// 
			this.radCheckBoxCoverageOtherTerritoryExtension.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.quotesBindingSource, "TerritoryExtension", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radCheckBoxCoverageOtherTerritoryExtension.Location = new System.Drawing.Point(20, 56);
			this.radCheckBoxCoverageOtherTerritoryExtension.Name = "radCheckBoxCoverageOtherTerritoryExtension";
			this.radCheckBoxCoverageOtherTerritoryExtension.Size = new System.Drawing.Size(240, 18);
			this.radCheckBoxCoverageOtherTerritoryExtension.TabIndex = 2;
			this.radCheckBoxCoverageOtherTerritoryExtension.Text = "Territory extension";
			this.radCheckBoxCoverageOtherTerritoryExtension.ThemeName = "TelerikMetro";
			// 
			// radCommandBar1
			// 
			this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
			this.radCommandBar1.Name = "radCommandBar1";
			this.radCommandBar1.Size = new System.Drawing.Size(1000, 30);
			this.radCommandBar1.TabIndex = 1;
			this.radCommandBar1.ImageList = this.imageListIcons;
			this.radCommandBar1.Rows.Add(this.commandBarRowElement1);
			this.radCommandBar1.ThemeName = "TelerikMetro";
			// 
			// commandBarRowElement1
			// 
			this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement1.Name = "commandBarRowElement1";
			this.commandBarRowElement1.Strips.Add(this.commandBarStripElement1);
			// 
			// commandBarStripElement1
			// 
			this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
			this.commandBarStripElement1.Items.Add(this.commandBarButtonSave);
			this.commandBarStripElement1.Items.Add(this.commandBarSeparator1);
			this.commandBarStripElement1.Items.Add(this.commandBarButtonSaveAndSubmit);
			this.commandBarStripElement1.Items.Add(this.commandBarSeparator2);
			this.commandBarStripElement1.Items.Add(this.commandBarButtonCancel);
			this.commandBarStripElement1.Items.Add(this.commandBarSeparator3);
			this.commandBarStripElement1.Name = "commandBarStripElement1";
			// 
			// commandBarButtonSave
			// 
			this.commandBarButtonSave.DisplayName = "commandBarButtonSave";
			this.commandBarButtonSave.Name = "commandBarButtonSave";
			this.commandBarButtonSave.Text = "Save";
			this.commandBarButtonSave.Click += new System.EventHandler(this.commandBarButtonSave_Click);
			// 
			// commandBarSeparator1
			// 
			this.commandBarSeparator1.DisplayName = "commandBarSeparator1";
			this.commandBarSeparator1.Name = "commandBarSeparator1";
			// 
			// commandBarButtonSaveAndSubmit
			// 
			this.commandBarButtonSaveAndSubmit.DisplayName = "commandBarButtonSaveAndSubmit";
			this.commandBarButtonSaveAndSubmit.Name = "commandBarButtonSaveAndSubmit";
			this.commandBarButtonSaveAndSubmit.Text = "Save and Submit";
			this.commandBarButtonSaveAndSubmit.Click += new System.EventHandler(this.commandBarButtonSaveAndSubmit_Click);
			// 
			// commandBarSeparator2
			// 
			this.commandBarSeparator2.DisplayName = "commandBarSeparator2";
			this.commandBarSeparator2.Name = "commandBarSeparator2";
			// 
			// commandBarButtonCancel
			// 
			this.commandBarButtonCancel.DisplayName = "commandBarButtonCancel";
			this.commandBarButtonCancel.Name = "commandBarButtonCancel";
			this.commandBarButtonCancel.Text = "Cancel";
			this.commandBarButtonCancel.Click += new System.EventHandler(this.commandBarButtonCancel_Click);
			// 
			// commandBarSeparator3
			// 
			this.commandBarSeparator3.DisplayName = "commandBarSeparator3";
			this.commandBarSeparator3.Name = "commandBarSeparator3";
			// 
			// commandBarRowElement4
			// 
			this.commandBarRowElement4.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement4.Name = "commandBarRowElement4";
			this.commandBarRowElement4.Strips.Add(this.commandBarStripElementGeneralOtherNamedInsuredNames);
			this.commandBarRowElement4.Strips.Add(this.commandBarStripElementGeneralOtherNamedInsuredActions);
			// 
			// commandBarStripElementGeneralOtherNamedInsuredNames
			// 
			this.commandBarStripElementGeneralOtherNamedInsuredNames.DisplayName = "commandBarStripElementGeneralOtherNamedInsuredNames";
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarSeparatorPrimaryOtherNamedInsuredNamed1);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarSeparatorPrimaryOtherNamedInsuredNamed2);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarSeparatorPrimaryOtherNamedInsuredNamed3);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Items.Add(this.commandBarSeparatorPrimaryOtherNamedInsuredNamed4);
			this.commandBarStripElementGeneralOtherNamedInsuredNames.Name = "commandBarStripElementGeneralOtherNamedInsuredNames";
			// 
			// commandBarToggleButtonPrimaryOtherNamedInsuredNamed1
			// 
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.DisplayName = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed1";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Name = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed1";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.Text = "Unnamed";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.VisibleInStrip = false;
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed1_ToggleStateChanged);
			// 
			// commandBarSeparatorPrimaryOtherNamedInsuredNamed1
			// 
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed1.DisplayName = "commandBarSeparatorPrimaryOtherNamedInsuredNamed1";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed1.Name = "commandBarSeparatorPrimaryOtherNamedInsuredNamed1";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed1.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPrimaryOtherNamedInsuredNamed2
			// 
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.DisplayName = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed2";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Name = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed2";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.Text = "Unnamed";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.VisibleInStrip = false;
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed2_ToggleStateChanged);
			// 
			// commandBarSeparatorPrimaryOtherNamedInsuredNamed2
			// 
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed2.DisplayName = "commandBarSeparatorPrimaryOtherNamedInsuredNamed2";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed2.Name = "commandBarSeparatorPrimaryOtherNamedInsuredNamed2";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed2.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPrimaryOtherNamedInsuredNamed3
			// 
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.DisplayName = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed3";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Name = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed3";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.Text = "Unnamed";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.VisibleInStrip = false;
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed3_ToggleStateChanged);
			// 
			// commandBarSeparatorPrimaryOtherNamedInsuredNamed3
			// 
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed3.DisplayName = "commandBarSeparatorPrimaryOtherNamedInsuredNamed3";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed3.Name = "commandBarSeparatorPrimaryOtherNamedInsuredNamed3";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed3.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPrimaryOtherNamedInsuredNamed4
			// 
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.DisplayName = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed4";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Name = "commandBarToggleButtonPrimaryOtherNamedInsuredNamed4";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.Text = "Unnamed";
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
			this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPrimaryOtherNamedInsuredNamed4_ToggleStateChanged);
			// 
			// commandBarSeparatorPrimaryOtherNamedInsuredNamed4
			// 
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed4.DisplayName = "commandBarSeparatorPrimaryOtherNamedInsuredNamed4";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed4.Name = "commandBarSeparatorPrimaryOtherNamedInsuredNamed4";
			this.commandBarSeparatorPrimaryOtherNamedInsuredNamed4.VisibleInStrip = false;
			// 
			// commandBarStripElementGeneralOtherNamedInsuredActions
			// 
			this.commandBarStripElementGeneralOtherNamedInsuredActions.DisplayName = "commandBarStripElementGeneralOtherNamedInsuredActions";
			this.commandBarStripElementGeneralOtherNamedInsuredActions.Items.Add(this.commandBarStripElementGeneralOtherNamedInsuredAdd);
			this.commandBarStripElementGeneralOtherNamedInsuredActions.Items.Add(this.commandBarStripElementGeneralOtherNamedInsuredDelete);
			this.commandBarStripElementGeneralOtherNamedInsuredActions.Name = "commandBarStripElementGeneralOtherNamedInsuredActions";
			// 
			// commandBarStripElementGeneralOtherNamedInsuredAdd
			// 
			this.commandBarStripElementGeneralOtherNamedInsuredAdd.DisplayName = "commandBarStripElementGeneralOtherNamedInsuredAdd";
			this.commandBarStripElementGeneralOtherNamedInsuredAdd.Name = "commandBarStripElementGeneralOtherNamedInsuredAdd";
			this.commandBarStripElementGeneralOtherNamedInsuredAdd.Text = "Add";
			this.commandBarStripElementGeneralOtherNamedInsuredAdd.Click += new System.EventHandler(this.commandBarStripElementGeneralOtherNamedInsuredAdd_Click);
			// 
			// commandBarStripElementGeneralOtherNamedInsuredDelete
			// 
			this.commandBarStripElementGeneralOtherNamedInsuredDelete.DisplayName = "commandBarStripElementGeneralOtherNamedInsuredDelete";
			this.commandBarStripElementGeneralOtherNamedInsuredDelete.Name = "commandBarStripElementGeneralOtherNamedInsuredDelete";
			this.commandBarStripElementGeneralOtherNamedInsuredDelete.Text = "Delete";
			this.commandBarStripElementGeneralOtherNamedInsuredDelete.Click += new System.EventHandler(this.commandBarStripElementGeneralOtherNamedInsuredDelete_Click);
			// 
			// commandBarRowElement6
			// 
			this.commandBarRowElement6.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement6.Name = "commandBarRowElement6";
			this.commandBarRowElement6.Strips.Add(this.commandBarStripElementAircraftNames);
			this.commandBarRowElement6.Strips.Add(this.commandBarStripElementAircraftActions);
			// 
			// commandBarStripElementAircraftNames
			// 
			this.commandBarStripElementAircraftNames.DisplayName = "commandBarStripElementAircraftNames";
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarToggleButtonAircraft1);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarSeparatorAircraft1);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarToggleButtonAircraft2);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarSeparatorAircraft2);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarToggleButtonAircraft3);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarSeparatorAircraft3);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarToggleButtonAircraft4);
			this.commandBarStripElementAircraftNames.Items.Add(this.commandBarSeparatorAircraft4);
			this.commandBarStripElementAircraftNames.Name = "commandBarStripElementAircraftNames";
			// 
			// commandBarToggleButtonAircraft1
			// 
			this.commandBarToggleButtonAircraft1.DisplayName = "commandBarToggleButtonAircraft1";
			this.commandBarToggleButtonAircraft1.Name = "commandBarToggleButtonAircraft1";
			this.commandBarToggleButtonAircraft1.Text = "TBD";
			this.commandBarToggleButtonAircraft1.VisibleInStrip = false;
			this.commandBarToggleButtonAircraft1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonAircraftN_ToggleStateChanged);
			// 
			// commandBarSeparatorAircraft1
			// 
			this.commandBarSeparatorAircraft1.DisplayName = "commandBarSeparatorAircraft1";
			this.commandBarSeparatorAircraft1.Name = "commandBarSeparatorAircraft1";
			this.commandBarSeparatorAircraft1.VisibleInStrip = false;
			// 
			// commandBarToggleButtonAircraft2
			// 
			this.commandBarToggleButtonAircraft2.DisplayName = "commandBarToggleButtonAircraft2";
			this.commandBarToggleButtonAircraft2.Name = "commandBarToggleButtonAircraft2";
			this.commandBarToggleButtonAircraft2.Text = "TBD";
			this.commandBarToggleButtonAircraft2.VisibleInStrip = false;
			this.commandBarToggleButtonAircraft2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonAircraftN_ToggleStateChanged);
			// 
			// commandBarSeparatorAircraft2
			// 
			this.commandBarSeparatorAircraft2.DisplayName = "commandBarSeparatorAircraft2";
			this.commandBarSeparatorAircraft2.Name = "commandBarSeparatorAircraft2";
			this.commandBarSeparatorAircraft2.VisibleInStrip = false;
			// 
			// commandBarToggleButtonAircraft3
			// 
			this.commandBarToggleButtonAircraft3.DisplayName = "commandBarToggleButtonAircraft3";
			this.commandBarToggleButtonAircraft3.Name = "commandBarToggleButtonAircraft3";
			this.commandBarToggleButtonAircraft3.Text = "TBD";
			this.commandBarToggleButtonAircraft3.VisibleInStrip = false;
			this.commandBarToggleButtonAircraft3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonAircraftN_ToggleStateChanged);
			// 
			// commandBarSeparatorAircraft3
			// 
			this.commandBarSeparatorAircraft3.DisplayName = "commandBarSeparatorAircraft3";
			this.commandBarSeparatorAircraft3.Name = "commandBarSeparatorAircraft3";
			this.commandBarSeparatorAircraft3.VisibleInStrip = false;
			// 
			// commandBarToggleButtonAircraft4
			// 
			this.commandBarToggleButtonAircraft4.DisplayName = "commandBarToggleButtonAircraft4";
			this.commandBarToggleButtonAircraft4.Name = "commandBarToggleButtonAircraft4";
			this.commandBarToggleButtonAircraft4.Text = "TBD";
			this.commandBarToggleButtonAircraft4.VisibleInStrip = false;
			this.commandBarToggleButtonAircraft4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonAircraftN_ToggleStateChanged);
			// 
			// commandBarSeparatorAircraft4
			// 
			this.commandBarSeparatorAircraft4.DisplayName = "commandBarSeparatorAircraft4";
			this.commandBarSeparatorAircraft4.Name = "commandBarSeparatorAircraft4";
			this.commandBarSeparatorAircraft4.VisibleInStrip = false;
			// 
			// commandBarStripElementAircraftActions
			// 
			this.commandBarStripElementAircraftActions.DisplayName = "commandBarStripElementAircraftActions";
			this.commandBarStripElementAircraftActions.Items.Add(this.commandBarStripElementAircraftAdd);
			this.commandBarStripElementAircraftActions.Items.Add(this.commandBarStripElementAircraftDelete);
			this.commandBarStripElementAircraftActions.Name = "commandBarStripElementAircraftActions";
			// 
			// commandBarStripElementAircraftAdd
			// 
			this.commandBarStripElementAircraftAdd.DisplayName = "commandBarStripElementAircraftAdd";
			this.commandBarStripElementAircraftAdd.Name = "commandBarStripElementAircraftAdd";
			this.commandBarStripElementAircraftAdd.Text = "Add";
			this.commandBarStripElementAircraftAdd.Click += new System.EventHandler(this.commandBarStripElementAircraftAdd_Click);
			// 
			// commandBarStripElementAircraftDelete
			// 
			this.commandBarStripElementAircraftDelete.DisplayName = "commandBarStripElementAircraftDelete";
			this.commandBarStripElementAircraftDelete.Name = "commandBarStripElementAircraftDelete";
			this.commandBarStripElementAircraftDelete.Text = "Delete";
			this.commandBarStripElementAircraftDelete.Click += new System.EventHandler(this.commandBarStripElementAircraftDelete_Click);
			// 
			// commandBarRowElement7
			// 
			this.commandBarRowElement7.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement7.Name = "commandBarRowElement7";
			this.commandBarRowElement7.Strips.Add(this.commandBarStripElementPilotsNames);
			this.commandBarRowElement7.Strips.Add(this.commandBarStripElementPilotsActions);
			// 
			// commandBarStripElementPilotsNames
			// 
			this.commandBarStripElementPilotsNames.DisplayName = "commandBarStripElementPilotsNames";
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarToggleButtonPilots1);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarSeparatorPilots1);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarToggleButtonPilots2);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarSeparatorPilots2);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarToggleButtonPilots3);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarSeparatorPilots3);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarToggleButtonPilots4);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarSeparatorPilots4);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarToggleButtonPilots5);
			this.commandBarStripElementPilotsNames.Items.Add(this.commandBarSeparatorPilots5);
			this.commandBarStripElementPilotsNames.Name = "commandBarStripElementPilotsNames";
			// 
			// commandBarToggleButtonPilots1
			// 
			this.commandBarToggleButtonPilots1.DisplayName = "commandBarToggleButtonPilots1";
			this.commandBarToggleButtonPilots1.Name = "commandBarToggleButtonPilots1";
			this.commandBarToggleButtonPilots1.Text = "Unnamed";
			this.commandBarToggleButtonPilots1.VisibleInStrip = false;
			this.commandBarToggleButtonPilots1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPilotN_ToggleStateChanged);
			// 
			// commandBarSeparatorPilots1
			// 
			this.commandBarSeparatorPilots1.DisplayName = "commandBarSeparatorPilots1";
			this.commandBarSeparatorPilots1.Name = "commandBarSeparatorPilots1";
			this.commandBarSeparatorPilots1.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPilots2
			// 
			this.commandBarToggleButtonPilots2.DisplayName = "commandBarToggleButtonPilots2";
			this.commandBarToggleButtonPilots2.Name = "commandBarToggleButtonPilots2";
			this.commandBarToggleButtonPilots2.Text = "Unnamed";
			this.commandBarToggleButtonPilots2.VisibleInStrip = false;
			this.commandBarToggleButtonPilots2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPilotN_ToggleStateChanged);
			// 
			// commandBarSeparatorPilots2
			// 
			this.commandBarSeparatorPilots2.DisplayName = "commandBarSeparatorPilots2";
			this.commandBarSeparatorPilots2.Name = "commandBarSeparatorPilots2";
			this.commandBarSeparatorPilots2.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPilots3
			// 
			this.commandBarToggleButtonPilots3.DisplayName = "commandBarToggleButtonPilots3";
			this.commandBarToggleButtonPilots3.Name = "commandBarToggleButtonPilots3";
			this.commandBarToggleButtonPilots3.Text = "Unnamed";
			this.commandBarToggleButtonPilots3.VisibleInStrip = false;
			this.commandBarToggleButtonPilots3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPilotN_ToggleStateChanged);
			// 
			// commandBarSeparatorPilots3
			// 
			this.commandBarSeparatorPilots3.DisplayName = "commandBarSeparatorPilots3";
			this.commandBarSeparatorPilots3.Name = "commandBarSeparatorPilots3";
			this.commandBarSeparatorPilots3.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPilots4
			// 
			this.commandBarToggleButtonPilots4.DisplayName = "commandBarToggleButtonPilots4";
			this.commandBarToggleButtonPilots4.Name = "commandBarToggleButtonPilots4";
			this.commandBarToggleButtonPilots4.Text = "Unnamed";
			this.commandBarToggleButtonPilots4.VisibleInStrip = false;
			this.commandBarToggleButtonPilots4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPilotN_ToggleStateChanged);
			// 
			// commandBarSeparatorPilots4
			// 
			this.commandBarSeparatorPilots4.DisplayName = "commandBarSeparatorPilots4";
			this.commandBarSeparatorPilots4.Name = "commandBarSeparatorPilots4";
			this.commandBarSeparatorPilots4.VisibleInStrip = false;
			// 
			// commandBarToggleButtonPilots5
			// 
			this.commandBarToggleButtonPilots5.DisplayName = "commandBarToggleButtonPilots5";
			this.commandBarToggleButtonPilots5.Name = "commandBarToggleButtonPilots5";
			this.commandBarToggleButtonPilots5.Text = "Unnamed";
			this.commandBarToggleButtonPilots5.VisibleInStrip = false;
			this.commandBarToggleButtonPilots5.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.commandBarToggleButtonPilotN_ToggleStateChanged);
			// 
			// commandBarSeparatorPilots5
			// 
			this.commandBarSeparatorPilots5.DisplayName = "commandBarSeparatorPilots5";
			this.commandBarSeparatorPilots5.Name = "commandBarSeparatorPilots5";
			this.commandBarSeparatorPilots5.VisibleInStrip = false;
			// 
			// commandBarStripElementPilotsActions
			// 
			this.commandBarStripElementPilotsActions.DisplayName = "commandBarStripElementPilotsActions";
			this.commandBarStripElementPilotsActions.Items.Add(this.commandBarDropDownButtonPilotsAdd);
			this.commandBarStripElementPilotsActions.Items.Add(this.commandBarButtonPilotsDelete);
			this.commandBarStripElementPilotsActions.Name = "commandBarStripElementPilotsActions";
			// 
			// commandBarDropDownButtonPilotsAdd
			// 
			this.commandBarDropDownButtonPilotsAdd.DisplayName = "commandBarDropDownButtonPilotsAdd";
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddNew);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddPrimary);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuSeparatorItemPilotsAdd);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddNamed1);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddNamed2);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddNamed3);
			this.commandBarDropDownButtonPilotsAdd.Items.Add(this.radMenuItemPilotsAddNamed4);
			this.commandBarDropDownButtonPilotsAdd.Name = "commandBarDropDownButtonPilotsAdd";
			this.commandBarDropDownButtonPilotsAdd.Text = "Add";
			// 
			// commandBarButtonPilotsDelete
			// 
			this.commandBarButtonPilotsDelete.DisplayName = "commandBarButtonPilotsDelete";
			this.commandBarButtonPilotsDelete.Name = "commandBarButtonPilotsDelete";
			this.commandBarButtonPilotsDelete.Text = "Delete";
			this.commandBarButtonPilotsDelete.Click += new System.EventHandler(this.commandBarButtonPilotsDelete_Click);
			// 
			// radMenuItemPilotsAddNew
			// 
			this.radMenuItemPilotsAddNew.Name = "radMenuItemPilotsAddNew";
			this.radMenuItemPilotsAddNew.Text = "New Pilot";
			this.radMenuItemPilotsAddNew.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// radMenuItemPilotsAddPrimary
			// 
			this.radMenuItemPilotsAddPrimary.Name = "radMenuItemPilotsAddPrimary";
			this.radMenuItemPilotsAddPrimary.Text = "Primary Insured";
			this.radMenuItemPilotsAddPrimary.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// radMenuSeparatorItemPilotsAdd
			// 
			this.radMenuSeparatorItemPilotsAdd.Name = "radMenuSeparatorItemPilotsAdd";
			// 
			// radMenuItemPilotsAddNamed1
			// 
			this.radMenuItemPilotsAddNamed1.Name = "radMenuItemPilotsAddNamed1";
			this.radMenuItemPilotsAddNamed1.Text = "Named Insured 1";
			this.radMenuItemPilotsAddNamed1.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// radMenuItemPilotsAddNamed2
			// 
			this.radMenuItemPilotsAddNamed2.Name = "radMenuItemPilotsAddNamed2";
			this.radMenuItemPilotsAddNamed2.Text = "Named Insured 2";
			this.radMenuItemPilotsAddNamed2.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// radMenuItemPilotsAddNamed3
			// 
			this.radMenuItemPilotsAddNamed3.Name = "radMenuItemPilotsAddNamed3";
			this.radMenuItemPilotsAddNamed3.Text = "Named Insured 3";
			this.radMenuItemPilotsAddNamed3.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// radMenuItemPilotsAddNamed4
			// 
			this.radMenuItemPilotsAddNamed4.Name = "radMenuItemPilotsAddNamed4";
			this.radMenuItemPilotsAddNamed4.Text = "Named Insured 4";
			this.radMenuItemPilotsAddNamed4.Click += new System.EventHandler(this.radMenuItemPilotsAddNew_Click);
			// 
			// commandBarRowElement2
			// 
			this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement2.Name = "commandBarRowElement2";
			// 
			// commandBarRowElement3
			// 
			this.commandBarRowElement3.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement3.Name = "commandBarRowElement3";
			// 
			// commandBarRowElement5
			// 
			this.commandBarRowElement5.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement5.Name = "commandBarRowElement5";
			// 
			// commandBarRowElement8
			// 
			this.commandBarRowElement8.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement8.Name = "commandBarRowElement8";
			// 
			// peltaRoServerDataSet
			// 
			this.peltaRoServerDataSet.DataSetName = "PeltaRoServerDataSet";
			this.peltaRoServerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// peltaRoClientDataSet
			// 
			this.peltaRoClientDataSet.DataSetName = "PeltaRoClientDataSet";
			this.peltaRoClientDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// peltaRoServerAccessDataSet
			// 
			this.peltaRoServerAccessDataSet.DataSetName = "PeltaRoServerAccessDataSet";
			this.peltaRoServerAccessDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// quotesBindingSource
			// 
			this.quotesBindingSource.DataMember = "Quotes";
			this.quotesBindingSource.DataSource = this.peltaRoServerDataSet;
			// 
			// quotesTableAdapter
			// 
			this.quotesTableAdapter.ClearBeforeFill = true;
			// 
			// insuranceCompaniesBindingSource
			// 
			this.insuranceCompaniesBindingSource.DataMember = "Insurance Companies";
			this.insuranceCompaniesBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// insurance_CompaniesTableAdapter
			// 
			this.insurance_CompaniesTableAdapter.ClearBeforeFill = true;
			// 
			// statesBindingSource
			// 
			this.statesBindingSource.DataMember = "States";
			this.statesBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// statesTableAdapter
			// 
			this.statesTableAdapter.ClearBeforeFill = true;
			// 
			// associationsBindingSource
			// 
			this.associationsBindingSource.DataMember = "Associations";
			this.associationsBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// associationsTableAdapter
			// 
			this.associationsTableAdapter.ClearBeforeFill = true;
			// 
			// zip_CodesTableAdapter
			// 
			this.zip_CodesTableAdapter.ClearBeforeFill = true;
			// 
			// namedInsuredsBindingSource
			// 
			this.namedInsuredsBindingSource.DataMember = "Named Insureds";
			this.namedInsuredsBindingSource.DataSource = this.peltaRoServerDataSet;
			// 
			// named_InsuredsTableAdapter
			// 
			this.named_InsuredsTableAdapter.ClearBeforeFill = true;
			// 
			// statesBindingSource1
			// 
			this.statesBindingSource1.DataMember = "States";
			this.statesBindingSource1.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftBindingSource
			// 
			this.aircraftBindingSource.DataMember = "Aircraft";
			this.aircraftBindingSource.DataSource = this.peltaRoServerDataSet;
			// 
			// aircraftTableAdapter
			// 
			this.aircraftTableAdapter.ClearBeforeFill = true;
			// 
			// aircraftMakeCrossReferenceBindingSource
			// 
			this.aircraftMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraft_Make_Cross_ReferenceTableAdapter
			// 
			this.aircraft_Make_Cross_ReferenceTableAdapter.ClearBeforeFill = true;
			// 
			// aircraftYearsBindingSource
			// 
			this.aircraftYearsBindingSource.DataMember = "Aircraft Years";
			this.aircraftYearsBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraft_YearsTableAdapter
			// 
			this.aircraft_YearsTableAdapter.ClearBeforeFill = true;
			// 
			// lanvoRaAircraftListBindingSource
			// 
			this.lanvoRaAircraftListBindingSource.DataMember = "LANVORA Aircraft List";
			this.lanvoRaAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// lanvoRa_Aircraft_ListTableAdapter
			// 
			this.lanvoRa_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// evteTecAircraftListBindingSource
			// 
			this.evteTecAircraftListBindingSource.DataMember = "EvteTec Aircraft List";
			this.evteTecAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// evteTec_Aircraft_ListTableAdapter
			// 
			this.evteTec_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// aggressiveAircraftListBindingSource
			// 
			this.aggressiveAircraftListBindingSource.DataMember = "Aggressive Aircraft List";
			this.aggressiveAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aggressive_Aircraft_ListTableAdapter
			// 
			this.aggressive_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// globalAircraftListBindingSource
			// 
			this.globalAircraftListBindingSource.DataMember = "Global Aircraft List";
			this.globalAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// global_Aircraft_ListTableAdapter
			// 
			this.global_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// quameToAircraftListBindingSource
			// 
			this.quameToAircraftListBindingSource.DataMember = "QUAMETO Aircraft List";
			this.quameToAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// quameTo_Aircraft_ListTableAdapter
			// 
			this.quameTo_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// lansaVikAircraftListBindingSource
			// 
			this.lansaVikAircraftListBindingSource.DataMember = "LANSAVIK Aircraft List";
			this.lansaVikAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// lansaVik_Aircraft_ListTableAdapter
			// 
			this.lansaVik_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// starrAircraftListBindingSource
			// 
			this.starrAircraftListBindingSource.DataMember = "Starr Aircraft List";
			this.starrAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// starr_Aircraft_ListTableAdapter
			// 
			this.starr_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// caldeLorAircraftListBindingSource
			// 
			this.caldeLorAircraftListBindingSource.DataMember = "CALDELOR Aircraft List";
			this.caldeLorAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// caldeLor_Aircraft_ListTableAdapter
			// 
			this.caldeLor_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// phoenixAircraftListBindingSource
			// 
			this.phoenixAircraftListBindingSource.DataMember = "Phoenix Aircraft List";
			this.phoenixAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// phoenix_Aircraft_ListTableAdapter
			// 
			this.phoenix_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// londonAircraftListBindingSource
			// 
			this.londonAircraftListBindingSource.DataMember = "London Aircraft List";
			this.londonAircraftListBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftQUAMETOMakeCrossReferenceBindingSource
			// 
			this.aircraftQUAMETOMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftQUAMETOMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftLANSAVIKMakeCrossReferenceBindingSource
			// 
			this.aircraftLANSAVIKMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftLANSAVIKMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftStarrMakeCrossReferenceBindingSource
			// 
			this.aircraftStarrMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftStarrMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftCALDELORMakeCrossReferenceBindingSource
			// 
			this.aircraftCALDELORMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftCALDELORMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftPhoenixMakeCrossReferenceBindingSource
			// 
			this.aircraftPhoenixMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftPhoenixMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftLondonMakeCrossReferenceBindingSource
			// 
			this.aircraftLondonMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftLondonMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftGlobalMakeCrossReferenceBindingSource
			// 
			this.aircraftGlobalMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftGlobalMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftLANVORAMakeCrossReferenceBindingSource
			// 
			this.aircraftLANVORAMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftLANVORAMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftEvteTecMakeCrossReferenceBindingSource
			// 
			this.aircraftEvteTecMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftEvteTecMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// aircraftAggressiveMakeCrossReferenceBindingSource
			// 
			this.aircraftAggressiveMakeCrossReferenceBindingSource.DataMember = "Aircraft Make Cross Reference";
			this.aircraftAggressiveMakeCrossReferenceBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// london_Aircraft_ListTableAdapter
			// 
			this.london_Aircraft_ListTableAdapter.ClearBeforeFill = true;
			// 
			// airportsBindingSource
			// 
			this.airportsBindingSource.DataMember = "Airports";
			this.airportsBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// airportsTableAdapter
			// 
			this.airportsTableAdapter.ClearBeforeFill = true;
			// 
			// airportCitiesBindingSource
			// 
			this.airportCitiesBindingSource.DataMember = "AirportCities";
			this.airportCitiesBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// airportCitiesTableAdapter
			// 
			this.airportCitiesTableAdapter.ClearBeforeFill = true;
			// 
			// airportStatesBindingSource
			// 
			this.airportStatesBindingSource.DataMember = "AirportStates";
			this.airportStatesBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// airportStatesTableAdapter
			// 
			this.airportStatesTableAdapter.ClearBeforeFill = true;
			// 
			// pilotsBindingSource
			// 
			this.pilotsBindingSource.DataMember = "Pilots";
			this.pilotsBindingSource.DataSource = this.peltaRoServerDataSet;
			// 
			// pilotsTableAdapter
			// 
			this.pilotsTableAdapter.ClearBeforeFill = true;
			// 
			// schoolsBindingSource
			// 
			this.schoolsBindingSource.DataMember = "Schools";
			this.schoolsBindingSource.DataSource = this.peltaRoClientDataSet;
			// 
			// schoolsTableAdapter
			// 
			this.schoolsTableAdapter.ClearBeforeFill = true;
			// 
			// quotesAccessTableAdapter
			// 
			this.quotesAccessTableAdapter.ClearBeforeFill = true;
			// 
			// aircraftAccessTableAdapter
			// 
			this.aircraftAccessTableAdapter.ClearBeforeFill = true;
			// 
			// pilotsAccessTableAdapter
			// 
			this.pilotsAccessTableAdapter.ClearBeforeFill = true;
			// 
			// imageListIcons
			// 
			this.imageListIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageListIcons.ImageSize = new System.Drawing.Size(16, 16);
			this.imageListIcons.Images.Add(global::ZenroNor.Properties.Resources.GreenCheck16);
			this.imageListIcons.Images.Add(global::ZenroNor.Properties.Resources.WarningTriangle16);
			this.imageListIcons.Images.Add(global::ZenroNor.Properties.Resources.StopIcon16);
			// 
			// FrmQuoteEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.Controls.Add(this.radPageViewQuote);
			this.Controls.Add(this.radCommandBar1);
			this.MinimizeBox = false;
			this.Name = "FrmQuoteEdit";
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "  Quote";
			this.ThemeName = "TelerikMetro";
			this.Load += new System.EventHandler(this.FrmQuoteEdit_Load);
			((System.ComponentModel.ISupportInitialize)(this.radPageViewQuote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageGeneral)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilots)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageCoverage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNamedInsured)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoServerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quotesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneral)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralCurrentMarket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralCurrentMarket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoClientDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.insuranceCompaniesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerGeneralExpiration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralExpiration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralAviationHoldingCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralUse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralUse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralPrimaryState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryOccupation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryOccupation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.associationsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewGeneralPrimaryMemberships)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryMemberships)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPAMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPAFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPAMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryAOPALastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPAFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryAOPALastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNameIndividual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralPrimaryNameCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNamedInsureds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBarGeneralOtherNamedInsured)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.namedInsuredsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListGeneralOtherState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherOccupation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherOccupation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGridViewGeneralOtherMemberships)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxGeneralOtherBusiness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralPrimaryEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralPrimaryPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneraPrimaryPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statesBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNameIndividual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNameCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPAMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPAMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPAFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherCompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPAFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxGeneralOtherAOPALastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelGeneralOtherAOPALastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelGeneralOtherNamedInsured)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewAircraftQuestions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraftModifications)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageTAAAircraftQualifications)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPageAircraftTAAPilotQualifications)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.commandBarAircraft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftQUAMETOMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANSAVIKMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStarrMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCALDELORMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftPhoenixMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLondonMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftGlobalMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANVORAMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftEvteTecMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelAircraftAggressive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAggressiveMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftDifferentMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxTailNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftQUAMETOModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANSAVIKModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStarrModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCALDELORModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftPhoenixModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLondonModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftGlobalModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftLANVORAModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftEvteTecModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAggressiveModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftMake)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftOffAirportOperations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftCoverage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftTAAAvionics)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftPassengerSeats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftCrewSeats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsRNP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsWXMonitoring)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsFuelTotalizer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsTrafficAvoidance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualificationsTerrainAwareness)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAACQualified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsIFRGPS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsThunderstorms)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsDataLink)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsRWSafety)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsSinglePilotIFR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerAircraftTAAPIQualificationsIPCDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftTAAPIQualificationsCompletedIPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftModificationsComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftModificationsExperimentalOtherEngine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsExperimentalOtherEngineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsExperimentalOtherEngineYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsAvionicsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsAvionicsYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsGearNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsGearYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsEngineNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsEngineYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsMajorNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonAircraftModificationsMajorYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxAircraftPrivateUnlisted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftStorage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportSurface)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListAircraftAirportIdentifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftPDFYMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftYearsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lanvoRaAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftEvteTec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAggressive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.evteTecAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aggressiveAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.globalAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quameToAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lansaVikAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.starrAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.caldeLorAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.phoenixAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.londonAircraftListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftQUAMETOMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLANSAVIKMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftStarrMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftCALDELORMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftPhoenixMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLondonMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftGlobalMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftLANVORAMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftEvteTecMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aircraftAggressiveMakeCrossReferenceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.airportsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftHullValueRequirements)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.airportCitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.airportStatesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAirport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelAircraftAirportPrivate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateIdentifier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxAircraftAirportPrivateCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftHullValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftAirportLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftAirportElevation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsPilot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingSea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingBalloon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingRotorcraft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingMultiEngine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingInstrument)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotRatingCFI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotAge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDateTimePickerPilotDOB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotMiddleInitial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotFirstName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotLastName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBarPilots)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsRatings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsRatingOtherDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageOtherTerritoryExtension)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageOtherTRIA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageMedical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelCoverageLiability)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsCertificate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsTraining)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsSchool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radDropDownListPilotsLastBFR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsGroundAndFlight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pilotsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursRotorwing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursMultiEngine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursFloats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTailwheel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursRetracts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsCurrentIn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyRT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyMedical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsCurrencyIPC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.schoolsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPilotsQuestions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsMedical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsLimits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePilotsArrests)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryCanceledNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryCanceledYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBoxPilotsAC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxPilotsIsPilotAC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursTotalAC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxPilotsHoursLast12AC1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHistorical)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsHistoryLossesComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsHistoryIncidentsLast3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast3No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast3Yes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast5No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryIncidentsLast5Yes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryLossesNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsHistoryLossesYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsHistoryComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsMedicalOtherComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalOtherNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalOtherYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalColorNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalColorYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalVision)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalVisionNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalVisionYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsMedicalLimitations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalLimitationsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsMedicalLimitationsYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsLimitsFARLast3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast3No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast3Yes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsLimitsViolationsComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsLimitsFARLast5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast5No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARLast5Yes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsFARYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsSuspensionsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsSuspensionsYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsLimitationsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsLimitsLimitationsYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsLimitsComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsAircraftUINo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsAircraftUIYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDrugsNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDrugsYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBoxPilotsArrestsComments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanelPilotsArrestsDWILast3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDWILast3No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDWILast3Yes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDUINo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsDUIYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radPanel29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsRecklessNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radRadioButtonPilotsArrestsRecklessYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical10000)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical5000)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical3000)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical2500)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical2000)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical1000)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical500)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageMedical0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M2M)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M250K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability2M200K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M1M)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M250K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M200K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M100K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M50K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability1M0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K100K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K50K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability500K0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability300K100K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability250K50K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCheckBoxCoverageLiability250K0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabelHullValueNotation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radMaskedEditBoxAircraftFloatValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peltaRoServerAccessDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
			this.radPageViewQuote.ResumeLayout(false);
			this.radPageViewPageGeneral.ResumeLayout(false);
			this.radPageViewPageGeneral.PerformLayout();
			this.radPageViewPageAircraft.ResumeLayout(false);
			this.radPageViewPageAircraft.PerformLayout();
			this.radPageViewPagePilots.ResumeLayout(false);
			this.radPageViewPagePilots.PerformLayout();
			this.radPageViewPageCoverage.ResumeLayout(false);
			this.radPageViewPageCoverage.PerformLayout();
			this.radPanelGeneralPrimaryNamedInsured.ResumeLayout(false);
			this.radPanelGeneralPrimaryNamedInsured.PerformLayout();
			this.radPanelGeneral.ResumeLayout(false);
			this.radPanelGeneral.PerformLayout();
			this.radPanelGeneralPrimaryNameIndividual.ResumeLayout(false);
			this.radPanelGeneralPrimaryNameIndividual.PerformLayout();
			this.radPanelGeneralPrimaryNameCompany.ResumeLayout(false);
			this.radPanelGeneralPrimaryNameCompany.PerformLayout();
			this.radPanelGeneralOtherNamedInsureds.ResumeLayout(false);
			this.radPanelGeneralOtherNamedInsureds.PerformLayout();
			this.radCommandBarGeneralOtherNamedInsured.ResumeLayout(false);
			this.radPanelGeneralOtherNameIndividual.ResumeLayout(false);
			this.radPanelGeneralOtherNameIndividual.PerformLayout();
			this.radPanelGeneralOtherNameCompany.ResumeLayout(false);
			this.radPanelGeneralOtherNameCompany.PerformLayout();
			this.radPanelGeneralOtherNamedInsured.ResumeLayout(false);
			this.radPanelGeneralOtherNamedInsured.PerformLayout();
			this.radPanelAircraft.ResumeLayout(false);
			this.radPanelAircraft.PerformLayout();
			this.radPageViewAircraftQuestions.ResumeLayout(false);
			this.radPageViewPageAircraftModifications.ResumeLayout(false);
			this.radPageViewPageAircraftModifications.PerformLayout();
			this.radPageViewPageTAAAircraftQualifications.ResumeLayout(false);
			this.radPageViewPageTAAAircraftQualifications.PerformLayout();
			this.radPageViewPageAircraftTAAPilotQualifications.ResumeLayout(false);
			this.radPageViewPageAircraftTAAPilotQualifications.PerformLayout();
			this.commandBarAircraft.ResumeLayout(false);
			this.radPanelAircraftModificationsExperimentalOtherEngine.ResumeLayout(false);
			this.radPanelAircraftModificationsExperimentalOtherEngine.PerformLayout();
			this.radPanel3.ResumeLayout(false);
			this.radPanel3.PerformLayout();
			this.radPanel2.ResumeLayout(false);
			this.radPanel2.PerformLayout();
			this.radPanel4.ResumeLayout(false);
			this.radPanel4.PerformLayout();
			this.radPanel1.ResumeLayout(false);
			this.radPanel1.PerformLayout();
			this.radPanel6.ResumeLayout(false);
			this.radPanel6.PerformLayout();
			this.radPanelAircraftEvteTec.ResumeLayout(false);
			this.radPanelAircraftEvteTec.PerformLayout();
			this.radPanelAircraftAggressive.ResumeLayout(false);
			this.radPanelAircraftAggressive.PerformLayout();
			this.radPanel13.ResumeLayout(false);
			this.radPanel13.PerformLayout();
			this.radPanel12.ResumeLayout(false);
			this.radPanel12.PerformLayout();
			this.radPanel11.ResumeLayout(false);
			this.radPanel11.PerformLayout();
			this.radPanel10.ResumeLayout(false);
			this.radPanel10.PerformLayout();
			this.radPanel9.ResumeLayout(false);
			this.radPanel9.PerformLayout();
			this.radPanel8.ResumeLayout(false);
			this.radPanel8.PerformLayout();
			this.radPanel7.ResumeLayout(false);
			this.radPanel7.PerformLayout();
			this.radPanelAircraftAirport.ResumeLayout(false);
			this.radPanelAircraftAirport.PerformLayout();
			this.radPanelAircraftAirportPrivate.ResumeLayout(false);
			this.radPanelAircraftAirportPrivate.PerformLayout();
			this.radPanelPilotsPilot.ResumeLayout(false);
			this.radPanelPilotsPilot.PerformLayout();
			this.radCommandBarPilots.ResumeLayout(false);
			this.radGroupBoxPilotsRatings.ResumeLayout(false);
			this.radGroupBoxPilotsRatings.PerformLayout();
			this.radPanelCoverageOther.ResumeLayout(false);
			this.radPanelCoverageOther.PerformLayout();
			this.radPanelCoverageMedical.ResumeLayout(false);
			this.radPanelCoverageMedical.PerformLayout();
			this.radPanelCoverageLiability.ResumeLayout(false);
			this.radPanelCoverageLiability.PerformLayout();
			this.radPanelPilotsTraining.ResumeLayout(false);
			this.radPanelPilotsTraining.PerformLayout();
			this.radPanelPilotsHours.ResumeLayout(false);
			this.radPanelPilotsHours.PerformLayout();
			this.radGroupBoxPilotsCurrentIn.ResumeLayout(false);
			this.radGroupBoxPilotsCurrentIn.PerformLayout();
			this.radPageViewPilotsQuestions.ResumeLayout(false);
			this.radPageViewPagePilotsHistory.ResumeLayout(false);
			this.radPageViewPagePilotsHistory.PerformLayout();
			this.radPageViewPagePilotsMedical.ResumeLayout(false);
			this.radPageViewPagePilotsMedical.PerformLayout();
			this.radPageViewPagePilotsLimits.ResumeLayout(false);
			this.radPageViewPagePilotsLimits.PerformLayout();
			this.radPageViewPagePilotsArrests.ResumeLayout(false);
			this.radPageViewPagePilotsArrests.PerformLayout();
			this.radPanel15.ResumeLayout(false);
			this.radPanel15.PerformLayout();
			this.radGroupBoxPilotsAC4.ResumeLayout(false);
			this.radGroupBoxPilotsAC4.PerformLayout();
			this.radGroupBoxPilotsAC3.ResumeLayout(false);
			this.radGroupBoxPilotsAC3.PerformLayout();
			this.radGroupBoxPilotsAC2.ResumeLayout(false);
			this.radGroupBoxPilotsAC2.PerformLayout();
			this.radGroupBoxPilotsAC1.ResumeLayout(false);
			this.radGroupBoxPilotsAC1.PerformLayout();
			this.radPanelPilotsHistorical.ResumeLayout(false);
			this.radPanelPilotsHistorical.PerformLayout();
			this.radPanelPilotsHistoryIncidentsLast3.ResumeLayout(false);
			this.radPanelPilotsHistoryIncidentsLast3.PerformLayout();
			this.radPanel18.ResumeLayout(false);
			this.radPanel18.PerformLayout();
			this.radPanel17.ResumeLayout(false);
			this.radPanel17.PerformLayout();
			this.radPanelPilotsMedicalOther.ResumeLayout(false);
			this.radPanelPilotsMedicalOther.PerformLayout();
			this.radPanelPilotsMedicalColor.ResumeLayout(false);
			this.radPanelPilotsMedicalColor.PerformLayout();
			this.radPanelPilotsMedicalVision.ResumeLayout(false);
			this.radPanelPilotsMedicalVision.PerformLayout();
			this.radPanelPilotsMedicalLimitations.ResumeLayout(false);
			this.radPanelPilotsMedicalLimitations.PerformLayout();
			this.radPanelPilotsLimitsFARLast3.ResumeLayout(false);
			this.radPanelPilotsLimitsFARLast3.PerformLayout();
			this.radPanelPilotsLimitsFARLast5.ResumeLayout(false);
			this.radPanelPilotsLimitsFARLast5.PerformLayout();
			this.radPanel26.ResumeLayout(false);
			this.radPanel26.PerformLayout();
			this.radPanel27.ResumeLayout(false);
			this.radPanel27.PerformLayout();
			this.radPanel24.ResumeLayout(false);
			this.radPanel24.PerformLayout();
			this.radPanel32.ResumeLayout(false);
			this.radPanel32.PerformLayout();
			this.radPanel33.ResumeLayout(false);
			this.radPanel33.PerformLayout();
			this.radPanelPilotsArrestsDWILast3.ResumeLayout(false);
			this.radPanelPilotsArrestsDWILast3.PerformLayout();
			this.radPanel30.ResumeLayout(false);
			this.radPanel30.PerformLayout();
			this.radPanel29.ResumeLayout(false);
			this.radPanel29.PerformLayout();
			this.radCommandBar1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
