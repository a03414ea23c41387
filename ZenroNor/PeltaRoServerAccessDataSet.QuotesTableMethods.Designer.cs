#pragma warning disable 1591

namespace ZenroNor {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PeltaRoServerAccessDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Quotes_AccessDataTable : global::System.Data.TypedTableBase<Quotes_AccessRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Quotes_AccessRow AddQuotes_AccessRow(string GUID, short Type, string Producer, string CurrentMarket, System.DateTime ExpirationDate, short Use, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryEmail, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, short Liability, short Medical, string LANVORAQuoteNumbers, System.DateTime LANVORAQuoteDate, string GlobalQuoteNumbers, System.DateTime GlobalQuoteDate, string PhoenixQuoteNumbers, System.DateTime PhoenixQuoteDate, string PhoenixQuoteGUIDs, string LANSAVIKQuoteNumbers, System.DateTime LANSAVIKQuoteDate, string LANSAVIKQuoteGUIDs, string Aircraft1, string Aircraft2, string Aircraft3, string Aircraft4, string Pilot1, string Pilot2, string Pilot3, string Pilot4, string Pilot5, string Named1, string Named2, string Named3, string Named4, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, System.DateTime AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, System.DateTime QUAMETOQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, System.DateTime LondonQuoteDate, string StarrQuoteNumbers, string StarrQuoteURLs, System.DateTime StarrQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, System.DateTime EvteTecQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs, System.DateTime CALDELORQuoteDate) {
                Quotes_AccessRow rowQuotes_AccessRow = ((Quotes_AccessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        null,
                        Type,
                        Producer,
                        CurrentMarket,
                        ExpirationDate,
                        Use,
                        PrimaryLastName,
                        PrimaryFirstName,
                        PrimaryMiddleInitial,
                        PrimaryCompanyName,
                        PrimaryAddress,
                        PrimaryCity,
                        PrimaryState,
                        PrimaryZipCode,
                        PrimaryPhoneNumber,
                        PrimaryEmail,
                        PrimaryOccupation,
                        PrimaryMemberships,
                        PrimaryAOPANumber,
                        PrimaryAOPALastName,
                        PrimaryAOPAFirstName,
                        PrimaryAOPAMiddleInitial,
                        Liability,
                        Medical,
                        LANVORAQuoteNumbers,
                        LANVORAQuoteDate,
                        GlobalQuoteNumbers,
                        GlobalQuoteDate,
                        PhoenixQuoteNumbers,
                        PhoenixQuoteDate,
                        PhoenixQuoteGUIDs,
                        LANSAVIKQuoteNumbers,
                        LANSAVIKQuoteDate,
                        LANSAVIKQuoteGUIDs,
                        Aircraft1,
                        Aircraft2,
                        Aircraft3,
                        Aircraft4,
                        Pilot1,
                        Pilot2,
                        Pilot3,
                        Pilot4,
                        Pilot5,
                        Named1,
                        Named2,
                        Named3,
                        Named4,
                        AggressiveQuoteNumbers,
                        AggressiveQuoteURLs,
                        AggressiveQuoteDate,
                        QUAMETOQuoteNumbers,
                        QUAMETOQuoteURLs,
                        QUAMETOQuoteDate,
                        LondonQuoteNumbers,
                        LondonQuoteURLs,
                        LondonQuoteDate,
                        StarrQuoteNumbers,
                        StarrQuoteURLs,
                        StarrQuoteDate,
                        Comments,
                        TRIA,
                        TerritoryExtension,
                        EvteTecQuoteNumbers,
                        EvteTecQuoteURLs,
                        EvteTecQuoteDate,
                        CALDELORQuoteNumbers,
                        CALDELORQuoteURLs,
                        CALDELORQuoteDate};
                rowQuotes_AccessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuotes_AccessRow);
                return rowQuotes_AccessRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Quotes_AccessRow FindByGUID(string GUID) {
                return ((Quotes_AccessRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Quotes_AccessDataTable cln = ((Quotes_AccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Quotes_AccessDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnQuoteNumber = base.Columns["QuoteNumber"];
                this.columnType = base.Columns["Type"];
                this.columnProducer = base.Columns["Producer"];
                this.columnCurrentMarket = base.Columns["CurrentMarket"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnUse = base.Columns["Use"];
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
                this.columnPhoenixQuoteGUIDs = base.Columns["PhoenixQuoteGUIDs"];
                this.columnLANSAVIKQuoteNumbers = base.Columns["LANSAVIKQuoteNumbers"];
                this.columnLANSAVIKQuoteDate = base.Columns["LANSAVIKQuoteDate"];
                this.columnLANSAVIKQuoteGUIDs = base.Columns["LANSAVIKQuoteGUIDs"];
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
                this.columnAggressiveQuoteNumbers = base.Columns["AggressiveQuoteNumbers"];
                this.columnAggressiveQuoteURLs = base.Columns["AggressiveQuoteURLs"];
                this.columnAggressiveQuoteDate = base.Columns["AggressiveQuoteDate"];
                this.columnQUAMETOQuoteNumbers = base.Columns["QUAMETOQuoteNumbers"];
                this.columnQUAMETOQuoteURLs = base.Columns["QUAMETOQuoteURLs"];
                this.columnQUAMETOQuoteDate = base.Columns["QUAMETOQuoteDate"];
                this.columnLondonQuoteNumbers = base.Columns["LondonQuoteNumbers"];
                this.columnLondonQuoteURLs = base.Columns["LondonQuoteURLs"];
                this.columnLondonQuoteDate = base.Columns["LondonQuoteDate"];
                this.columnStarrQuoteNumbers = base.Columns["StarrQuoteNumbers"];
                this.columnStarrQuoteURLs = base.Columns["StarrQuoteURLs"];
                this.columnStarrQuoteDate = base.Columns["StarrQuoteDate"];
                this.columnComments = base.Columns["Comments"];
                this.columnTRIA = base.Columns["TRIA"];
                this.columnTerritoryExtension = base.Columns["TerritoryExtension"];
                this.columnEvteTecQuoteNumbers = base.Columns["EvteTecQuoteNumbers"];
                this.columnEvteTecQuoteURLs = base.Columns["EvteTecQuoteURLs"];
                this.columnEvteTecQuoteDate = base.Columns["EvteTecQuoteDate"];
                this.columnCALDELORQuoteNumbers = base.Columns["CALDELORQuoteNumbers"];
                this.columnCALDELORQuoteURLs = base.Columns["CALDELORQuoteURLs"];
                this.columnCALDELORQuoteDate = base.Columns["CALDELORQuoteDate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnQuoteNumber = new global::System.Data.DataColumn("QuoteNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteNumber);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProducer = new global::System.Data.DataColumn("Producer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProducer);
                this.columnCurrentMarket = new global::System.Data.DataColumn("CurrentMarket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentMarket);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnUse = new global::System.Data.DataColumn("Use", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse);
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
                this.columnPhoenixQuoteGUIDs = new global::System.Data.DataColumn("PhoenixQuoteGUIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixQuoteGUIDs);
                this.columnLANSAVIKQuoteNumbers = new global::System.Data.DataColumn("LANSAVIKQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteNumbers);
                this.columnLANSAVIKQuoteDate = new global::System.Data.DataColumn("LANSAVIKQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteDate);
                this.columnLANSAVIKQuoteGUIDs = new global::System.Data.DataColumn("LANSAVIKQuoteGUIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteGUIDs);
                this.columnAircraft1 = new global::System.Data.DataColumn("Aircraft1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft1);
                this.columnAircraft2 = new global::System.Data.DataColumn("Aircraft2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft2);
                this.columnAircraft3 = new global::System.Data.DataColumn("Aircraft3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft3);
                this.columnAircraft4 = new global::System.Data.DataColumn("Aircraft4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft4);
                this.columnPilot1 = new global::System.Data.DataColumn("Pilot1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot1);
                this.columnPilot2 = new global::System.Data.DataColumn("Pilot2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot2);
                this.columnPilot3 = new global::System.Data.DataColumn("Pilot3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot3);
                this.columnPilot4 = new global::System.Data.DataColumn("Pilot4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot4);
                this.columnPilot5 = new global::System.Data.DataColumn("Pilot5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot5);
                this.columnNamed1 = new global::System.Data.DataColumn("Named1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed1);
                this.columnNamed2 = new global::System.Data.DataColumn("Named2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed2);
                this.columnNamed3 = new global::System.Data.DataColumn("Named3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed3);
                this.columnNamed4 = new global::System.Data.DataColumn("Named4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamed4);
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
                this.columnLondonQuoteNumbers = new global::System.Data.DataColumn("LondonQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteNumbers);
                this.columnLondonQuoteURLs = new global::System.Data.DataColumn("LondonQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteURLs);
                this.columnLondonQuoteDate = new global::System.Data.DataColumn("LondonQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteDate);
                this.columnStarrQuoteNumbers = new global::System.Data.DataColumn("StarrQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteNumbers);
                this.columnStarrQuoteURLs = new global::System.Data.DataColumn("StarrQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteURLs);
                this.columnStarrQuoteDate = new global::System.Data.DataColumn("StarrQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteDate);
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
                this.columnCALDELORQuoteNumbers = new global::System.Data.DataColumn("CALDELORQuoteNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteNumbers);
                this.columnCALDELORQuoteURLs = new global::System.Data.DataColumn("CALDELORQuoteURLs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteURLs);
                this.columnCALDELORQuoteDate = new global::System.Data.DataColumn("CALDELORQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnQuoteNumber.AutoIncrement = true;
                this.columnQuoteNumber.AutoIncrementSeed = -1;
                this.columnQuoteNumber.AutoIncrementStep = -1;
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
                this.columnLANVORAQuoteNumbers.MaxLength = 50;
                this.columnGlobalQuoteNumbers.MaxLength = 50;
                this.columnPhoenixQuoteNumbers.MaxLength = 50;
                this.columnPhoenixQuoteGUIDs.MaxLength = 255;
                this.columnLANSAVIKQuoteNumbers.MaxLength = 50;
                this.columnLANSAVIKQuoteGUIDs.MaxLength = 50;
                this.columnAircraft1.MaxLength = 50;
                this.columnAircraft2.MaxLength = 50;
                this.columnAircraft3.MaxLength = 50;
                this.columnAircraft4.MaxLength = 50;
                this.columnPilot1.MaxLength = 50;
                this.columnPilot2.MaxLength = 50;
                this.columnPilot3.MaxLength = 50;
                this.columnPilot4.MaxLength = 50;
                this.columnPilot5.MaxLength = 50;
                this.columnNamed1.MaxLength = 50;
                this.columnNamed2.MaxLength = 50;
                this.columnNamed3.MaxLength = 50;
                this.columnNamed4.MaxLength = 50;
                this.columnAggressiveQuoteNumbers.MaxLength = 255;
                this.columnAggressiveQuoteURLs.MaxLength = 255;
                this.columnQUAMETOQuoteNumbers.MaxLength = 255;
                this.columnQUAMETOQuoteURLs.MaxLength = 255;
                this.columnLondonQuoteNumbers.MaxLength = 255;
                this.columnLondonQuoteURLs.MaxLength = 255;
                this.columnStarrQuoteNumbers.MaxLength = 255;
                this.columnStarrQuoteURLs.MaxLength = 255;
                this.columnComments.MaxLength = 255;
                this.columnEvteTecQuoteNumbers.MaxLength = 255;
                this.columnEvteTecQuoteURLs.MaxLength = 255;
                this.columnCALDELORQuoteNumbers.MaxLength = 255;
                this.columnCALDELORQuoteURLs.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Quotes_AccessRow NewQuotes_AccessRow() {
                return ((Quotes_AccessRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Quotes_AccessRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Quotes_AccessRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Quotes_AccessRowChanged != null)) {
                    this.Quotes_AccessRowChanged(this, new Quotes_AccessRowChangeEvent(((Quotes_AccessRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Quotes_AccessRowChanging != null)) {
                    this.Quotes_AccessRowChanging(this, new Quotes_AccessRowChangeEvent(((Quotes_AccessRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
