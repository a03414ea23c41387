#pragma warning disable 1591

namespace ZenroNor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PeltaRoServerAccessDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Aircraft_AccessDataTable : global::System.Data.TypedTableBase<Aircraft_AccessRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAALastIPCColumn {
                get {
                    return this.columnTAALastIPC;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAAQualificationColumn {
                get {
                    return this.columnTAAQualification;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvteTecModelColumn {
                get {
                    return this.columnEvteTecModel;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALDELORModelColumn {
                get {
                    return this.columnCALDELORModel;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExperimentalOtherEngineColumn {
                get {
                    return this.columnExperimentalOtherEngine;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffAirportOperationsColumn {
                get {
                    return this.columnOffAirportOperations;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FloatValueColumn {
                get {
                    return this.columnFloatValue;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Aircraft_AccessRow this[int index] {
                get {
                    return ((Aircraft_AccessRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Aircraft_AccessRowChangeEventHandler Aircraft_AccessRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Aircraft_AccessRowChangeEventHandler Aircraft_AccessRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Aircraft_AccessRowChangeEventHandler Aircraft_AccessRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Aircraft_AccessRowChangeEventHandler Aircraft_AccessRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAircraft_AccessRow(Aircraft_AccessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Aircraft_AccessRow AddAircraft_AccessRow(string GUID, string RegistrationNumber, string Year, string Make, string LANVORAModel, string GlobalModel, string PhoenixModel, string LANSAVIKModel, string EMailYMM, short Type, short CrewSeats, short PassengerSeats, bool Modifications, short Coverage, int HullValue, string BaseIdentifier, string BaseName, string BaseCity, string BaseState, string BaseCountry, string BasePart139, short BaseElevation, short BaseRunwayLength, short BaseSurface, short BaseStorage, bool GearModifications, bool EngineModifications, bool AvionicsModifications, string AggressiveModel, string QUAMETOModel, string LondonModel, string ModificationsComments, string StarrModel, System.DateTime TAALastIPC, int TAAQualification, string EvteTecModel, string CALDELORModel, bool ExperimentalOtherEngine, bool OffAirportOperations, int FloatValue) {
                Aircraft_AccessRow rowAircraft_AccessRow = ((Aircraft_AccessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        RegistrationNumber,
                        Year,
                        Make,
                        LANVORAModel,
                        GlobalModel,
                        PhoenixModel,
                        LANSAVIKModel,
                        EMailYMM,
                        Type,
                        CrewSeats,
                        PassengerSeats,
                        Modifications,
                        Coverage,
                        HullValue,
                        BaseIdentifier,
                        BaseName,
                        BaseCity,
                        BaseState,
                        BaseCountry,
                        BasePart139,
                        BaseElevation,
                        BaseRunwayLength,
                        BaseSurface,
                        BaseStorage,
                        GearModifications,
                        EngineModifications,
                        AvionicsModifications,
                        AggressiveModel,
                        QUAMETOModel,
                        LondonModel,
                        ModificationsComments,
                        StarrModel,
                        TAALastIPC,
                        TAAQualification,
                        EvteTecModel,
                        CALDELORModel,
                        ExperimentalOtherEngine,
                        OffAirportOperations,
                        FloatValue};
                rowAircraft_AccessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAircraft_AccessRow);
                return rowAircraft_AccessRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Aircraft_AccessRow FindByGUID(string GUID) {
                return ((Aircraft_AccessRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Aircraft_AccessDataTable cln = ((Aircraft_AccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Aircraft_AccessDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnRegistrationNumber = base.Columns["RegistrationNumber"];
                this.columnYear = base.Columns["Year"];
                this.columnMake = base.Columns["Make"];
                this.columnLANVORAModel = base.Columns["LANVORAModel"];
                this.columnGlobalModel = base.Columns["GlobalModel"];
                this.columnPhoenixModel = base.Columns["PhoenixModel"];
                this.columnLANSAVIKModel = base.Columns["LANSAVIKModel"];
                this.columnEMailYMM = base.Columns["EMailYMM"];
                this.columnType = base.Columns["Type"];
                this.columnCrewSeats = base.Columns["CrewSeats"];
                this.columnPassengerSeats = base.Columns["PassengerSeats"];
                this.columnModifications = base.Columns["Modifications"];
                this.columnCoverage = base.Columns["Coverage"];
                this.columnHullValue = base.Columns["HullValue"];
                this.columnBaseIdentifier = base.Columns["BaseIdentifier"];
                this.columnBaseName = base.Columns["BaseName"];
                this.columnBaseCity = base.Columns["BaseCity"];
                this.columnBaseState = base.Columns["BaseState"];
                this.columnBaseCountry = base.Columns["BaseCountry"];
                this.columnBasePart139 = base.Columns["BasePart139"];
                this.columnBaseElevation = base.Columns["BaseElevation"];
                this.columnBaseRunwayLength = base.Columns["BaseRunwayLength"];
                this.columnBaseSurface = base.Columns["BaseSurface"];
                this.columnBaseStorage = base.Columns["BaseStorage"];
                this.columnGearModifications = base.Columns["GearModifications"];
                this.columnEngineModifications = base.Columns["EngineModifications"];
                this.columnAvionicsModifications = base.Columns["AvionicsModifications"];
                this.columnAggressiveModel = base.Columns["AggressiveModel"];
                this.columnQUAMETOModel = base.Columns["QUAMETOModel"];
                this.columnLondonModel = base.Columns["LondonModel"];
                this.columnModificationsComments = base.Columns["ModificationsComments"];
                this.columnStarrModel = base.Columns["StarrModel"];
                this.columnTAALastIPC = base.Columns["TAALastIPC"];
                this.columnTAAQualification = base.Columns["TAAQualification"];
                this.columnEvteTecModel = base.Columns["EvteTecModel"];
                this.columnCALDELORModel = base.Columns["CALDELORModel"];
                this.columnExperimentalOtherEngine = base.Columns["ExperimentalOtherEngine"];
                this.columnOffAirportOperations = base.Columns["OffAirportOperations"];
                this.columnFloatValue = base.Columns["FloatValue"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnRegistrationNumber = new global::System.Data.DataColumn("RegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationNumber);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnMake = new global::System.Data.DataColumn("Make", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMake);
                this.columnLANVORAModel = new global::System.Data.DataColumn("LANVORAModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAModel);
                this.columnGlobalModel = new global::System.Data.DataColumn("GlobalModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalModel);
                this.columnPhoenixModel = new global::System.Data.DataColumn("PhoenixModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixModel);
                this.columnLANSAVIKModel = new global::System.Data.DataColumn("LANSAVIKModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKModel);
                this.columnEMailYMM = new global::System.Data.DataColumn("EMailYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMailYMM);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnCrewSeats = new global::System.Data.DataColumn("CrewSeats", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrewSeats);
                this.columnPassengerSeats = new global::System.Data.DataColumn("PassengerSeats", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassengerSeats);
                this.columnModifications = new global::System.Data.DataColumn("Modifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifications);
                this.columnCoverage = new global::System.Data.DataColumn("Coverage", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverage);
                this.columnHullValue = new global::System.Data.DataColumn("HullValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHullValue);
                this.columnBaseIdentifier = new global::System.Data.DataColumn("BaseIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseIdentifier);
                this.columnBaseName = new global::System.Data.DataColumn("BaseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseName);
                this.columnBaseCity = new global::System.Data.DataColumn("BaseCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCity);
                this.columnBaseState = new global::System.Data.DataColumn("BaseState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseState);
                this.columnBaseCountry = new global::System.Data.DataColumn("BaseCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCountry);
                this.columnBasePart139 = new global::System.Data.DataColumn("BasePart139", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasePart139);
                this.columnBaseElevation = new global::System.Data.DataColumn("BaseElevation", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseElevation);
                this.columnBaseRunwayLength = new global::System.Data.DataColumn("BaseRunwayLength", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRunwayLength);
                this.columnBaseSurface = new global::System.Data.DataColumn("BaseSurface", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSurface);
                this.columnBaseStorage = new global::System.Data.DataColumn("BaseStorage", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseStorage);
                this.columnGearModifications = new global::System.Data.DataColumn("GearModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGearModifications);
                this.columnEngineModifications = new global::System.Data.DataColumn("EngineModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineModifications);
                this.columnAvionicsModifications = new global::System.Data.DataColumn("AvionicsModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvionicsModifications);
                this.columnAggressiveModel = new global::System.Data.DataColumn("AggressiveModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveModel);
                this.columnQUAMETOModel = new global::System.Data.DataColumn("QUAMETOModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOModel);
                this.columnLondonModel = new global::System.Data.DataColumn("LondonModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonModel);
                this.columnModificationsComments = new global::System.Data.DataColumn("ModificationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModificationsComments);
                this.columnStarrModel = new global::System.Data.DataColumn("StarrModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrModel);
                this.columnTAALastIPC = new global::System.Data.DataColumn("TAALastIPC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAALastIPC);
                this.columnTAAQualification = new global::System.Data.DataColumn("TAAQualification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAAQualification);
                this.columnEvteTecModel = new global::System.Data.DataColumn("EvteTecModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecModel);
                this.columnCALDELORModel = new global::System.Data.DataColumn("CALDELORModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORModel);
                this.columnExperimentalOtherEngine = new global::System.Data.DataColumn("ExperimentalOtherEngine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExperimentalOtherEngine);
                this.columnOffAirportOperations = new global::System.Data.DataColumn("OffAirportOperations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffAirportOperations);
                this.columnFloatValue = new global::System.Data.DataColumn("FloatValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.MaxLength = 50;
                this.columnRegistrationNumber.MaxLength = 10;
                this.columnYear.MaxLength = 4;
                this.columnMake.MaxLength = 255;
                this.columnLANVORAModel.MaxLength = 50;
                this.columnGlobalModel.MaxLength = 50;
                this.columnPhoenixModel.MaxLength = 50;
                this.columnLANSAVIKModel.MaxLength = 50;
                this.columnEMailYMM.MaxLength = 50;
                this.columnBaseIdentifier.MaxLength = 5;
                this.columnBaseName.MaxLength = 50;
                this.columnBaseCity.MaxLength = 50;
                this.columnBaseState.MaxLength = 2;
                this.columnBaseCountry.MaxLength = 50;
                this.columnBasePart139.MaxLength = 50;
                this.columnAggressiveModel.MaxLength = 255;
                this.columnQUAMETOModel.MaxLength = 255;
                this.columnLondonModel.MaxLength = 255;
                this.columnModificationsComments.MaxLength = 255;
                this.columnStarrModel.MaxLength = 255;
                this.columnEvteTecModel.MaxLength = 255;
                this.columnCALDELORModel.MaxLength = 255;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Aircraft_AccessRow NewAircraft_AccessRow() {
                return ((Aircraft_AccessRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Aircraft_AccessRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Aircraft_AccessRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Aircraft_AccessRowChanged != null)) {
                    this.Aircraft_AccessRowChanged(this, new Aircraft_AccessRowChangeEvent(((Aircraft_AccessRow)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Aircraft_AccessRowChanging != null)) {
                    this.Aircraft_AccessRowChanging(this, new Aircraft_AccessRowChangeEvent(((Aircraft_AccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Aircraft_AccessRowDeleted != null)) {
                    this.Aircraft_AccessRowDeleted(this, new Aircraft_AccessRowChangeEvent(((Aircraft_AccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Aircraft_AccessRowDeleting != null)) {
                    this.Aircraft_AccessRowDeleting(this, new Aircraft_AccessRowChangeEvent(((Aircraft_AccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAircraft_AccessRow(Aircraft_AccessRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
