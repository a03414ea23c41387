namespace ZenroNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PeltaRoServerDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PeltaRoServerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QuotesDataTable : global::System.Data.TypedTableBase<QuotesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnQuoteNumber = base.Columns["QuoteNumber"];
                this.columnProducer = base.Columns["Producer"];
                this.columnType = base.Columns["Type"];
                this.columnAviationHoldingCompany = base.Columns["AviationHoldingCompany"];
                this.columnCurrentMarket = base.Columns["CurrentMarket"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnUsage = base.Columns["Usage"];
                this.columnPrimaryLastName = base.Columns["PrimaryLastName"];
                this.columnPrimaryFirstName = base.Columns["PrimaryFirstName"];
                this.columnPrimaryMiddleInitial = base.Columns["PrimaryMiddleInitial"];
                this.columnPrimaryCompanyName = base.Columns["PrimaryCompanyName"];
                this.columnPrimaryAddress = base.Columns["PrimaryAddress"];
                this.columnPrimaryCity = base.Columns["PrimaryCity"];
                this.columnPrimaryState = base.Columns["PrimaryState"];
                this.columnPrimaryZipCode = base.Columns["PrimaryZipCode"];
                this.columnPrimaryPhoneNumber = base.Columns["PrimaryPhoneNumber"];
                this.columnPrimaryEmail = base.Columns["PrimaryEmail"];
                this.columnPrimaryOccupation = base.Columns["PrimaryOccupation"];
                this.columnPrimaryMemberships = base.Columns["PrimaryMemberships"];
                this.columnPrimaryAOPANumber = base.Columns["PrimaryAOPANumber"];
                this.columnPrimaryAOPALastName = base.Columns["PrimaryAOPALastName"];
                this.columnPrimaryAOPAFirstName = base.Columns["PrimaryAOPAFirstName"];
                this.columnPrimaryAOPAMiddleInitial = base.Columns["PrimaryAOPAMiddleInitial"];
                this.columnLiability = base.Columns["Liability"];
                this.columnMedical = base.Columns["Medical"];
                this.columnLANVORAQuoteNumbers = base.Columns["LANVORAQuoteNumbers"];
                this.columnLANVORAQuoteDate = base.Columns["LANVORAQuoteDate"];
                this.columnGlobalQuoteNumbers = base.Columns["GlobalQuoteNumbers"];
                this.columnGlobalQuoteDate = base.Columns["GlobalQuoteDate"];
                this.columnPhoenixQuoteNumbers = base.Columns["PhoenixQuoteNumbers"];
                this.columnPhoenixQuoteDate = base.Columns["PhoenixQuoteDate"];
                this.columnPhoenixQuoteURLs = base.Columns["PhoenixQuoteURLs"];
                this.columnLANSAVIKQuoteNumbers = base.Columns["LANSAVIKQuoteNumbers"];
                this.columnLANSAVIKQuoteDate = base.Columns["LANSAVIKQuoteDate"];
                this.columnLANSAVIKQuoteURLs = base.Columns["LANSAVIKQuoteURLs"];
                this.columnAircraft1 = base.Columns["Aircraft1"];
                this.columnAircraft2 = base.Columns["Aircraft2"];
                this.columnAircraft3 = base.Columns["Aircraft3"];
                this.columnAircraft4 = base.Columns["Aircraft4"];
                this.columnPilot1 = base.Columns["Pilot1"];
                this.columnPilot2 = base.Columns["Pilot2"];
                this.columnPilot3 = base.Columns["Pilot3"];
                this.columnPilot4 = base.Columns["Pilot4"];
                this.columnPilot5 = base.Columns["Pilot5"];
                this.columnNamed1 = base.Columns["Named1"];
                this.columnNamed2 = base.Columns["Named2"];
                this.columnNamed3 = base.Columns["Named3"];
                this.columnNamed4 = base.Columns["Named4"];
                this.columnStarrQuoteNumbers = base.Columns["StarrQuoteNumbers"];
                this.columnStarrQuoteURLs = base.Columns["StarrQuoteURLs"];
                this.columnStarrQuoteDate = base.Columns["StarrQuoteDate"];
                this.columnLondonQuoteNumbers = base.Columns["LondonQuoteNumbers"];
                this.columnLondonQuoteURLs = base.Columns["LondonQuoteURLs"];
                this.columnLondonQuoteDate = base.Columns["LondonQuoteDate"];
                this.columnAggressiveQuoteNumbers = base.Columns["AggressiveQuoteNumbers"];
                this.columnAggressiveQuoteURLs = base.Columns["AggressiveQuoteURLs"];
                this.columnAggressiveQuoteDate = base.Columns["AggressiveQuoteDate"];
                this.columnQUAMETOQuoteNumbers = base.Columns["QUAMETOQuoteNumbers"];
                this.columnQUAMETOQuoteURLs = base.Columns["QUAMETOQuoteURLs"];
                this.columnQUAMETOQuoteDate = base.Columns["QUAMETOQuoteDate"];
                this.columnComments = base.Columns["Comments"];
                this.columnTRIA = base.Columns["TRIA"];
                this.columnTerritoryExtension = base.Columns["TerritoryExtension"];
                this.columnEvteTecQuoteNumbers = base.Columns["EvteTecQuoteNumbers"];
                this.columnEvteTecQuoteURLs = base.Columns["EvteTecQuoteURLs"];
                this.columnEvteTecQuoteDate = base.Columns["EvteTecQuoteDate"];
                this.columnCALDELORQuoteDate = base.Columns["CALDELORQuoteDate"];
                this.columnCALDELORQuoteNumbers = base.Columns["CALDELORQuoteNumbers"];
                this.columnCALDELORQuoteURLs = base.Columns["CALDELORQuoteURLs"];
                this.columnLANVORAQuoteURLs = base.Columns["LANVORAQuoteURLs"];
                this.columnGlobalQuoteURLs = base.Columns["GlobalQuoteURLs"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnQuoteNumber = new global::System.Data.DataColumn("QuoteNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteNumber);
                this.columnProducer = new global::System.Data.DataColumn("Producer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProducer);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnAviationHoldingCompany = new global::System.Data.DataColumn("AviationHoldingCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAviationHoldingCompany);
                this.columnCurrentMarket = new global::System.Data.DataColumn("CurrentMarket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentMarket);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnUsage = new global::System.Data.DataColumn("Usage", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsage);
                this.columnPrimaryLastName = new global::System.Data.DataColumn("PrimaryLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryLastName);
                this.columnPrimaryFirstName = new global::System.Data.DataColumn("PrimaryFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryFirstName);
                this.columnPrimaryMiddleInitial = new global::System.Data.DataColumn("PrimaryMiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryMiddleInitial);
                this.columnPrimaryCompanyName = new global::System.Data.DataColumn("PrimaryCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryCompanyName);
                this.columnPrimaryAddress = new global::System.Data.DataColumn("PrimaryAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAddress);
                this.columnPrimaryCity = new global::System.Data.DataColumn("PrimaryCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryCity);
                this.columnPrimaryState = new global::System.Data.DataColumn("PrimaryState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryState);
                this.columnPrimaryZipCode = new global::System.Data.DataColumn("PrimaryZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryZipCode);
                this.columnPrimaryPhoneNumber = new global::System.Data.DataColumn("PrimaryPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryPhoneNumber);
                this.columnPrimaryEmail = new global::System.Data.DataColumn("PrimaryEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryEmail);
                this.columnPrimaryOccupation = new global::System.Data.DataColumn("PrimaryOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryOccupation);
                this.columnPrimaryMemberships = new global::System.Data.DataColumn("PrimaryMemberships", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryMemberships);
                this.columnPrimaryAOPANumber = new global::System.Data.DataColumn("PrimaryAOPANumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAOPANumber);
                this.columnPrimaryAOPALastName = new global::System.Data.DataColumn("PrimaryAOPALastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAOPALastName);
                this.columnPrimaryAOPAFirstName = new global::System.Data.DataColumn("PrimaryAOPAFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAOPAFirstName);
                this.columnPrimaryAOPAMiddleInitial = new global::System.Data.DataColumn("PrimaryAOPAMiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryAOPAMiddleInitial);
                this.columnLiability = new global::System.Data.DataColumn("Liability", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiability);
                this.columnMedical = new global::System.Data.DataColumn("Medical", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedical);
                this.columnLANVORAQuoteNumbers = new global::System.Data.DataColumn("LANVORAQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAQuoteNumbers);
                this.columnLANVORAQuoteDate = new global::System.Data.DataColumn("LANVORAQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAQuoteDate);
                this.columnGlobalQuoteNumbers = new global::System.Data.DataColumn("GlobalQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalQuoteNumbers);
                this.columnGlobalQuoteDate = new global::System.Data.DataColumn("GlobalQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalQuoteDate);
                this.columnPhoenixQuoteNumbers = new global::System.Data.DataColumn("PhoenixQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixQuoteNumbers);
                this.columnPhoenixQuoteDate = new global::System.Data.DataColumn("PhoenixQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixQuoteDate);
                this.columnPhoenixQuoteURLs = new global::System.Data.DataColumn("PhoenixQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixQuoteURLs);
                this.columnLANSAVIKQuoteNumbers = new global::System.Data.DataColumn("LANSAVIKQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteNumbers);
                this.columnLANSAVIKQuoteDate = new global::System.Data.DataColumn("LANSAVIKQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteDate);
                this.columnLANSAVIKQuoteURLs = new global::System.Data.DataColumn("LANSAVIKQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteURLs);
                this.columnAircraft1 = new global::System.Data.DataColumn("Aircraft1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft1);
                this.columnAircraft2 = new global::System.Data.DataColumn("Aircraft2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft2);
                this.columnAircraft3 = new global::System.Data.DataColumn("Aircraft3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft3);
                this.columnAircraft4 = new global::System.Data.DataColumn("Aircraft4", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft4);
                this.columnPilot1 = new global::System.Data.DataColumn("Pilot1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot1);
                this.columnPilot2 = new global::System.Data.DataColumn("Pilot2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot2);
                this.columnPilot3 = new global::System.Data.DataColumn("Pilot3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot3);
                this.columnPilot4 = new global::System.Data.DataColumn("Pilot4", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot4);
                this.columnPilot5 = new global::System.Data.DataColumn("Pilot5", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot5);
                this.columnNamed1 = new global::System.Data.DataColumn("Named1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed1);
                this.columnNamed2 = new global::System.Data.DataColumn("Named2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed2);
                this.columnNamed3 = new global::System.Data.DataColumn("Named3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed3);
                this.columnNamed4 = new global::System.Data.DataColumn("Named4", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed4);
                this.columnStarrQuoteNumbers = new global::System.Data.DataColumn("StarrQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteNumbers);
                this.columnStarrQuoteURLs = new global::System.Data.DataColumn("StarrQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteURLs);
                this.columnStarrQuoteDate = new global::System.Data.DataColumn("StarrQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteDate);
                this.columnLondonQuoteNumbers = new global::System.Data.DataColumn("LondonQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteNumbers);
                this.columnLondonQuoteURLs = new global::System.Data.DataColumn("LondonQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteURLs);
                this.columnLondonQuoteDate = new global::System.Data.DataColumn("LondonQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteDate);
                this.columnAggressiveQuoteNumbers = new global::System.Data.DataColumn("AggressiveQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveQuoteNumbers);
                this.columnAggressiveQuoteURLs = new global::System.Data.DataColumn("AggressiveQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveQuoteURLs);
                this.columnAggressiveQuoteDate = new global::System.Data.DataColumn("AggressiveQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveQuoteDate);
                this.columnQUAMETOQuoteNumbers = new global::System.Data.DataColumn("QUAMETOQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOQuoteNumbers);
                this.columnQUAMETOQuoteURLs = new global::System.Data.DataColumn("QUAMETOQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOQuoteURLs);
                this.columnQUAMETOQuoteDate = new global::System.Data.DataColumn("QUAMETOQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOQuoteDate);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnTRIA = new global::System.Data.DataColumn("TRIA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRIA);
                this.columnTerritoryExtension = new global::System.Data.DataColumn("TerritoryExtension", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerritoryExtension);
                this.columnEvteTecQuoteNumbers = new global::System.Data.DataColumn("EvteTecQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecQuoteNumbers);
                this.columnEvteTecQuoteURLs = new global::System.Data.DataColumn("EvteTecQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecQuoteURLs);
                this.columnEvteTecQuoteDate = new global::System.Data.DataColumn("EvteTecQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecQuoteDate);
                this.columnCALDELORQuoteDate = new global::System.Data.DataColumn("CALDELORQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteDate);
                this.columnCALDELORQuoteNumbers = new global::System.Data.DataColumn("CALDELORQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteNumbers);
                this.columnCALDELORQuoteURLs = new global::System.Data.DataColumn("CALDELORQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteURLs);
                this.columnLANVORAQuoteURLs = new global::System.Data.DataColumn("LANVORAQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAQuoteURLs);
                this.columnGlobalQuoteURLs = new global::System.Data.DataColumn("GlobalQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalQuoteURLs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnQuoteNumber.AutoIncrement = true;
                this.columnQuoteNumber.AutoIncrementSeed = -1;
                this.columnQuoteNumber.AutoIncrementStep = -1;
                this.columnQuoteNumber.AllowDBNull = false;
                this.columnQuoteNumber.ReadOnly = true;
                this.columnProducer.MaxLength = 50;
                this.columnCurrentMarket.MaxLength = 50;
                this.columnPrimaryLastName.MaxLength = 50;
                this.columnPrimaryFirstName.MaxLength = 50;
                this.columnPrimaryMiddleInitial.MaxLength = 1;
                this.columnPrimaryCompanyName.MaxLength = 50;
                this.columnPrimaryAddress.MaxLength = 50;
                this.columnPrimaryCity.MaxLength = 50;
                this.columnPrimaryState.MaxLength = 2;
                this.columnPrimaryZipCode.MaxLength = 10;
                this.columnPrimaryPhoneNumber.MaxLength = 20;
                this.columnPrimaryEmail.MaxLength = 50;
                this.columnPrimaryOccupation.MaxLength = 50;
                this.columnPrimaryMemberships.MaxLength = 255;
                this.columnPrimaryAOPANumber.MaxLength = 8;
                this.columnPrimaryAOPALastName.MaxLength = 50;
                this.columnPrimaryAOPAFirstName.MaxLength = 50;
                this.columnPrimaryAOPAMiddleInitial.MaxLength = 1;
                this.columnLANVORAQuoteNumbers.AllowDBNull = false;
                this.columnLANVORAQuoteNumbers.MaxLength = 2147483647;
                this.columnLANVORAQuoteDate.AllowDBNull = false;
                this.columnGlobalQuoteNumbers.AllowDBNull = false;
                this.columnGlobalQuoteNumbers.MaxLength = 2147483647;
                this.columnGlobalQuoteDate.AllowDBNull = false;
                this.columnPhoenixQuoteNumbers.AllowDBNull = false;
                this.columnPhoenixQuoteNumbers.MaxLength = 2147483647;
                this.columnPhoenixQuoteDate.AllowDBNull = false;
                this.columnPhoenixQuoteURLs.AllowDBNull = false;
                this.columnPhoenixQuoteURLs.MaxLength = 2147483647;
                this.columnLANSAVIKQuoteNumbers.AllowDBNull = false;
                this.columnLANSAVIKQuoteNumbers.MaxLength = 2147483647;
                this.columnLANSAVIKQuoteDate.AllowDBNull = false;
                this.columnLANSAVIKQuoteURLs.AllowDBNull = false;
                this.columnLANSAVIKQuoteURLs.MaxLength = 2147483647;
                this.columnAircraft1.AllowDBNull = false;
                this.columnAircraft2.AllowDBNull = false;
                this.columnAircraft3.AllowDBNull = false;
                this.columnAircraft4.AllowDBNull = false;
                this.columnPilot1.AllowDBNull = false;
                this.columnPilot2.AllowDBNull = false;
                this.columnPilot3.AllowDBNull = false;
                this.columnPilot4.AllowDBNull = false;
                this.columnPilot5.AllowDBNull = false;
                this.columnNamed1.AllowDBNull = false;
                this.columnNamed2.AllowDBNull = false;
                this.columnNamed3.AllowDBNull = false;
                this.columnNamed4.AllowDBNull = false;
                this.columnStarrQuoteNumbers.AllowDBNull = false;
                this.columnStarrQuoteNumbers.MaxLength = 2147483647;
                this.columnStarrQuoteURLs.AllowDBNull = false;
                this.columnStarrQuoteURLs.MaxLength = 2147483647;
                this.columnStarrQuoteDate.AllowDBNull = false;
                this.columnLondonQuoteNumbers.AllowDBNull = false;
                this.columnLondonQuoteNumbers.MaxLength = 2147483647;
                this.columnLondonQuoteURLs.AllowDBNull = false;
                this.columnLondonQuoteURLs.MaxLength = 2147483647;
                this.columnLondonQuoteDate.AllowDBNull = false;
                this.columnAggressiveQuoteNumbers.AllowDBNull = false;
                this.columnAggressiveQuoteNumbers.MaxLength = 2147483647;
                this.columnAggressiveQuoteURLs.AllowDBNull = false;
                this.columnAggressiveQuoteURLs.MaxLength = 2147483647;
                this.columnAggressiveQuoteDate.AllowDBNull = false;
                this.columnQUAMETOQuoteNumbers.AllowDBNull = false;
                this.columnQUAMETOQuoteNumbers.MaxLength = 2147483647;
                this.columnQUAMETOQuoteURLs.AllowDBNull = false;
                this.columnQUAMETOQuoteURLs.MaxLength = 2147483647;
                this.columnQUAMETOQuoteDate.AllowDBNull = false;
                this.columnComments.AllowDBNull = false;
                this.columnComments.MaxLength = 255;
                this.columnTRIA.AllowDBNull = false;
                this.columnTerritoryExtension.AllowDBNull = false;
                this.columnEvteTecQuoteNumbers.AllowDBNull = false;
                this.columnEvteTecQuoteNumbers.MaxLength = 2147483647;
                this.columnEvteTecQuoteURLs.AllowDBNull = false;
                this.columnEvteTecQuoteURLs.MaxLength = 2147483647;
                this.columnEvteTecQuoteDate.AllowDBNull = false;
                this.columnCALDELORQuoteDate.AllowDBNull = false;
                this.columnCALDELORQuoteNumbers.AllowDBNull = false;
                this.columnCALDELORQuoteNumbers.MaxLength = 2147483647;
                this.columnCALDELORQuoteURLs.AllowDBNull = false;
                this.columnCALDELORQuoteURLs.MaxLength = 2147483647;
                this.columnLANVORAQuoteURLs.AllowDBNull = false;
                this.columnLANVORAQuoteURLs.MaxLength = 2147483647;
                this.columnGlobalQuoteURLs.AllowDBNull = false;
                this.columnGlobalQuoteURLs.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRow NewQuotesRow() {
                return ((QuotesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QuotesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuotesRowChanged != null)) {
                    this.QuotesRowChanged(this, new QuotesRowChangeEvent(((QuotesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuotesRowChanging != null)) {
                    this.QuotesRowChanging(this, new QuotesRowChangeEvent(((QuotesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuotesRowDeleted != null)) {
                    this.QuotesRowDeleted(this, new QuotesRowChangeEvent(((QuotesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuotesRowDeleting != null)) {
                    this.QuotesRowDeleting(this, new QuotesRowChangeEvent(((QuotesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveQuotesRow(QuotesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
