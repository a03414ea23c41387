#pragma warning disable 1591

namespace ZenroNor {
    
    
    public partial class PeltaRoServerDataSet : global::System.Data.DataSet {
        private QuotesDataTable tableQuotes;
        private Named_InsuredsDataTable tableNamed_Insureds;
        private AircraftDataTable tableAircraft;
        private PilotsDataTable tablePilots;
        private MainGridDataTable tableMainGrid;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PeltaRoServerDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QuotesDataTable Quotes {
            get {
                return this.tableQuotes;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Named_InsuredsDataTable Named_Insureds {
            get {
                return this.tableNamed_Insureds;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AircraftDataTable Aircraft {
            get {
                return this.tableAircraft;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PilotsDataTable Pilots {
            get {
                return this.tablePilots;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MainGridDataTable MainGrid {
            get {
                return this.tableMainGrid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            PeltaRoServerDataSet cln = ((PeltaRoServerDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableQuotes = ((QuotesDataTable)(base.Tables["Quotes"]));
            if ((initTable == true)) {
                if ((this.tableQuotes != null)) {
                    this.tableQuotes.InitVars();
                }
            }
            this.tableNamed_Insureds = ((Named_InsuredsDataTable)(base.Tables["Named Insureds"]));
            if ((initTable == true)) {
                if ((this.tableNamed_Insureds != null)) {
                    this.tableNamed_Insureds.InitVars();
                }
            }
            this.tableAircraft = ((AircraftDataTable)(base.Tables["Aircraft"]));
            if ((initTable == true)) {
                if ((this.tableAircraft != null)) {
                    this.tableAircraft.InitVars();
                }
            }
            this.tablePilots = ((PilotsDataTable)(base.Tables["Pilots"]));
            if ((initTable == true)) {
                if ((this.tablePilots != null)) {
                    this.tablePilots.InitVars();
                }
            }
            this.tableMainGrid = ((MainGridDataTable)(base.Tables["MainGrid"]));
            if ((initTable == true)) {
                if ((this.tableMainGrid != null)) {
                    this.tableMainGrid.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PeltaRoServerDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PeltaRoServerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuotes = new QuotesDataTable();
            base.Tables.Add(this.tableQuotes);
            this.tableNamed_Insureds = new Named_InsuredsDataTable();
            base.Tables.Add(this.tableNamed_Insureds);
            this.tableAircraft = new AircraftDataTable();
            base.Tables.Add(this.tableAircraft);
            this.tablePilots = new PilotsDataTable();
            base.Tables.Add(this.tablePilots);
            this.tableMainGrid = new MainGridDataTable();
            base.Tables.Add(this.tableMainGrid);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void QuotesRowChangeEventHandler(object sender, QuotesRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Named_InsuredsRowChangeEventHandler(object sender, Named_InsuredsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void AircraftRowChangeEventHandler(object sender, AircraftRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void PilotsRowChangeEventHandler(object sender, PilotsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MainGridRowChangeEventHandler(object sender, MainGridRowChangeEvent e);

        public partial class QuotesDataTable : global::System.Data.TypedTableBase<QuotesRow> {

            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnQuoteNumber;
            private global::System.Data.DataColumn columnProducer;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnAviationHoldingCompany;
            private global::System.Data.DataColumn columnCurrentMarket;
            private global::System.Data.DataColumn columnExpirationDate;
            private global::System.Data.DataColumn columnUsage;
            private global::System.Data.DataColumn columnPrimaryLastName;
            private global::System.Data.DataColumn columnPrimaryFirstName;
            private global::System.Data.DataColumn columnPrimaryMiddleInitial;
            private global::System.Data.DataColumn columnPrimaryCompanyName;
            private global::System.Data.DataColumn columnPrimaryAddress;
            private global::System.Data.DataColumn columnPrimaryCity;
            private global::System.Data.DataColumn columnPrimaryState;
            private global::System.Data.DataColumn columnPrimaryZipCode;
            private global::System.Data.DataColumn columnPrimaryPhoneNumber;
            private global::System.Data.DataColumn columnPrimaryEmail;
            private global::System.Data.DataColumn columnPrimaryOccupation;
            private global::System.Data.DataColumn columnPrimaryMemberships;
            private global::System.Data.DataColumn columnPrimaryAOPANumber;
            private global::System.Data.DataColumn columnPrimaryAOPALastName;
            private global::System.Data.DataColumn columnPrimaryAOPAFirstName;
            private global::System.Data.DataColumn columnPrimaryAOPAMiddleInitial;
            private global::System.Data.DataColumn columnLiability;
            private global::System.Data.DataColumn columnMedical;
            private global::System.Data.DataColumn columnLANVORAQuoteNumbers;
            private global::System.Data.DataColumn columnLANVORAQuoteDate;
            private global::System.Data.DataColumn columnGlobalQuoteNumbers;
            private global::System.Data.DataColumn columnGlobalQuoteDate;
            private global::System.Data.DataColumn columnPhoenixQuoteNumbers;
            private global::System.Data.DataColumn columnPhoenixQuoteDate;
            private global::System.Data.DataColumn columnPhoenixQuoteURLs;
            private global::System.Data.DataColumn columnLANSAVIKQuoteNumbers;
            private global::System.Data.DataColumn columnLANSAVIKQuoteDate;
            private global::System.Data.DataColumn columnLANSAVIKQuoteURLs;
            private global::System.Data.DataColumn columnAircraft1;
            private global::System.Data.DataColumn columnAircraft2;
            private global::System.Data.DataColumn columnAircraft3;
            private global::System.Data.DataColumn columnAircraft4;
            private global::System.Data.DataColumn columnPilot1;
            private global::System.Data.DataColumn columnPilot2;
            private global::System.Data.DataColumn columnPilot3;
            private global::System.Data.DataColumn columnPilot4;
            private global::System.Data.DataColumn columnPilot5;
            private global::System.Data.DataColumn columnNamed1;
            private global::System.Data.DataColumn columnNamed2;
            private global::System.Data.DataColumn columnNamed3;
            private global::System.Data.DataColumn columnNamed4;
            private global::System.Data.DataColumn columnStarrQuoteNumbers;
            private global::System.Data.DataColumn columnStarrQuoteURLs;
            private global::System.Data.DataColumn columnStarrQuoteDate;
            private global::System.Data.DataColumn columnLondonQuoteNumbers;
            private global::System.Data.DataColumn columnLondonQuoteURLs;
            private global::System.Data.DataColumn columnLondonQuoteDate;
            private global::System.Data.DataColumn columnAggressiveQuoteNumbers;
            private global::System.Data.DataColumn columnAggressiveQuoteURLs;
            private global::System.Data.DataColumn columnAggressiveQuoteDate;
            private global::System.Data.DataColumn columnQUAMETOQuoteNumbers;
            private global::System.Data.DataColumn columnQUAMETOQuoteURLs;
            private global::System.Data.DataColumn columnQUAMETOQuoteDate;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnTRIA;
            private global::System.Data.DataColumn columnTerritoryExtension;
            private global::System.Data.DataColumn columnEvteTecQuoteNumbers;
            private global::System.Data.DataColumn columnEvteTecQuoteURLs;
            private global::System.Data.DataColumn columnEvteTecQuoteDate;
            private global::System.Data.DataColumn columnCALDELORQuoteDate;
            private global::System.Data.DataColumn columnCALDELORQuoteNumbers;
            private global::System.Data.DataColumn columnCALDELORQuoteURLs;
            private global::System.Data.DataColumn columnLANVORAQuoteURLs;
            private global::System.Data.DataColumn columnGlobalQuoteURLs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesDataTable() {
                this.TableName = "Quotes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QuotesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QuoteNumberColumn {
                get {
                    return this.columnQuoteNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProducerColumn {
                get {
                    return this.columnProducer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AviationHoldingCompanyColumn {
                get {
                    return this.columnAviationHoldingCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CurrentMarketColumn {
                get {
                    return this.columnCurrentMarket;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UsageColumn {
                get {
                    return this.columnUsage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryLastNameColumn {
                get {
                    return this.columnPrimaryLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryFirstNameColumn {
                get {
                    return this.columnPrimaryFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryMiddleInitialColumn {
                get {
                    return this.columnPrimaryMiddleInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryCompanyNameColumn {
                get {
                    return this.columnPrimaryCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryAddressColumn {
                get {
                    return this.columnPrimaryAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryCityColumn {
                get {
                    return this.columnPrimaryCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryStateColumn {
                get {
                    return this.columnPrimaryState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryZipCodeColumn {
                get {
                    return this.columnPrimaryZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryPhoneNumberColumn {
                get {
                    return this.columnPrimaryPhoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryEmailColumn {
                get {
                    return this.columnPrimaryEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryOccupationColumn {
                get {
                    return this.columnPrimaryOccupation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryMembershipsColumn {
                get {
                    return this.columnPrimaryMemberships;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryAOPANumberColumn {
                get {
                    return this.columnPrimaryAOPANumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryAOPALastNameColumn {
                get {
                    return this.columnPrimaryAOPALastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryAOPAFirstNameColumn {
                get {
                    return this.columnPrimaryAOPAFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryAOPAMiddleInitialColumn {
                get {
                    return this.columnPrimaryAOPAMiddleInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LiabilityColumn {
                get {
                    return this.columnLiability;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalColumn {
                get {
                    return this.columnMedical;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAQuoteNumbersColumn {
                get {
                    return this.columnLANVORAQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAQuoteDateColumn {
                get {
                    return this.columnLANVORAQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalQuoteNumbersColumn {
                get {
                    return this.columnGlobalQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalQuoteDateColumn {
                get {
                    return this.columnGlobalQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixQuoteNumbersColumn {
                get {
                    return this.columnPhoenixQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixQuoteDateColumn {
                get {
                    return this.columnPhoenixQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixQuoteURLsColumn {
                get {
                    return this.columnPhoenixQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKQuoteNumbersColumn {
                get {
                    return this.columnLANSAVIKQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKQuoteDateColumn {
                get {
                    return this.columnLANSAVIKQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKQuoteURLsColumn {
                get {
                    return this.columnLANSAVIKQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Aircraft1Column {
                get {
                    return this.columnAircraft1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Aircraft2Column {
                get {
                    return this.columnAircraft2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Aircraft3Column {
                get {
                    return this.columnAircraft3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Aircraft4Column {
                get {
                    return this.columnAircraft4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pilot1Column {
                get {
                    return this.columnPilot1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pilot2Column {
                get {
                    return this.columnPilot2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pilot3Column {
                get {
                    return this.columnPilot3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pilot4Column {
                get {
                    return this.columnPilot4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pilot5Column {
                get {
                    return this.columnPilot5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Named1Column {
                get {
                    return this.columnNamed1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Named2Column {
                get {
                    return this.columnNamed2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Named3Column {
                get {
                    return this.columnNamed3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Named4Column {
                get {
                    return this.columnNamed4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrQuoteNumbersColumn {
                get {
                    return this.columnStarrQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrQuoteURLsColumn {
                get {
                    return this.columnStarrQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrQuoteDateColumn {
                get {
                    return this.columnStarrQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonQuoteNumbersColumn {
                get {
                    return this.columnLondonQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonQuoteURLsColumn {
                get {
                    return this.columnLondonQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonQuoteDateColumn {
                get {
                    return this.columnLondonQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveQuoteNumbersColumn {
                get {
                    return this.columnAggressiveQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveQuoteURLsColumn {
                get {
                    return this.columnAggressiveQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveQuoteDateColumn {
                get {
                    return this.columnAggressiveQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOQuoteNumbersColumn {
                get {
                    return this.columnQUAMETOQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOQuoteURLsColumn {
                get {
                    return this.columnQUAMETOQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOQuoteDateColumn {
                get {
                    return this.columnQUAMETOQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TRIAColumn {
                get {
                    return this.columnTRIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TerritoryExtensionColumn {
                get {
                    return this.columnTerritoryExtension;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecQuoteNumbersColumn {
                get {
                    return this.columnEvteTecQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecQuoteURLsColumn {
                get {
                    return this.columnEvteTecQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecQuoteDateColumn {
                get {
                    return this.columnEvteTecQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORQuoteDateColumn {
                get {
                    return this.columnCALDELORQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORQuoteNumbersColumn {
                get {
                    return this.columnCALDELORQuoteNumbers;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORQuoteURLsColumn {
                get {
                    return this.columnCALDELORQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAQuoteURLsColumn {
                get {
                    return this.columnLANVORAQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalQuoteURLsColumn {
                get {
                    return this.columnGlobalQuoteURLs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRow this[int index] {
                get {
                    return ((QuotesRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuotesRowChangeEventHandler QuotesRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuotesRowChangeEventHandler QuotesRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuotesRowChangeEventHandler QuotesRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuotesRowChangeEventHandler QuotesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddQuotesRow(QuotesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRow AddQuotesRow(global::System.Guid GUID, string Producer, short Type, bool AviationHoldingCompany, string CurrentMarket, global::System.DateTime ExpirationDate, short Usage, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryEmail, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, short Liability, short Medical, string LANVORAQuoteNumbers, global::System.DateTime LANVORAQuoteDate, string GlobalQuoteNumbers, global::System.DateTime GlobalQuoteDate, string PhoenixQuoteNumbers, global::System.DateTime PhoenixQuoteDate, string PhoenixQuoteURLs, string LANSAVIKQuoteNumbers, global::System.DateTime LANSAVIKQuoteDate, string LANSAVIKQuoteURLs, global::System.Guid Aircraft1, global::System.Guid Aircraft2, global::System.Guid Aircraft3, global::System.Guid Aircraft4, global::System.Guid Pilot1, global::System.Guid Pilot2, global::System.Guid Pilot3, global::System.Guid Pilot4, global::System.Guid Pilot5, global::System.Guid Named1, global::System.Guid Named2, global::System.Guid Named3, global::System.Guid Named4, string StarrQuoteNumbers, string StarrQuoteURLs, global::System.DateTime StarrQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, global::System.DateTime LondonQuoteDate, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, global::System.DateTime AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, global::System.DateTime QUAMETOQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, global::System.DateTime EvteTecQuoteDate, global::System.DateTime CALDELORQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs, string LANVORAQuoteURLs, string GlobalQuoteURLs) {
                QuotesRow rowQuotesRow = ((QuotesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    GUID,
                    null,
                    Producer,
                    Type,
                    AviationHoldingCompany,
                    CurrentMarket,
                    ExpirationDate,
                    Usage,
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
                    PhoenixQuoteURLs,
                    LANSAVIKQuoteNumbers,
                    LANSAVIKQuoteDate,
                    LANSAVIKQuoteURLs,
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
                    StarrQuoteNumbers,
                    StarrQuoteURLs,
                    StarrQuoteDate,
                    LondonQuoteNumbers,
                    LondonQuoteURLs,
                    LondonQuoteDate,
                    AggressiveQuoteNumbers,
                    AggressiveQuoteURLs,
                    AggressiveQuoteDate,
                    QUAMETOQuoteNumbers,
                    QUAMETOQuoteURLs,
                    QUAMETOQuoteDate,
                    Comments,
                    TRIA,
                    TerritoryExtension,
                    EvteTecQuoteNumbers,
                    EvteTecQuoteURLs,
                    EvteTecQuoteDate,
                    CALDELORQuoteDate,
                    CALDELORQuoteNumbers,
                    CALDELORQuoteURLs,
                    LANVORAQuoteURLs,
                    GlobalQuoteURLs};
                rowQuotesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuotesRow);
                return rowQuotesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRow FindByGUID(global::System.Guid GUID) {
                return ((QuotesRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                QuotesDataTable cln = ((QuotesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotesDataTable();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Named_InsuredsDataTable : global::System.Data.TypedTableBase<Named_InsuredsRow> {

            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnBusiness;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnMiddleInitial;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnZipCode;
            private global::System.Data.DataColumn columnOccupation;
            private global::System.Data.DataColumn columnMemberships;
            private global::System.Data.DataColumn columnAOPANumber;
            private global::System.Data.DataColumn columnAOPALastName;
            private global::System.Data.DataColumn columnAOPAFirstName;
            private global::System.Data.DataColumn columnAOPAMiddleInitial;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsDataTable() {
                this.TableName = "Named Insureds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Named_InsuredsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BusinessColumn {
                get {
                    return this.columnBusiness;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MiddleInitialColumn {
                get {
                    return this.columnMiddleInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MembershipsColumn {
                get {
                    return this.columnMemberships;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AOPANumberColumn {
                get {
                    return this.columnAOPANumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AOPALastNameColumn {
                get {
                    return this.columnAOPALastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AOPAFirstNameColumn {
                get {
                    return this.columnAOPAFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AOPAMiddleInitialColumn {
                get {
                    return this.columnAOPAMiddleInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRow this[int index] {
                get {
                    return ((Named_InsuredsRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Named_InsuredsRowChangeEventHandler Named_InsuredsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Named_InsuredsRowChangeEventHandler Named_InsuredsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Named_InsuredsRowChangeEventHandler Named_InsuredsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Named_InsuredsRowChangeEventHandler Named_InsuredsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddNamed_InsuredsRow(Named_InsuredsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRow AddNamed_InsuredsRow(global::System.Guid GUID, int ID, bool Business, string LastName, string FirstName, string MiddleInitial, string CompanyName, string City, string State, string ZipCode, string Occupation, string Memberships, string AOPANumber, string AOPALastName, string AOPAFirstName, string AOPAMiddleInitial) {
                Named_InsuredsRow rowNamed_InsuredsRow = ((Named_InsuredsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    GUID,
                    ID,
                    Business,
                    LastName,
                    FirstName,
                    MiddleInitial,
                    CompanyName,
                    City,
                    State,
                    ZipCode,
                    Occupation,
                    Memberships,
                    AOPANumber,
                    AOPALastName,
                    AOPAFirstName,
                    AOPAMiddleInitial};
                rowNamed_InsuredsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNamed_InsuredsRow);
                return rowNamed_InsuredsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRow FindByGUID(global::System.Guid GUID) {
                return ((Named_InsuredsRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Named_InsuredsDataTable cln = ((Named_InsuredsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Named_InsuredsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnID = base.Columns["ID"];
                this.columnBusiness = base.Columns["Business"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleInitial = base.Columns["MiddleInitial"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnMemberships = base.Columns["Memberships"];
                this.columnAOPANumber = base.Columns["AOPANumber"];
                this.columnAOPALastName = base.Columns["AOPALastName"];
                this.columnAOPAFirstName = base.Columns["AOPAFirstName"];
                this.columnAOPAMiddleInitial = base.Columns["AOPAMiddleInitial"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBusiness = new global::System.Data.DataColumn("Business", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusiness);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleInitial = new global::System.Data.DataColumn("MiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleInitial);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnMemberships = new global::System.Data.DataColumn("Memberships", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberships);
                this.columnAOPANumber = new global::System.Data.DataColumn("AOPANumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOPANumber);
                this.columnAOPALastName = new global::System.Data.DataColumn("AOPALastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOPALastName);
                this.columnAOPAFirstName = new global::System.Data.DataColumn("AOPAFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOPAFirstName);
                this.columnAOPAMiddleInitial = new global::System.Data.DataColumn("AOPAMiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOPAMiddleInitial);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnID.AllowDBNull = false;
                this.columnBusiness.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnLastName.MaxLength = 50;
                this.columnFirstName.AllowDBNull = false;
                this.columnFirstName.MaxLength = 50;
                this.columnMiddleInitial.AllowDBNull = false;
                this.columnMiddleInitial.MaxLength = 1;
                this.columnCompanyName.AllowDBNull = false;
                this.columnCompanyName.MaxLength = 50;
                this.columnCity.AllowDBNull = false;
                this.columnCity.MaxLength = 50;
                this.columnState.MaxLength = 2;
                this.columnZipCode.AllowDBNull = false;
                this.columnZipCode.MaxLength = 10;
                this.columnOccupation.AllowDBNull = false;
                this.columnOccupation.MaxLength = 50;
                this.columnMemberships.AllowDBNull = false;
                this.columnMemberships.MaxLength = 255;
                this.columnAOPANumber.AllowDBNull = false;
                this.columnAOPANumber.MaxLength = 8;
                this.columnAOPALastName.AllowDBNull = false;
                this.columnAOPALastName.MaxLength = 50;
                this.columnAOPAFirstName.AllowDBNull = false;
                this.columnAOPAFirstName.MaxLength = 50;
                this.columnAOPAMiddleInitial.AllowDBNull = false;
                this.columnAOPAMiddleInitial.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRow NewNamed_InsuredsRow() {
                return ((Named_InsuredsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Named_InsuredsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Named_InsuredsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Named_InsuredsRowChanged != null)) {
                    this.Named_InsuredsRowChanged(this, new Named_InsuredsRowChangeEvent(((Named_InsuredsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Named_InsuredsRowChanging != null)) {
                    this.Named_InsuredsRowChanging(this, new Named_InsuredsRowChangeEvent(((Named_InsuredsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Named_InsuredsRowDeleted != null)) {
                    this.Named_InsuredsRowDeleted(this, new Named_InsuredsRowChangeEvent(((Named_InsuredsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Named_InsuredsRowDeleting != null)) {
                    this.Named_InsuredsRowDeleting(this, new Named_InsuredsRowChangeEvent(((Named_InsuredsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveNamed_InsuredsRow(Named_InsuredsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AircraftDataTable : global::System.Data.TypedTableBase<AircraftRow> {

            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnRegistrationNumber;
            private global::System.Data.DataColumn columnYear;
            private global::System.Data.DataColumn columnEMailYMM;
            private global::System.Data.DataColumn columnBaseIdentifier;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnCrewSeats;
            private global::System.Data.DataColumn columnPassengerSeats;
            private global::System.Data.DataColumn columnCoverage;
            private global::System.Data.DataColumn columnHullValue;
            private global::System.Data.DataColumn columnFloatValue;
            private global::System.Data.DataColumn columnMake;
            private global::System.Data.DataColumn columnBaseName;
            private global::System.Data.DataColumn columnBaseCity;
            private global::System.Data.DataColumn columnBaseState;
            private global::System.Data.DataColumn columnBaseCountry;
            private global::System.Data.DataColumn columnBasePart139;
            private global::System.Data.DataColumn columnBaseElevation;
            private global::System.Data.DataColumn columnBaseRunwayLength;
            private global::System.Data.DataColumn columnBaseSurface;
            private global::System.Data.DataColumn columnBaseStorage;
            private global::System.Data.DataColumn columnTAALastIPC;
            private global::System.Data.DataColumn columnTAAQualification;
            private global::System.Data.DataColumn columnModifications;
            private global::System.Data.DataColumn columnModificationsComments;
            private global::System.Data.DataColumn columnGearModifications;
            private global::System.Data.DataColumn columnEngineModifications;
            private global::System.Data.DataColumn columnAvionicsModifications;
            private global::System.Data.DataColumn columnExperimentalOtherEngine;
            private global::System.Data.DataColumn columnOffAirportOperations;
            private global::System.Data.DataColumn columnLANVORAModel;
            private global::System.Data.DataColumn columnGlobalModel;
            private global::System.Data.DataColumn columnPhoenixModel;
            private global::System.Data.DataColumn columnLANSAVIKModel;
            private global::System.Data.DataColumn columnAggressiveModel;
            private global::System.Data.DataColumn columnQUAMETOModel;
            private global::System.Data.DataColumn columnLondonModel;
            private global::System.Data.DataColumn columnStarrModel;
            private global::System.Data.DataColumn columnEvteTecModel;
            private global::System.Data.DataColumn columnCALDELORModel;
            private global::System.Data.DataColumn columnTAAAvionics;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftDataTable() {
                this.TableName = "Aircraft";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AircraftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RegistrationNumberColumn {
                get {
                    return this.columnRegistrationNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EMailYMMColumn {
                get {
                    return this.columnEMailYMM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseIdentifierColumn {
                get {
                    return this.columnBaseIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CrewSeatsColumn {
                get {
                    return this.columnCrewSeats;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PassengerSeatsColumn {
                get {
                    return this.columnPassengerSeats;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CoverageColumn {
                get {
                    return this.columnCoverage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HullValueColumn {
                get {
                    return this.columnHullValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FloatValueColumn {
                get {
                    return this.columnFloatValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MakeColumn {
                get {
                    return this.columnMake;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseNameColumn {
                get {
                    return this.columnBaseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseCityColumn {
                get {
                    return this.columnBaseCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseStateColumn {
                get {
                    return this.columnBaseState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseCountryColumn {
                get {
                    return this.columnBaseCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BasePart139Column {
                get {
                    return this.columnBasePart139;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseElevationColumn {
                get {
                    return this.columnBaseElevation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseRunwayLengthColumn {
                get {
                    return this.columnBaseRunwayLength;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseSurfaceColumn {
                get {
                    return this.columnBaseSurface;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BaseStorageColumn {
                get {
                    return this.columnBaseStorage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TAALastIPCColumn {
                get {
                    return this.columnTAALastIPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TAAQualificationColumn {
                get {
                    return this.columnTAAQualification;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ModificationsColumn {
                get {
                    return this.columnModifications;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ModificationsCommentsColumn {
                get {
                    return this.columnModificationsComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GearModificationsColumn {
                get {
                    return this.columnGearModifications;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EngineModificationsColumn {
                get {
                    return this.columnEngineModifications;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AvionicsModificationsColumn {
                get {
                    return this.columnAvionicsModifications;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExperimentalOtherEngineColumn {
                get {
                    return this.columnExperimentalOtherEngine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OffAirportOperationsColumn {
                get {
                    return this.columnOffAirportOperations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAModelColumn {
                get {
                    return this.columnLANVORAModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalModelColumn {
                get {
                    return this.columnGlobalModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixModelColumn {
                get {
                    return this.columnPhoenixModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKModelColumn {
                get {
                    return this.columnLANSAVIKModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveModelColumn {
                get {
                    return this.columnAggressiveModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOModelColumn {
                get {
                    return this.columnQUAMETOModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonModelColumn {
                get {
                    return this.columnLondonModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrModelColumn {
                get {
                    return this.columnStarrModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecModelColumn {
                get {
                    return this.columnEvteTecModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORModelColumn {
                get {
                    return this.columnCALDELORModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TAAAvionicsColumn {
                get {
                    return this.columnTAAAvionics;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRow this[int index] {
                get {
                    return ((AircraftRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AircraftRowChangeEventHandler AircraftRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AircraftRowChangeEventHandler AircraftRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AircraftRowChangeEventHandler AircraftRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AircraftRowChangeEventHandler AircraftRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAircraftRow(AircraftRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRow AddAircraftRow(global::System.Guid GUID, string RegistrationNumber, string Year, string EMailYMM, string BaseIdentifier, short Type, short CrewSeats, short PassengerSeats, short Coverage, int HullValue, int FloatValue, string Make, string BaseName, string BaseCity, string BaseState, string BaseCountry, string BasePart139, short BaseElevation, short BaseRunwayLength, short BaseSurface, short BaseStorage, global::System.DateTime TAALastIPC, int TAAQualification, bool Modifications, string ModificationsComments, bool GearModifications, bool EngineModifications, bool AvionicsModifications, bool ExperimentalOtherEngine, bool OffAirportOperations, string LANVORAModel, string GlobalModel, string PhoenixModel, string LANSAVIKModel, string AggressiveModel, string QUAMETOModel, string LondonModel, string StarrModel, string EvteTecModel, string CALDELORModel, short TAAAvionics) {
                AircraftRow rowAircraftRow = ((AircraftRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    GUID,
                    RegistrationNumber,
                    Year,
                    EMailYMM,
                    BaseIdentifier,
                    Type,
                    CrewSeats,
                    PassengerSeats,
                    Coverage,
                    HullValue,
                    FloatValue,
                    Make,
                    BaseName,
                    BaseCity,
                    BaseState,
                    BaseCountry,
                    BasePart139,
                    BaseElevation,
                    BaseRunwayLength,
                    BaseSurface,
                    BaseStorage,
                    TAALastIPC,
                    TAAQualification,
                    Modifications,
                    ModificationsComments,
                    GearModifications,
                    EngineModifications,
                    AvionicsModifications,
                    ExperimentalOtherEngine,
                    OffAirportOperations,
                    LANVORAModel,
                    GlobalModel,
                    PhoenixModel,
                    LANSAVIKModel,
                    AggressiveModel,
                    QUAMETOModel,
                    LondonModel,
                    StarrModel,
                    EvteTecModel,
                    CALDELORModel,
                    TAAAvionics};
                rowAircraftRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAircraftRow);
                return rowAircraftRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRow FindByGUID(global::System.Guid GUID) {
                return ((AircraftRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AircraftDataTable cln = ((AircraftDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AircraftDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnRegistrationNumber = base.Columns["RegistrationNumber"];
                this.columnYear = base.Columns["Year"];
                this.columnEMailYMM = base.Columns["EMailYMM"];
                this.columnBaseIdentifier = base.Columns["BaseIdentifier"];
                this.columnType = base.Columns["Type"];
                this.columnCrewSeats = base.Columns["CrewSeats"];
                this.columnPassengerSeats = base.Columns["PassengerSeats"];
                this.columnCoverage = base.Columns["Coverage"];
                this.columnHullValue = base.Columns["HullValue"];
                this.columnFloatValue = base.Columns["FloatValue"];
                this.columnMake = base.Columns["Make"];
                this.columnBaseName = base.Columns["BaseName"];
                this.columnBaseCity = base.Columns["BaseCity"];
                this.columnBaseState = base.Columns["BaseState"];
                this.columnBaseCountry = base.Columns["BaseCountry"];
                this.columnBasePart139 = base.Columns["BasePart139"];
                this.columnBaseElevation = base.Columns["BaseElevation"];
                this.columnBaseRunwayLength = base.Columns["BaseRunwayLength"];
                this.columnBaseSurface = base.Columns["BaseSurface"];
                this.columnBaseStorage = base.Columns["BaseStorage"];
                this.columnTAALastIPC = base.Columns["TAALastIPC"];
                this.columnTAAQualification = base.Columns["TAAQualification"];
                this.columnModifications = base.Columns["Modifications"];
                this.columnModificationsComments = base.Columns["ModificationsComments"];
                this.columnGearModifications = base.Columns["GearModifications"];
                this.columnEngineModifications = base.Columns["EngineModifications"];
                this.columnAvionicsModifications = base.Columns["AvionicsModifications"];
                this.columnExperimentalOtherEngine = base.Columns["ExperimentalOtherEngine"];
                this.columnOffAirportOperations = base.Columns["OffAirportOperations"];
                this.columnLANVORAModel = base.Columns["LANVORAModel"];
                this.columnGlobalModel = base.Columns["GlobalModel"];
                this.columnPhoenixModel = base.Columns["PhoenixModel"];
                this.columnLANSAVIKModel = base.Columns["LANSAVIKModel"];
                this.columnAggressiveModel = base.Columns["AggressiveModel"];
                this.columnQUAMETOModel = base.Columns["QUAMETOModel"];
                this.columnLondonModel = base.Columns["LondonModel"];
                this.columnStarrModel = base.Columns["StarrModel"];
                this.columnEvteTecModel = base.Columns["EvteTecModel"];
                this.columnCALDELORModel = base.Columns["CALDELORModel"];
                this.columnTAAAvionics = base.Columns["TAAAvionics"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnRegistrationNumber = new global::System.Data.DataColumn("RegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationNumber);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnEMailYMM = new global::System.Data.DataColumn("EMailYMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMailYMM);
                this.columnBaseIdentifier = new global::System.Data.DataColumn("BaseIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseIdentifier);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnCrewSeats = new global::System.Data.DataColumn("CrewSeats", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrewSeats);
                this.columnPassengerSeats = new global::System.Data.DataColumn("PassengerSeats", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassengerSeats);
                this.columnCoverage = new global::System.Data.DataColumn("Coverage", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverage);
                this.columnHullValue = new global::System.Data.DataColumn("HullValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHullValue);
                this.columnFloatValue = new global::System.Data.DataColumn("FloatValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloatValue);
                this.columnMake = new global::System.Data.DataColumn("Make", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMake);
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
                this.columnTAALastIPC = new global::System.Data.DataColumn("TAALastIPC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAALastIPC);
                this.columnTAAQualification = new global::System.Data.DataColumn("TAAQualification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAAQualification);
                this.columnModifications = new global::System.Data.DataColumn("Modifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifications);
                this.columnModificationsComments = new global::System.Data.DataColumn("ModificationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModificationsComments);
                this.columnGearModifications = new global::System.Data.DataColumn("GearModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGearModifications);
                this.columnEngineModifications = new global::System.Data.DataColumn("EngineModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineModifications);
                this.columnAvionicsModifications = new global::System.Data.DataColumn("AvionicsModifications", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvionicsModifications);
                this.columnExperimentalOtherEngine = new global::System.Data.DataColumn("ExperimentalOtherEngine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExperimentalOtherEngine);
                this.columnOffAirportOperations = new global::System.Data.DataColumn("OffAirportOperations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffAirportOperations);
                this.columnLANVORAModel = new global::System.Data.DataColumn("LANVORAModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAModel);
                this.columnGlobalModel = new global::System.Data.DataColumn("GlobalModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalModel);
                this.columnPhoenixModel = new global::System.Data.DataColumn("PhoenixModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixModel);
                this.columnLANSAVIKModel = new global::System.Data.DataColumn("LANSAVIKModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKModel);
                this.columnAggressiveModel = new global::System.Data.DataColumn("AggressiveModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveModel);
                this.columnQUAMETOModel = new global::System.Data.DataColumn("QUAMETOModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOModel);
                this.columnLondonModel = new global::System.Data.DataColumn("LondonModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonModel);
                this.columnStarrModel = new global::System.Data.DataColumn("StarrModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrModel);
                this.columnEvteTecModel = new global::System.Data.DataColumn("EvteTecModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecModel);
                this.columnCALDELORModel = new global::System.Data.DataColumn("CALDELORModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORModel);
                this.columnTAAAvionics = new global::System.Data.DataColumn("TAAAvionics", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAAAvionics);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnRegistrationNumber.AllowDBNull = false;
                this.columnRegistrationNumber.MaxLength = 10;
                this.columnYear.AllowDBNull = false;
                this.columnYear.MaxLength = 4;
                this.columnEMailYMM.AllowDBNull = false;
                this.columnEMailYMM.MaxLength = 50;
                this.columnBaseIdentifier.AllowDBNull = false;
                this.columnBaseIdentifier.MaxLength = 5;
                this.columnType.AllowDBNull = false;
                this.columnCrewSeats.AllowDBNull = false;
                this.columnPassengerSeats.AllowDBNull = false;
                this.columnCoverage.AllowDBNull = false;
                this.columnHullValue.AllowDBNull = false;
                this.columnFloatValue.AllowDBNull = false;
                this.columnMake.AllowDBNull = false;
                this.columnMake.MaxLength = 255;
                this.columnBaseName.AllowDBNull = false;
                this.columnBaseName.MaxLength = 50;
                this.columnBaseCity.AllowDBNull = false;
                this.columnBaseCity.MaxLength = 50;
                this.columnBaseState.AllowDBNull = false;
                this.columnBaseState.MaxLength = 2;
                this.columnBaseCountry.AllowDBNull = false;
                this.columnBaseCountry.MaxLength = 50;
                this.columnBasePart139.AllowDBNull = false;
                this.columnBasePart139.MaxLength = 50;
                this.columnBaseElevation.AllowDBNull = false;
                this.columnBaseRunwayLength.AllowDBNull = false;
                this.columnBaseSurface.AllowDBNull = false;
                this.columnBaseStorage.AllowDBNull = false;
                this.columnTAALastIPC.AllowDBNull = false;
                this.columnTAAQualification.AllowDBNull = false;
                this.columnModifications.AllowDBNull = false;
                this.columnModificationsComments.AllowDBNull = false;
                this.columnModificationsComments.MaxLength = 255;
                this.columnGearModifications.AllowDBNull = false;
                this.columnEngineModifications.AllowDBNull = false;
                this.columnAvionicsModifications.AllowDBNull = false;
                this.columnExperimentalOtherEngine.AllowDBNull = false;
                this.columnOffAirportOperations.AllowDBNull = false;
                this.columnLANVORAModel.MaxLength = 50;
                this.columnGlobalModel.MaxLength = 50;
                this.columnPhoenixModel.MaxLength = 50;
                this.columnLANSAVIKModel.MaxLength = 50;
                this.columnAggressiveModel.MaxLength = 255;
                this.columnQUAMETOModel.MaxLength = 255;
                this.columnLondonModel.MaxLength = 255;
                this.columnStarrModel.MaxLength = 255;
                this.columnEvteTecModel.MaxLength = 255;
                this.columnCALDELORModel.MaxLength = 255;
                this.columnTAAAvionics.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRow NewAircraftRow() {
                return ((AircraftRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AircraftRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AircraftRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AircraftRowChanged != null)) {
                    this.AircraftRowChanged(this, new AircraftRowChangeEvent(((AircraftRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AircraftRowChanging != null)) {
                    this.AircraftRowChanging(this, new AircraftRowChangeEvent(((AircraftRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AircraftRowDeleted != null)) {
                    this.AircraftRowDeleted(this, new AircraftRowChangeEvent(((AircraftRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AircraftRowDeleting != null)) {
                    this.AircraftRowDeleting(this, new AircraftRowChangeEvent(((AircraftRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAircraftRow(AircraftRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PilotsDataTable : global::System.Data.TypedTableBase<PilotsRow> {

            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnMiddleInitial;
            private global::System.Data.DataColumn columnDateOfBirth;
            private global::System.Data.DataColumn columnAge;
            private global::System.Data.DataColumn columnCertificate;
            private global::System.Data.DataColumn columnRatingCFI;
            private global::System.Data.DataColumn columnRatingInstrument;
            private global::System.Data.DataColumn columnRatingMultiEngine;
            private global::System.Data.DataColumn columnRatingRotorcraft;
            private global::System.Data.DataColumn columnRatingBalloon;
            private global::System.Data.DataColumn columnRatingSea;
            private global::System.Data.DataColumn columnRatingOther;
            private global::System.Data.DataColumn columnRatingOtherDescription;
            private global::System.Data.DataColumn columnLastBFR;
            private global::System.Data.DataColumn columnCurrentInMedical;
            private global::System.Data.DataColumn columnCurrentInIPC;
            private global::System.Data.DataColumn columnCurrentInRT;
            private global::System.Data.DataColumn columnSchool;
            private global::System.Data.DataColumn columnHoursTotal;
            private global::System.Data.DataColumn columnHoursLast12;
            private global::System.Data.DataColumn columnHoursTailwheel;
            private global::System.Data.DataColumn columnHoursRetracts;
            private global::System.Data.DataColumn columnHoursFloats;
            private global::System.Data.DataColumn columnHoursMultiEngine;
            private global::System.Data.DataColumn columnHoursRotorwing;
            private global::System.Data.DataColumn columnHoursAC1GUID;
            private global::System.Data.DataColumn columnHoursAC1IsPilot;
            private global::System.Data.DataColumn columnHoursAC1Total;
            private global::System.Data.DataColumn columnHoursAC1Last12;
            private global::System.Data.DataColumn columnHoursAC2GUID;
            private global::System.Data.DataColumn columnHoursAC2IsPilot;
            private global::System.Data.DataColumn columnHoursAC2Total;
            private global::System.Data.DataColumn columnHoursAC2Last12;
            private global::System.Data.DataColumn columnHoursAC3GUID;
            private global::System.Data.DataColumn columnHoursAC3IsPilot;
            private global::System.Data.DataColumn columnHoursAC3Total;
            private global::System.Data.DataColumn columnHoursAC3Last12;
            private global::System.Data.DataColumn columnHoursAC4GUID;
            private global::System.Data.DataColumn columnHoursAC4IsPilot;
            private global::System.Data.DataColumn columnHoursAC4Total;
            private global::System.Data.DataColumn columnHoursAC4Last12;
            private global::System.Data.DataColumn columnHistoryTabsViewed;
            private global::System.Data.DataColumn columnHistoryCanceled;
            private global::System.Data.DataColumn columnHistoryComments;
            private global::System.Data.DataColumn columnHistoryLosses;
            private global::System.Data.DataColumn columnHistoryIncidentsLast5;
            private global::System.Data.DataColumn columnHistoryIncidentsLast3;
            private global::System.Data.DataColumn columnHistoryIncidentsComments;
            private global::System.Data.DataColumn columnMedicalLimitations;
            private global::System.Data.DataColumn columnMedicalVision;
            private global::System.Data.DataColumn columnMedicalColor;
            private global::System.Data.DataColumn columnMedicalOther;
            private global::System.Data.DataColumn columnMedicalComments;
            private global::System.Data.DataColumn columnLimitations;
            private global::System.Data.DataColumn columnLimitationsComments;
            private global::System.Data.DataColumn columnLimitationsFAR;
            private global::System.Data.DataColumn columnLimitationsFARLast5;
            private global::System.Data.DataColumn columnLimitationsFARLast3;
            private global::System.Data.DataColumn columnLimitationsViolationsComments;
            private global::System.Data.DataColumn columnArrestsReckless;
            private global::System.Data.DataColumn columnArrestsInfluence;
            private global::System.Data.DataColumn columnArrestsDWI;
            private global::System.Data.DataColumn columnArrestsComments;
            private global::System.Data.DataColumn columnMakeSchoolLast12;
            private global::System.Data.DataColumn columnArrestsUseDrugs;
            private global::System.Data.DataColumn columnArrestsACDrugs;
            private global::System.Data.DataColumn columnLimitationsSuspensions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsDataTable() {
                this.TableName = "Pilots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PilotsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MiddleInitialColumn {
                get {
                    return this.columnMiddleInitial;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CertificateColumn {
                get {
                    return this.columnCertificate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingCFIColumn {
                get {
                    return this.columnRatingCFI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingInstrumentColumn {
                get {
                    return this.columnRatingInstrument;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingMultiEngineColumn {
                get {
                    return this.columnRatingMultiEngine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingRotorcraftColumn {
                get {
                    return this.columnRatingRotorcraft;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingBalloonColumn {
                get {
                    return this.columnRatingBalloon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingSeaColumn {
                get {
                    return this.columnRatingSea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingOtherColumn {
                get {
                    return this.columnRatingOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RatingOtherDescriptionColumn {
                get {
                    return this.columnRatingOtherDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LastBFRColumn {
                get {
                    return this.columnLastBFR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CurrentInMedicalColumn {
                get {
                    return this.columnCurrentInMedical;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CurrentInIPCColumn {
                get {
                    return this.columnCurrentInIPC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CurrentInRTColumn {
                get {
                    return this.columnCurrentInRT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SchoolColumn {
                get {
                    return this.columnSchool;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursTotalColumn {
                get {
                    return this.columnHoursTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursLast12Column {
                get {
                    return this.columnHoursLast12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursTailwheelColumn {
                get {
                    return this.columnHoursTailwheel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursRetractsColumn {
                get {
                    return this.columnHoursRetracts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursFloatsColumn {
                get {
                    return this.columnHoursFloats;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursMultiEngineColumn {
                get {
                    return this.columnHoursMultiEngine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursRotorwingColumn {
                get {
                    return this.columnHoursRotorwing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC1GUIDColumn {
                get {
                    return this.columnHoursAC1GUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC1IsPilotColumn {
                get {
                    return this.columnHoursAC1IsPilot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC1TotalColumn {
                get {
                    return this.columnHoursAC1Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC1Last12Column {
                get {
                    return this.columnHoursAC1Last12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC2GUIDColumn {
                get {
                    return this.columnHoursAC2GUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC2IsPilotColumn {
                get {
                    return this.columnHoursAC2IsPilot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC2TotalColumn {
                get {
                    return this.columnHoursAC2Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC2Last12Column {
                get {
                    return this.columnHoursAC2Last12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC3GUIDColumn {
                get {
                    return this.columnHoursAC3GUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC3IsPilotColumn {
                get {
                    return this.columnHoursAC3IsPilot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC3TotalColumn {
                get {
                    return this.columnHoursAC3Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC3Last12Column {
                get {
                    return this.columnHoursAC3Last12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC4GUIDColumn {
                get {
                    return this.columnHoursAC4GUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC4IsPilotColumn {
                get {
                    return this.columnHoursAC4IsPilot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC4TotalColumn {
                get {
                    return this.columnHoursAC4Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HoursAC4Last12Column {
                get {
                    return this.columnHoursAC4Last12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryTabsViewedColumn {
                get {
                    return this.columnHistoryTabsViewed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryCanceledColumn {
                get {
                    return this.columnHistoryCanceled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryCommentsColumn {
                get {
                    return this.columnHistoryComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryLossesColumn {
                get {
                    return this.columnHistoryLosses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryIncidentsLast5Column {
                get {
                    return this.columnHistoryIncidentsLast5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryIncidentsLast3Column {
                get {
                    return this.columnHistoryIncidentsLast3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HistoryIncidentsCommentsColumn {
                get {
                    return this.columnHistoryIncidentsComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalLimitationsColumn {
                get {
                    return this.columnMedicalLimitations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalVisionColumn {
                get {
                    return this.columnMedicalVision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalColorColumn {
                get {
                    return this.columnMedicalColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalOtherColumn {
                get {
                    return this.columnMedicalOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MedicalCommentsColumn {
                get {
                    return this.columnMedicalComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsColumn {
                get {
                    return this.columnLimitations;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsCommentsColumn {
                get {
                    return this.columnLimitationsComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsFARColumn {
                get {
                    return this.columnLimitationsFAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsFARLast5Column {
                get {
                    return this.columnLimitationsFARLast5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsFARLast3Column {
                get {
                    return this.columnLimitationsFARLast3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsViolationsCommentsColumn {
                get {
                    return this.columnLimitationsViolationsComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsRecklessColumn {
                get {
                    return this.columnArrestsReckless;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsInfluenceColumn {
                get {
                    return this.columnArrestsInfluence;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsDWIColumn {
                get {
                    return this.columnArrestsDWI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsCommentsColumn {
                get {
                    return this.columnArrestsComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MakeSchoolLast12Column {
                get {
                    return this.columnMakeSchoolLast12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsUseDrugsColumn {
                get {
                    return this.columnArrestsUseDrugs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArrestsACDrugsColumn {
                get {
                    return this.columnArrestsACDrugs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LimitationsSuspensionsColumn {
                get {
                    return this.columnLimitationsSuspensions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRow this[int index] {
                get {
                    return ((PilotsRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PilotsRowChangeEventHandler PilotsRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PilotsRowChangeEventHandler PilotsRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PilotsRowChangeEventHandler PilotsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PilotsRowChangeEventHandler PilotsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddPilotsRow(PilotsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRow AddPilotsRow(global::System.Guid GUID, short ID, string LastName, string FirstName, string MiddleInitial, global::System.DateTime DateOfBirth, short Age, short Certificate, bool RatingCFI, bool RatingInstrument, bool RatingMultiEngine, bool RatingRotorcraft, bool RatingBalloon, bool RatingSea, bool RatingOther, string RatingOtherDescription, short LastBFR, bool CurrentInMedical, bool CurrentInIPC, bool CurrentInRT, short School, short HoursTotal, short HoursLast12, short HoursTailwheel, short HoursRetracts, short HoursFloats, short HoursMultiEngine, short HoursRotorwing, global::System.Guid HoursAC1GUID, bool HoursAC1IsPilot, short HoursAC1Total, short HoursAC1Last12, global::System.Guid HoursAC2GUID, bool HoursAC2IsPilot, short HoursAC2Total, short HoursAC2Last12, global::System.Guid HoursAC3GUID, bool HoursAC3IsPilot, short HoursAC3Total, short HoursAC3Last12, global::System.Guid HoursAC4GUID, bool HoursAC4IsPilot, short HoursAC4Total, short HoursAC4Last12, short HistoryTabsViewed, bool HistoryCanceled, string HistoryComments, bool HistoryLosses, bool HistoryIncidentsLast5, bool HistoryIncidentsLast3, string HistoryIncidentsComments, bool MedicalLimitations, bool MedicalVision, bool MedicalColor, bool MedicalOther, string MedicalComments, bool Limitations, string LimitationsComments, bool LimitationsFAR, bool LimitationsFARLast5, bool LimitationsFARLast3, string LimitationsViolationsComments, bool ArrestsReckless, bool ArrestsInfluence, bool ArrestsDWI, string ArrestsComments, bool MakeSchoolLast12, bool ArrestsUseDrugs, bool ArrestsACDrugs, bool LimitationsSuspensions) {
                PilotsRow rowPilotsRow = ((PilotsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    GUID,
                    ID,
                    LastName,
                    FirstName,
                    MiddleInitial,
                    DateOfBirth,
                    Age,
                    Certificate,
                    RatingCFI,
                    RatingInstrument,
                    RatingMultiEngine,
                    RatingRotorcraft,
                    RatingBalloon,
                    RatingSea,
                    RatingOther,
                    RatingOtherDescription,
                    LastBFR,
                    CurrentInMedical,
                    CurrentInIPC,
                    CurrentInRT,
                    School,
                    HoursTotal,
                    HoursLast12,
                    HoursTailwheel,
                    HoursRetracts,
                    HoursFloats,
                    HoursMultiEngine,
                    HoursRotorwing,
                    HoursAC1GUID,
                    HoursAC1IsPilot,
                    HoursAC1Total,
                    HoursAC1Last12,
                    HoursAC2GUID,
                    HoursAC2IsPilot,
                    HoursAC2Total,
                    HoursAC2Last12,
                    HoursAC3GUID,
                    HoursAC3IsPilot,
                    HoursAC3Total,
                    HoursAC3Last12,
                    HoursAC4GUID,
                    HoursAC4IsPilot,
                    HoursAC4Total,
                    HoursAC4Last12,
                    HistoryTabsViewed,
                    HistoryCanceled,
                    HistoryComments,
                    HistoryLosses,
                    HistoryIncidentsLast5,
                    HistoryIncidentsLast3,
                    HistoryIncidentsComments,
                    MedicalLimitations,
                    MedicalVision,
                    MedicalColor,
                    MedicalOther,
                    MedicalComments,
                    Limitations,
                    LimitationsComments,
                    LimitationsFAR,
                    LimitationsFARLast5,
                    LimitationsFARLast3,
                    LimitationsViolationsComments,
                    ArrestsReckless,
                    ArrestsInfluence,
                    ArrestsDWI,
                    ArrestsComments,
                    MakeSchoolLast12,
                    ArrestsUseDrugs,
                    ArrestsACDrugs,
                    LimitationsSuspensions};
                rowPilotsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPilotsRow);
                return rowPilotsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRow FindByGUID(global::System.Guid GUID) {
                return ((PilotsRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PilotsDataTable cln = ((PilotsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PilotsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnID = base.Columns["ID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleInitial = base.Columns["MiddleInitial"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnAge = base.Columns["Age"];
                this.columnCertificate = base.Columns["Certificate"];
                this.columnRatingCFI = base.Columns["RatingCFI"];
                this.columnRatingInstrument = base.Columns["RatingInstrument"];
                this.columnRatingMultiEngine = base.Columns["RatingMultiEngine"];
                this.columnRatingRotorcraft = base.Columns["RatingRotorcraft"];
                this.columnRatingBalloon = base.Columns["RatingBalloon"];
                this.columnRatingSea = base.Columns["RatingSea"];
                this.columnRatingOther = base.Columns["RatingOther"];
                this.columnRatingOtherDescription = base.Columns["RatingOtherDescription"];
                this.columnLastBFR = base.Columns["LastBFR"];
                this.columnCurrentInMedical = base.Columns["CurrentInMedical"];
                this.columnCurrentInIPC = base.Columns["CurrentInIPC"];
                this.columnCurrentInRT = base.Columns["CurrentInRT"];
                this.columnSchool = base.Columns["School"];
                this.columnHoursTotal = base.Columns["HoursTotal"];
                this.columnHoursLast12 = base.Columns["HoursLast12"];
                this.columnHoursTailwheel = base.Columns["HoursTailwheel"];
                this.columnHoursRetracts = base.Columns["HoursRetracts"];
                this.columnHoursFloats = base.Columns["HoursFloats"];
                this.columnHoursMultiEngine = base.Columns["HoursMultiEngine"];
                this.columnHoursRotorwing = base.Columns["HoursRotorwing"];
                this.columnHoursAC1GUID = base.Columns["HoursAC1GUID"];
                this.columnHoursAC1IsPilot = base.Columns["HoursAC1IsPilot"];
                this.columnHoursAC1Total = base.Columns["HoursAC1Total"];
                this.columnHoursAC1Last12 = base.Columns["HoursAC1Last12"];
                this.columnHoursAC2GUID = base.Columns["HoursAC2GUID"];
                this.columnHoursAC2IsPilot = base.Columns["HoursAC2IsPilot"];
                this.columnHoursAC2Total = base.Columns["HoursAC2Total"];
                this.columnHoursAC2Last12 = base.Columns["HoursAC2Last12"];
                this.columnHoursAC3GUID = base.Columns["HoursAC3GUID"];
                this.columnHoursAC3IsPilot = base.Columns["HoursAC3IsPilot"];
                this.columnHoursAC3Total = base.Columns["HoursAC3Total"];
                this.columnHoursAC3Last12 = base.Columns["HoursAC3Last12"];
                this.columnHoursAC4GUID = base.Columns["HoursAC4GUID"];
                this.columnHoursAC4IsPilot = base.Columns["HoursAC4IsPilot"];
                this.columnHoursAC4Total = base.Columns["HoursAC4Total"];
                this.columnHoursAC4Last12 = base.Columns["HoursAC4Last12"];
                this.columnHistoryTabsViewed = base.Columns["HistoryTabsViewed"];
                this.columnHistoryCanceled = base.Columns["HistoryCanceled"];
                this.columnHistoryComments = base.Columns["HistoryComments"];
                this.columnHistoryLosses = base.Columns["HistoryLosses"];
                this.columnHistoryIncidentsLast5 = base.Columns["HistoryIncidentsLast5"];
                this.columnHistoryIncidentsLast3 = base.Columns["HistoryIncidentsLast3"];
                this.columnHistoryIncidentsComments = base.Columns["HistoryIncidentsComments"];
                this.columnMedicalLimitations = base.Columns["MedicalLimitations"];
                this.columnMedicalVision = base.Columns["MedicalVision"];
                this.columnMedicalColor = base.Columns["MedicalColor"];
                this.columnMedicalOther = base.Columns["MedicalOther"];
                this.columnMedicalComments = base.Columns["MedicalComments"];
                this.columnLimitations = base.Columns["Limitations"];
                this.columnLimitationsComments = base.Columns["LimitationsComments"];
                this.columnLimitationsFAR = base.Columns["LimitationsFAR"];
                this.columnLimitationsFARLast5 = base.Columns["LimitationsFARLast5"];
                this.columnLimitationsFARLast3 = base.Columns["LimitationsFARLast3"];
                this.columnLimitationsViolationsComments = base.Columns["LimitationsViolationsComments"];
                this.columnArrestsReckless = base.Columns["ArrestsReckless"];
                this.columnArrestsInfluence = base.Columns["ArrestsInfluence"];
                this.columnArrestsDWI = base.Columns["ArrestsDWI"];
                this.columnArrestsComments = base.Columns["ArrestsComments"];
                this.columnMakeSchoolLast12 = base.Columns["MakeSchoolLast12"];
                this.columnArrestsUseDrugs = base.Columns["ArrestsUseDrugs"];
                this.columnArrestsACDrugs = base.Columns["ArrestsACDrugs"];
                this.columnLimitationsSuspensions = base.Columns["LimitationsSuspensions"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleInitial = new global::System.Data.DataColumn("MiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleInitial);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnCertificate = new global::System.Data.DataColumn("Certificate", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificate);
                this.columnRatingCFI = new global::System.Data.DataColumn("RatingCFI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingCFI);
                this.columnRatingInstrument = new global::System.Data.DataColumn("RatingInstrument", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingInstrument);
                this.columnRatingMultiEngine = new global::System.Data.DataColumn("RatingMultiEngine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingMultiEngine);
                this.columnRatingRotorcraft = new global::System.Data.DataColumn("RatingRotorcraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingRotorcraft);
                this.columnRatingBalloon = new global::System.Data.DataColumn("RatingBalloon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingBalloon);
                this.columnRatingSea = new global::System.Data.DataColumn("RatingSea", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingSea);
                this.columnRatingOther = new global::System.Data.DataColumn("RatingOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingOther);
                this.columnRatingOtherDescription = new global::System.Data.DataColumn("RatingOtherDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingOtherDescription);
                this.columnLastBFR = new global::System.Data.DataColumn("LastBFR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBFR);
                this.columnCurrentInMedical = new global::System.Data.DataColumn("CurrentInMedical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInMedical);
                this.columnCurrentInIPC = new global::System.Data.DataColumn("CurrentInIPC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInIPC);
                this.columnCurrentInRT = new global::System.Data.DataColumn("CurrentInRT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInRT);
                this.columnSchool = new global::System.Data.DataColumn("School", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchool);
                this.columnHoursTotal = new global::System.Data.DataColumn("HoursTotal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursTotal);
                this.columnHoursLast12 = new global::System.Data.DataColumn("HoursLast12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursLast12);
                this.columnHoursTailwheel = new global::System.Data.DataColumn("HoursTailwheel", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursTailwheel);
                this.columnHoursRetracts = new global::System.Data.DataColumn("HoursRetracts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursRetracts);
                this.columnHoursFloats = new global::System.Data.DataColumn("HoursFloats", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursFloats);
                this.columnHoursMultiEngine = new global::System.Data.DataColumn("HoursMultiEngine", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursMultiEngine);
                this.columnHoursRotorwing = new global::System.Data.DataColumn("HoursRotorwing", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursRotorwing);
                this.columnHoursAC1GUID = new global::System.Data.DataColumn("HoursAC1GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1GUID);
                this.columnHoursAC1IsPilot = new global::System.Data.DataColumn("HoursAC1IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1IsPilot);
                this.columnHoursAC1Total = new global::System.Data.DataColumn("HoursAC1Total", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1Total);
                this.columnHoursAC1Last12 = new global::System.Data.DataColumn("HoursAC1Last12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1Last12);
                this.columnHoursAC2GUID = new global::System.Data.DataColumn("HoursAC2GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2GUID);
                this.columnHoursAC2IsPilot = new global::System.Data.DataColumn("HoursAC2IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2IsPilot);
                this.columnHoursAC2Total = new global::System.Data.DataColumn("HoursAC2Total", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2Total);
                this.columnHoursAC2Last12 = new global::System.Data.DataColumn("HoursAC2Last12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2Last12);
                this.columnHoursAC3GUID = new global::System.Data.DataColumn("HoursAC3GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3GUID);
                this.columnHoursAC3IsPilot = new global::System.Data.DataColumn("HoursAC3IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3IsPilot);
                this.columnHoursAC3Total = new global::System.Data.DataColumn("HoursAC3Total", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3Total);
                this.columnHoursAC3Last12 = new global::System.Data.DataColumn("HoursAC3Last12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3Last12);
                this.columnHoursAC4GUID = new global::System.Data.DataColumn("HoursAC4GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4GUID);
                this.columnHoursAC4IsPilot = new global::System.Data.DataColumn("HoursAC4IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4IsPilot);
                this.columnHoursAC4Total = new global::System.Data.DataColumn("HoursAC4Total", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4Total);
                this.columnHoursAC4Last12 = new global::System.Data.DataColumn("HoursAC4Last12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4Last12);
                this.columnHistoryTabsViewed = new global::System.Data.DataColumn("HistoryTabsViewed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryTabsViewed);
                this.columnHistoryCanceled = new global::System.Data.DataColumn("HistoryCanceled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryCanceled);
                this.columnHistoryComments = new global::System.Data.DataColumn("HistoryComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryComments);
                this.columnHistoryLosses = new global::System.Data.DataColumn("HistoryLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryLosses);
                this.columnHistoryIncidentsLast5 = new global::System.Data.DataColumn("HistoryIncidentsLast5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsLast5);
                this.columnHistoryIncidentsLast3 = new global::System.Data.DataColumn("HistoryIncidentsLast3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsLast3);
                this.columnHistoryIncidentsComments = new global::System.Data.DataColumn("HistoryIncidentsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsComments);
                this.columnMedicalLimitations = new global::System.Data.DataColumn("MedicalLimitations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalLimitations);
                this.columnMedicalVision = new global::System.Data.DataColumn("MedicalVision", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalVision);
                this.columnMedicalColor = new global::System.Data.DataColumn("MedicalColor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalColor);
                this.columnMedicalOther = new global::System.Data.DataColumn("MedicalOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalOther);
                this.columnMedicalComments = new global::System.Data.DataColumn("MedicalComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalComments);
                this.columnLimitations = new global::System.Data.DataColumn("Limitations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitations);
                this.columnLimitationsComments = new global::System.Data.DataColumn("LimitationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsComments);
                this.columnLimitationsFAR = new global::System.Data.DataColumn("LimitationsFAR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFAR);
                this.columnLimitationsFARLast5 = new global::System.Data.DataColumn("LimitationsFARLast5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFARLast5);
                this.columnLimitationsFARLast3 = new global::System.Data.DataColumn("LimitationsFARLast3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFARLast3);
                this.columnLimitationsViolationsComments = new global::System.Data.DataColumn("LimitationsViolationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsViolationsComments);
                this.columnArrestsReckless = new global::System.Data.DataColumn("ArrestsReckless", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsReckless);
                this.columnArrestsInfluence = new global::System.Data.DataColumn("ArrestsInfluence", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsInfluence);
                this.columnArrestsDWI = new global::System.Data.DataColumn("ArrestsDWI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsDWI);
                this.columnArrestsComments = new global::System.Data.DataColumn("ArrestsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsComments);
                this.columnMakeSchoolLast12 = new global::System.Data.DataColumn("MakeSchoolLast12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeSchoolLast12);
                this.columnArrestsUseDrugs = new global::System.Data.DataColumn("ArrestsUseDrugs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsUseDrugs);
                this.columnArrestsACDrugs = new global::System.Data.DataColumn("ArrestsACDrugs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsACDrugs);
                this.columnLimitationsSuspensions = new global::System.Data.DataColumn("LimitationsSuspensions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsSuspensions);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnID.AllowDBNull = false;
                this.columnLastName.AllowDBNull = false;
                this.columnLastName.MaxLength = 50;
                this.columnFirstName.AllowDBNull = false;
                this.columnFirstName.MaxLength = 50;
                this.columnMiddleInitial.AllowDBNull = false;
                this.columnMiddleInitial.MaxLength = 1;
                this.columnDateOfBirth.AllowDBNull = false;
                this.columnAge.AllowDBNull = false;
                this.columnCertificate.AllowDBNull = false;
                this.columnRatingCFI.AllowDBNull = false;
                this.columnRatingInstrument.AllowDBNull = false;
                this.columnRatingMultiEngine.AllowDBNull = false;
                this.columnRatingRotorcraft.AllowDBNull = false;
                this.columnRatingBalloon.AllowDBNull = false;
                this.columnRatingSea.AllowDBNull = false;
                this.columnRatingOther.AllowDBNull = false;
                this.columnRatingOtherDescription.AllowDBNull = false;
                this.columnRatingOtherDescription.MaxLength = 50;
                this.columnLastBFR.AllowDBNull = false;
                this.columnCurrentInMedical.AllowDBNull = false;
                this.columnCurrentInIPC.AllowDBNull = false;
                this.columnCurrentInRT.AllowDBNull = false;
                this.columnSchool.AllowDBNull = false;
                this.columnHoursTotal.AllowDBNull = false;
                this.columnHoursLast12.AllowDBNull = false;
                this.columnHoursTailwheel.AllowDBNull = false;
                this.columnHoursRetracts.AllowDBNull = false;
                this.columnHoursFloats.AllowDBNull = false;
                this.columnHoursMultiEngine.AllowDBNull = false;
                this.columnHoursRotorwing.AllowDBNull = false;
                this.columnHoursAC1GUID.AllowDBNull = false;
                this.columnHoursAC1IsPilot.AllowDBNull = false;
                this.columnHoursAC1Total.AllowDBNull = false;
                this.columnHoursAC1Last12.AllowDBNull = false;
                this.columnHoursAC2GUID.AllowDBNull = false;
                this.columnHoursAC2IsPilot.AllowDBNull = false;
                this.columnHoursAC2Total.AllowDBNull = false;
                this.columnHoursAC2Last12.AllowDBNull = false;
                this.columnHoursAC3GUID.AllowDBNull = false;
                this.columnHoursAC3IsPilot.AllowDBNull = false;
                this.columnHoursAC3Total.AllowDBNull = false;
                this.columnHoursAC3Last12.AllowDBNull = false;
                this.columnHoursAC4GUID.AllowDBNull = false;
                this.columnHoursAC4IsPilot.AllowDBNull = false;
                this.columnHoursAC4Total.AllowDBNull = false;
                this.columnHoursAC4Last12.AllowDBNull = false;
                this.columnHistoryTabsViewed.AllowDBNull = false;
                this.columnHistoryCanceled.AllowDBNull = false;
                this.columnHistoryComments.AllowDBNull = false;
                this.columnHistoryComments.MaxLength = 255;
                this.columnHistoryLosses.AllowDBNull = false;
                this.columnHistoryIncidentsLast5.AllowDBNull = false;
                this.columnHistoryIncidentsLast3.AllowDBNull = false;
                this.columnHistoryIncidentsComments.AllowDBNull = false;
                this.columnHistoryIncidentsComments.MaxLength = 255;
                this.columnMedicalLimitations.AllowDBNull = false;
                this.columnMedicalVision.AllowDBNull = false;
                this.columnMedicalColor.AllowDBNull = false;
                this.columnMedicalOther.AllowDBNull = false;
                this.columnMedicalComments.AllowDBNull = false;
                this.columnMedicalComments.MaxLength = 255;
                this.columnLimitations.AllowDBNull = false;
                this.columnLimitationsComments.AllowDBNull = false;
                this.columnLimitationsComments.MaxLength = 255;
                this.columnLimitationsFAR.AllowDBNull = false;
                this.columnLimitationsFARLast5.AllowDBNull = false;
                this.columnLimitationsFARLast3.AllowDBNull = false;
                this.columnLimitationsViolationsComments.AllowDBNull = false;
                this.columnLimitationsViolationsComments.MaxLength = 255;
                this.columnArrestsReckless.AllowDBNull = false;
                this.columnArrestsInfluence.AllowDBNull = false;
                this.columnArrestsDWI.AllowDBNull = false;
                this.columnArrestsComments.AllowDBNull = false;
                this.columnArrestsComments.MaxLength = 255;
                this.columnMakeSchoolLast12.AllowDBNull = false;
                this.columnArrestsUseDrugs.AllowDBNull = false;
                this.columnArrestsACDrugs.AllowDBNull = false;
                this.columnLimitationsSuspensions.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRow NewPilotsRow() {
                return ((PilotsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PilotsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PilotsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PilotsRowChanged != null)) {
                    this.PilotsRowChanged(this, new PilotsRowChangeEvent(((PilotsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PilotsRowChanging != null)) {
                    this.PilotsRowChanging(this, new PilotsRowChangeEvent(((PilotsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PilotsRowDeleted != null)) {
                    this.PilotsRowDeleted(this, new PilotsRowChangeEvent(((PilotsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PilotsRowDeleting != null)) {
                    this.PilotsRowDeleting(this, new PilotsRowChangeEvent(((PilotsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePilotsRow(PilotsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MainGridDataTable : global::System.Data.TypedTableBase<MainGridRow> {

            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnProducer;
            private global::System.Data.DataColumn columnExpiration;
            private global::System.Data.DataColumn columnExpirationOffset;
            private global::System.Data.DataColumn columnPrimary_Insured;
            private global::System.Data.DataColumn columnAircraft;
            private global::System.Data.DataColumn columnAggressive;
            private global::System.Data.DataColumn columnLANVORA;
            private global::System.Data.DataColumn column_EvteTec;
            private global::System.Data.DataColumn columnGlobal;
            private global::System.Data.DataColumn columnLAU;
            private global::System.Data.DataColumn columnPhoenix;
            private global::System.Data.DataColumn columnCALDELOR;
            private global::System.Data.DataColumn columnStarr;
            private global::System.Data.DataColumn columnLANSAVIK;
            private global::System.Data.DataColumn columnQUAMETO;
            private global::System.Data.DataColumn columnAggressiveQuoteDate;
            private global::System.Data.DataColumn columnLANVORAQuoteDate;
            private global::System.Data.DataColumn columnEvteTecQuoteDate;
            private global::System.Data.DataColumn columnGlobalQuoteDate;
            private global::System.Data.DataColumn columnLondonQuoteDate;
            private global::System.Data.DataColumn columnPhoenixQuoteDate;
            private global::System.Data.DataColumn columnCALDELORQuoteDate;
            private global::System.Data.DataColumn columnStarrQuoteDate;
            private global::System.Data.DataColumn columnLANSAVIKQuoteDate;
            private global::System.Data.DataColumn columnQUAMETOQuoteDate;
            private global::System.Data.DataColumn columnAggressiveModelSet;
            private global::System.Data.DataColumn columnLANVORAModelSet;
            private global::System.Data.DataColumn columnEvteTecModelSet;
            private global::System.Data.DataColumn columnGlobalModelSet;
            private global::System.Data.DataColumn columnLondonModelSet;
            private global::System.Data.DataColumn columnPhoenixModelSet;
            private global::System.Data.DataColumn columnCALDELORModelSet;
            private global::System.Data.DataColumn columnStarrModelSet;
            private global::System.Data.DataColumn columnLANSAVIKModelSet;
            private global::System.Data.DataColumn columnQUAMETOModelSet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridDataTable() {
                this.TableName = "MainGrid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MainGridDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProducerColumn {
                get {
                    return this.columnProducer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExpirationColumn {
                get {
                    return this.columnExpiration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExpirationOffsetColumn {
                get {
                    return this.columnExpirationOffset;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Primary_InsuredColumn {
                get {
                    return this.columnPrimary_Insured;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AircraftColumn {
                get {
                    return this.columnAircraft;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveColumn {
                get {
                    return this.columnAggressive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAColumn {
                get {
                    return this.columnLANVORA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _EvteTecColumn {
                get {
                    return this.column_EvteTec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalColumn {
                get {
                    return this.columnGlobal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LAUColumn {
                get {
                    return this.columnLAU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixColumn {
                get {
                    return this.columnPhoenix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORColumn {
                get {
                    return this.columnCALDELOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrColumn {
                get {
                    return this.columnStarr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKColumn {
                get {
                    return this.columnLANSAVIK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOColumn {
                get {
                    return this.columnQUAMETO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveQuoteDateColumn {
                get {
                    return this.columnAggressiveQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAQuoteDateColumn {
                get {
                    return this.columnLANVORAQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecQuoteDateColumn {
                get {
                    return this.columnEvteTecQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalQuoteDateColumn {
                get {
                    return this.columnGlobalQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonQuoteDateColumn {
                get {
                    return this.columnLondonQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixQuoteDateColumn {
                get {
                    return this.columnPhoenixQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORQuoteDateColumn {
                get {
                    return this.columnCALDELORQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrQuoteDateColumn {
                get {
                    return this.columnStarrQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKQuoteDateColumn {
                get {
                    return this.columnLANSAVIKQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOQuoteDateColumn {
                get {
                    return this.columnQUAMETOQuoteDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AggressiveModelSetColumn {
                get {
                    return this.columnAggressiveModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANVORAModelSetColumn {
                get {
                    return this.columnLANVORAModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EvteTecModelSetColumn {
                get {
                    return this.columnEvteTecModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GlobalModelSetColumn {
                get {
                    return this.columnGlobalModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LondonModelSetColumn {
                get {
                    return this.columnLondonModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PhoenixModelSetColumn {
                get {
                    return this.columnPhoenixModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CALDELORModelSetColumn {
                get {
                    return this.columnCALDELORModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StarrModelSetColumn {
                get {
                    return this.columnStarrModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LANSAVIKModelSetColumn {
                get {
                    return this.columnLANSAVIKModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QUAMETOModelSetColumn {
                get {
                    return this.columnQUAMETOModelSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRow this[int index] {
                get {
                    return ((MainGridRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MainGridRowChangeEventHandler MainGridRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MainGridRowChangeEventHandler MainGridRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MainGridRowChangeEventHandler MainGridRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MainGridRowChangeEventHandler MainGridRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMainGridRow(MainGridRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRow AddMainGridRow(global::System.Guid GUID, int ID, string Producer, global::System.DateTime Expiration, int ExpirationOffset, string Primary_Insured, string Aircraft, string Aggressive, string LANVORA, string _EvteTec, string Global, string LAU, string Phoenix, string CALDELOR, string Starr, string LANSAVIK, string QUAMETO, global::System.DateTime AggressiveQuoteDate, global::System.DateTime LANVORAQuoteDate, global::System.DateTime EvteTecQuoteDate, global::System.DateTime GlobalQuoteDate, global::System.DateTime LondonQuoteDate, global::System.DateTime PhoenixQuoteDate, global::System.DateTime CALDELORQuoteDate, global::System.DateTime StarrQuoteDate, global::System.DateTime LANSAVIKQuoteDate, global::System.DateTime QUAMETOQuoteDate, int AggressiveModelSet, int LANVORAModelSet, int EvteTecModelSet, int GlobalModelSet, int LondonModelSet, int PhoenixModelSet, int CALDELORModelSet, int StarrModelSet, int LANSAVIKModelSet, int QUAMETOModelSet) {
                MainGridRow rowMainGridRow = ((MainGridRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    GUID,
                    ID,
                    Producer,
                    Expiration,
                    ExpirationOffset,
                    Primary_Insured,
                    Aircraft,
                    Aggressive,
                    LANVORA,
                    _EvteTec,
                    Global,
                    LAU,
                    Phoenix,
                    CALDELOR,
                    Starr,
                    LANSAVIK,
                    QUAMETO,
                    AggressiveQuoteDate,
                    LANVORAQuoteDate,
                    EvteTecQuoteDate,
                    GlobalQuoteDate,
                    LondonQuoteDate,
                    PhoenixQuoteDate,
                    CALDELORQuoteDate,
                    StarrQuoteDate,
                    LANSAVIKQuoteDate,
                    QUAMETOQuoteDate,
                    AggressiveModelSet,
                    LANVORAModelSet,
                    EvteTecModelSet,
                    GlobalModelSet,
                    LondonModelSet,
                    PhoenixModelSet,
                    CALDELORModelSet,
                    StarrModelSet,
                    LANSAVIKModelSet,
                    QUAMETOModelSet};
                rowMainGridRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMainGridRow);
                return rowMainGridRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRow FindByGUID(global::System.Guid GUID) {
                return ((MainGridRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MainGridDataTable cln = ((MainGridDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MainGridDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnID = base.Columns["ID"];
                this.columnProducer = base.Columns["Producer"];
                this.columnExpiration = base.Columns["Expiration"];
                this.columnExpirationOffset = base.Columns["ExpirationOffset"];
                this.columnPrimary_Insured = base.Columns["Primary Insured"];
                this.columnAircraft = base.Columns["Aircraft"];
                this.columnAggressive = base.Columns["Aggressive"];
                this.columnLANVORA = base.Columns["LANVORA"];
                this.column_EvteTec = base.Columns["EvteTec"];
                this.columnGlobal = base.Columns["Global"];
                this.columnLAU = base.Columns["LAU"];
                this.columnPhoenix = base.Columns["Phoenix"];
                this.columnCALDELOR = base.Columns["CALDELOR"];
                this.columnStarr = base.Columns["Starr"];
                this.columnLANSAVIK = base.Columns["LANSAVIK"];
                this.columnQUAMETO = base.Columns["QUAMETO"];
                this.columnAggressiveQuoteDate = base.Columns["AggressiveQuoteDate"];
                this.columnLANVORAQuoteDate = base.Columns["LANVORAQuoteDate"];
                this.columnEvteTecQuoteDate = base.Columns["EvteTecQuoteDate"];
                this.columnGlobalQuoteDate = base.Columns["GlobalQuoteDate"];
                this.columnLondonQuoteDate = base.Columns["LondonQuoteDate"];
                this.columnPhoenixQuoteDate = base.Columns["PhoenixQuoteDate"];
                this.columnCALDELORQuoteDate = base.Columns["CALDELORQuoteDate"];
                this.columnStarrQuoteDate = base.Columns["StarrQuoteDate"];
                this.columnLANSAVIKQuoteDate = base.Columns["LANSAVIKQuoteDate"];
                this.columnQUAMETOQuoteDate = base.Columns["QUAMETOQuoteDate"];
                this.columnAggressiveModelSet = base.Columns["AggressiveModelSet"];
                this.columnLANVORAModelSet = base.Columns["LANVORAModelSet"];
                this.columnEvteTecModelSet = base.Columns["EvteTecModelSet"];
                this.columnGlobalModelSet = base.Columns["GlobalModelSet"];
                this.columnLondonModelSet = base.Columns["LondonModelSet"];
                this.columnPhoenixModelSet = base.Columns["PhoenixModelSet"];
                this.columnCALDELORModelSet = base.Columns["CALDELORModelSet"];
                this.columnStarrModelSet = base.Columns["StarrModelSet"];
                this.columnLANSAVIKModelSet = base.Columns["LANSAVIKModelSet"];
                this.columnQUAMETOModelSet = base.Columns["QUAMETOModelSet"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProducer = new global::System.Data.DataColumn("Producer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProducer);
                this.columnExpiration = new global::System.Data.DataColumn("Expiration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiration);
                this.columnExpirationOffset = new global::System.Data.DataColumn("ExpirationOffset", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationOffset);
                this.columnPrimary_Insured = new global::System.Data.DataColumn("Primary Insured", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimary_Insured);
                this.columnAircraft = new global::System.Data.DataColumn("Aircraft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAircraft);
                this.columnAggressive = new global::System.Data.DataColumn("Aggressive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressive);
                this.columnLANVORA = new global::System.Data.DataColumn("LANVORA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORA);
                this.column_EvteTec = new global::System.Data.DataColumn("EvteTec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_EvteTec);
                this.columnGlobal = new global::System.Data.DataColumn("Global", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobal);
                this.columnLAU = new global::System.Data.DataColumn("LAU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAU);
                this.columnPhoenix = new global::System.Data.DataColumn("Phoenix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenix);
                this.columnCALDELOR = new global::System.Data.DataColumn("CALDELOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELOR);
                this.columnStarr = new global::System.Data.DataColumn("Starr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarr);
                this.columnLANSAVIK = new global::System.Data.DataColumn("LANSAVIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIK);
                this.columnQUAMETO = new global::System.Data.DataColumn("QUAMETO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETO);
                this.columnAggressiveQuoteDate = new global::System.Data.DataColumn("AggressiveQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveQuoteDate);
                this.columnLANVORAQuoteDate = new global::System.Data.DataColumn("LANVORAQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAQuoteDate);
                this.columnEvteTecQuoteDate = new global::System.Data.DataColumn("EvteTecQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecQuoteDate);
                this.columnGlobalQuoteDate = new global::System.Data.DataColumn("GlobalQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalQuoteDate);
                this.columnLondonQuoteDate = new global::System.Data.DataColumn("LondonQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonQuoteDate);
                this.columnPhoenixQuoteDate = new global::System.Data.DataColumn("PhoenixQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixQuoteDate);
                this.columnCALDELORQuoteDate = new global::System.Data.DataColumn("CALDELORQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORQuoteDate);
                this.columnStarrQuoteDate = new global::System.Data.DataColumn("StarrQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrQuoteDate);
                this.columnLANSAVIKQuoteDate = new global::System.Data.DataColumn("LANSAVIKQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKQuoteDate);
                this.columnQUAMETOQuoteDate = new global::System.Data.DataColumn("QUAMETOQuoteDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOQuoteDate);
                this.columnAggressiveModelSet = new global::System.Data.DataColumn("AggressiveModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAggressiveModelSet);
                this.columnLANVORAModelSet = new global::System.Data.DataColumn("LANVORAModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANVORAModelSet);
                this.columnEvteTecModelSet = new global::System.Data.DataColumn("EvteTecModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvteTecModelSet);
                this.columnGlobalModelSet = new global::System.Data.DataColumn("GlobalModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalModelSet);
                this.columnLondonModelSet = new global::System.Data.DataColumn("LondonModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLondonModelSet);
                this.columnPhoenixModelSet = new global::System.Data.DataColumn("PhoenixModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoenixModelSet);
                this.columnCALDELORModelSet = new global::System.Data.DataColumn("CALDELORModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALDELORModelSet);
                this.columnStarrModelSet = new global::System.Data.DataColumn("StarrModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStarrModelSet);
                this.columnLANSAVIKModelSet = new global::System.Data.DataColumn("LANSAVIKModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANSAVIKModelSet);
                this.columnQUAMETOModelSet = new global::System.Data.DataColumn("QUAMETOModelSet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUAMETOModelSet);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnID.AllowDBNull = false;
                this.columnProducer.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRow NewMainGridRow() {
                return ((MainGridRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainGridRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MainGridRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MainGridRowChanged != null)) {
                    this.MainGridRowChanged(this, new MainGridRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MainGridRowChanging != null)) {
                    this.MainGridRowChanging(this, new MainGridRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MainGridRowDeleted != null)) {
                    this.MainGridRowDeleted(this, new MainGridRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MainGridRowDeleting != null)) {
                    this.MainGridRowDeleting(this, new MainGridRowChangeEvent(((MainGridRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMainGridRow(MainGridRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuotesRow : global::System.Data.DataRow {

            private QuotesDataTable tableQuotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QuotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuotes = ((QuotesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.GUIDColumn]));
                }
                set {
                    this[this.tableQuotes.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QuoteNumber {
                get {
                    return ((int)(this[this.tableQuotes.QuoteNumberColumn]));
                }
                set {
                    this[this.tableQuotes.QuoteNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Producer {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.ProducerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Producer\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.ProducerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableQuotes.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AviationHoldingCompany {
                get {
                    try {
                        return ((bool)(this[this.tableQuotes.AviationHoldingCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AviationHoldingCompany\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.AviationHoldingCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CurrentMarket {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.CurrentMarketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentMarket\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.CurrentMarketColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQuotes.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.ExpirationDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Usage {
                get {
                    try {
                        return ((short)(this[this.tableQuotes.UsageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Usage\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.UsageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryLastName {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryLastName\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryLastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryFirstName {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryFirstName\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryMiddleInitial {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryMiddleInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryMiddleInitial\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryMiddleInitialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryCompanyName\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryAddress {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAddress\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryCity {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryCity\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryState {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryState\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryZipCode {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryZipCode\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryPhoneNumber\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryPhoneNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryEmail {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryEmail\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryOccupation {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryOccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryOccupation\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryOccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryMemberships {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryMembershipsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryMemberships\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryMembershipsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryAOPANumber {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryAOPANumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAOPANumber\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryAOPANumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryAOPALastName {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryAOPALastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAOPALastName\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryAOPALastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryAOPAFirstName {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryAOPAFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAOPAFirstName\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryAOPAFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PrimaryAOPAMiddleInitial {
                get {
                    try {
                        return ((string)(this[this.tableQuotes.PrimaryAOPAMiddleInitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryAOPAMiddleInitial\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.PrimaryAOPAMiddleInitialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Liability {
                get {
                    try {
                        return ((short)(this[this.tableQuotes.LiabilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Liability\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.LiabilityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Medical {
                get {
                    try {
                        return ((short)(this[this.tableQuotes.MedicalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Medical\' in table \'Quotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuotes.MedicalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANVORAQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.LANVORAQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.LANVORAQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LANVORAQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.LANVORAQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.LANVORAQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GlobalQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.GlobalQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.GlobalQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime GlobalQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.GlobalQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.GlobalQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PhoenixQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.PhoenixQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.PhoenixQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PhoenixQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.PhoenixQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.PhoenixQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PhoenixQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.PhoenixQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.PhoenixQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANSAVIKQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.LANSAVIKQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.LANSAVIKQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LANSAVIKQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.LANSAVIKQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.LANSAVIKQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANSAVIKQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.LANSAVIKQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.LANSAVIKQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Aircraft1 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Aircraft1Column]));
                }
                set {
                    this[this.tableQuotes.Aircraft1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Aircraft2 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Aircraft2Column]));
                }
                set {
                    this[this.tableQuotes.Aircraft2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Aircraft3 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Aircraft3Column]));
                }
                set {
                    this[this.tableQuotes.Aircraft3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Aircraft4 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Aircraft4Column]));
                }
                set {
                    this[this.tableQuotes.Aircraft4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Pilot1 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Pilot1Column]));
                }
                set {
                    this[this.tableQuotes.Pilot1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Pilot2 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Pilot2Column]));
                }
                set {
                    this[this.tableQuotes.Pilot2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Pilot3 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Pilot3Column]));
                }
                set {
                    this[this.tableQuotes.Pilot3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Pilot4 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Pilot4Column]));
                }
                set {
                    this[this.tableQuotes.Pilot4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Pilot5 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Pilot5Column]));
                }
                set {
                    this[this.tableQuotes.Pilot5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Named1 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Named1Column]));
                }
                set {
                    this[this.tableQuotes.Named1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Named2 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Named2Column]));
                }
                set {
                    this[this.tableQuotes.Named2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Named3 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Named3Column]));
                }
                set {
                    this[this.tableQuotes.Named3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid Named4 {
                get {
                    return ((global::System.Guid)(this[this.tableQuotes.Named4Column]));
                }
                set {
                    this[this.tableQuotes.Named4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StarrQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.StarrQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.StarrQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StarrQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.StarrQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.StarrQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime StarrQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.StarrQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.StarrQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LondonQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.LondonQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.LondonQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LondonQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.LondonQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.LondonQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LondonQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.LondonQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.LondonQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AggressiveQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.AggressiveQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.AggressiveQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AggressiveQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.AggressiveQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.AggressiveQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime AggressiveQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.AggressiveQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.AggressiveQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QUAMETOQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.QUAMETOQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.QUAMETOQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QUAMETOQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.QUAMETOQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.QUAMETOQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime QUAMETOQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.QUAMETOQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.QUAMETOQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Comments {
                get {
                    return ((string)(this[this.tableQuotes.CommentsColumn]));
                }
                set {
                    this[this.tableQuotes.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TRIA {
                get {
                    return ((bool)(this[this.tableQuotes.TRIAColumn]));
                }
                set {
                    this[this.tableQuotes.TRIAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool TerritoryExtension {
                get {
                    return ((bool)(this[this.tableQuotes.TerritoryExtensionColumn]));
                }
                set {
                    this[this.tableQuotes.TerritoryExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EvteTecQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.EvteTecQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.EvteTecQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EvteTecQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.EvteTecQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.EvteTecQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EvteTecQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.EvteTecQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.EvteTecQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime CALDELORQuoteDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQuotes.CALDELORQuoteDateColumn]));
                }
                set {
                    this[this.tableQuotes.CALDELORQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CALDELORQuoteNumbers {
                get {
                    return ((string)(this[this.tableQuotes.CALDELORQuoteNumbersColumn]));
                }
                set {
                    this[this.tableQuotes.CALDELORQuoteNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CALDELORQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.CALDELORQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.CALDELORQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANVORAQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.LANVORAQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.LANVORAQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GlobalQuoteURLs {
                get {
                    return ((string)(this[this.tableQuotes.GlobalQuoteURLsColumn]));
                }
                set {
                    this[this.tableQuotes.GlobalQuoteURLsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsProducerNull() {
                return this.IsNull(this.tableQuotes.ProducerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetProducerNull() {
                this[this.tableQuotes.ProducerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTypeNull() {
                return this.IsNull(this.tableQuotes.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTypeNull() {
                this[this.tableQuotes.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAviationHoldingCompanyNull() {
                return this.IsNull(this.tableQuotes.AviationHoldingCompanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAviationHoldingCompanyNull() {
                this[this.tableQuotes.AviationHoldingCompanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCurrentMarketNull() {
                return this.IsNull(this.tableQuotes.CurrentMarketColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCurrentMarketNull() {
                this[this.tableQuotes.CurrentMarketColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableQuotes.ExpirationDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetExpirationDateNull() {
                this[this.tableQuotes.ExpirationDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUsageNull() {
                return this.IsNull(this.tableQuotes.UsageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUsageNull() {
                this[this.tableQuotes.UsageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryLastNameNull() {
                return this.IsNull(this.tableQuotes.PrimaryLastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryLastNameNull() {
                this[this.tableQuotes.PrimaryLastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryFirstNameNull() {
                return this.IsNull(this.tableQuotes.PrimaryFirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryFirstNameNull() {
                this[this.tableQuotes.PrimaryFirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryMiddleInitialNull() {
                return this.IsNull(this.tableQuotes.PrimaryMiddleInitialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryMiddleInitialNull() {
                this[this.tableQuotes.PrimaryMiddleInitialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryCompanyNameNull() {
                return this.IsNull(this.tableQuotes.PrimaryCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryCompanyNameNull() {
                this[this.tableQuotes.PrimaryCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryAddressNull() {
                return this.IsNull(this.tableQuotes.PrimaryAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryAddressNull() {
                this[this.tableQuotes.PrimaryAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryCityNull() {
                return this.IsNull(this.tableQuotes.PrimaryCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryCityNull() {
                this[this.tableQuotes.PrimaryCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryStateNull() {
                return this.IsNull(this.tableQuotes.PrimaryStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryStateNull() {
                this[this.tableQuotes.PrimaryStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryZipCodeNull() {
                return this.IsNull(this.tableQuotes.PrimaryZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryZipCodeNull() {
                this[this.tableQuotes.PrimaryZipCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryPhoneNumberNull() {
                return this.IsNull(this.tableQuotes.PrimaryPhoneNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryPhoneNumberNull() {
                this[this.tableQuotes.PrimaryPhoneNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryEmailNull() {
                return this.IsNull(this.tableQuotes.PrimaryEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryEmailNull() {
                this[this.tableQuotes.PrimaryEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryOccupationNull() {
                return this.IsNull(this.tableQuotes.PrimaryOccupationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryOccupationNull() {
                this[this.tableQuotes.PrimaryOccupationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryMembershipsNull() {
                return this.IsNull(this.tableQuotes.PrimaryMembershipsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryMembershipsNull() {
                this[this.tableQuotes.PrimaryMembershipsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryAOPANumberNull() {
                return this.IsNull(this.tableQuotes.PrimaryAOPANumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryAOPANumberNull() {
                this[this.tableQuotes.PrimaryAOPANumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryAOPALastNameNull() {
                return this.IsNull(this.tableQuotes.PrimaryAOPALastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryAOPALastNameNull() {
                this[this.tableQuotes.PrimaryAOPALastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryAOPAFirstNameNull() {
                return this.IsNull(this.tableQuotes.PrimaryAOPAFirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryAOPAFirstNameNull() {
                this[this.tableQuotes.PrimaryAOPAFirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimaryAOPAMiddleInitialNull() {
                return this.IsNull(this.tableQuotes.PrimaryAOPAMiddleInitialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimaryAOPAMiddleInitialNull() {
                this[this.tableQuotes.PrimaryAOPAMiddleInitialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLiabilityNull() {
                return this.IsNull(this.tableQuotes.LiabilityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLiabilityNull() {
                this[this.tableQuotes.LiabilityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMedicalNull() {
                return this.IsNull(this.tableQuotes.MedicalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMedicalNull() {
                this[this.tableQuotes.MedicalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Named_InsuredsRow : global::System.Data.DataRow {

            private Named_InsuredsDataTable tableNamed_Insureds;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Named_InsuredsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNamed_Insureds = ((Named_InsuredsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableNamed_Insureds.GUIDColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID {
                get {
                    return ((int)(this[this.tableNamed_Insureds.IDColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Business {
                get {
                    return ((bool)(this[this.tableNamed_Insureds.BusinessColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.BusinessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LastName {
                get {
                    return ((string)(this[this.tableNamed_Insureds.LastNameColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FirstName {
                get {
                    return ((string)(this[this.tableNamed_Insureds.FirstNameColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MiddleInitial {
                get {
                    return ((string)(this[this.tableNamed_Insureds.MiddleInitialColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.MiddleInitialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableNamed_Insureds.CompanyNameColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string City {
                get {
                    return ((string)(this[this.tableNamed_Insureds.CityColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableNamed_Insureds.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Named Insureds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNamed_Insureds.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ZipCode {
                get {
                    return ((string)(this[this.tableNamed_Insureds.ZipCodeColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.ZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Occupation {
                get {
                    return ((string)(this[this.tableNamed_Insureds.OccupationColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Memberships {
                get {
                    return ((string)(this[this.tableNamed_Insureds.MembershipsColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.MembershipsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AOPANumber {
                get {
                    return ((string)(this[this.tableNamed_Insureds.AOPANumberColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.AOPANumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AOPALastName {
                get {
                    return ((string)(this[this.tableNamed_Insureds.AOPALastNameColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.AOPALastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AOPAFirstName {
                get {
                    return ((string)(this[this.tableNamed_Insureds.AOPAFirstNameColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.AOPAFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AOPAMiddleInitial {
                get {
                    return ((string)(this[this.tableNamed_Insureds.AOPAMiddleInitialColumn]));
                }
                set {
                    this[this.tableNamed_Insureds.AOPAMiddleInitialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStateNull() {
                return this.IsNull(this.tableNamed_Insureds.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStateNull() {
                this[this.tableNamed_Insureds.StateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AircraftRow : global::System.Data.DataRow {

            private AircraftDataTable tableAircraft;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AircraftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAircraft = ((AircraftDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableAircraft.GUIDColumn]));
                }
                set {
                    this[this.tableAircraft.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RegistrationNumber {
                get {
                    return ((string)(this[this.tableAircraft.RegistrationNumberColumn]));
                }
                set {
                    this[this.tableAircraft.RegistrationNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Year {
                get {
                    return ((string)(this[this.tableAircraft.YearColumn]));
                }
                set {
                    this[this.tableAircraft.YearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EMailYMM {
                get {
                    return ((string)(this[this.tableAircraft.EMailYMMColumn]));
                }
                set {
                    this[this.tableAircraft.EMailYMMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BaseIdentifier {
                get {
                    return ((string)(this[this.tableAircraft.BaseIdentifierColumn]));
                }
                set {
                    this[this.tableAircraft.BaseIdentifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Type {
                get {
                    return ((short)(this[this.tableAircraft.TypeColumn]));
                }
                set {
                    this[this.tableAircraft.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short CrewSeats {
                get {
                    return ((short)(this[this.tableAircraft.CrewSeatsColumn]));
                }
                set {
                    this[this.tableAircraft.CrewSeatsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short PassengerSeats {
                get {
                    return ((short)(this[this.tableAircraft.PassengerSeatsColumn]));
                }
                set {
                    this[this.tableAircraft.PassengerSeatsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Coverage {
                get {
                    return ((short)(this[this.tableAircraft.CoverageColumn]));
                }
                set {
                    this[this.tableAircraft.CoverageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int HullValue {
                get {
                    return ((int)(this[this.tableAircraft.HullValueColumn]));
                }
                set {
                    this[this.tableAircraft.HullValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FloatValue {
                get {
                    return ((int)(this[this.tableAircraft.FloatValueColumn]));
                }
                set {
                    this[this.tableAircraft.FloatValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Make {
                get {
                    return ((string)(this[this.tableAircraft.MakeColumn]));
                }
                set {
                    this[this.tableAircraft.MakeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BaseName {
                get {
                    return ((string)(this[this.tableAircraft.BaseNameColumn]));
                }
                set {
                    this[this.tableAircraft.BaseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BaseCity {
                get {
                    return ((string)(this[this.tableAircraft.BaseCityColumn]));
                }
                set {
                    this[this.tableAircraft.BaseCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BaseState {
                get {
                    return ((string)(this[this.tableAircraft.BaseStateColumn]));
                }
                set {
                    this[this.tableAircraft.BaseStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BaseCountry {
                get {
                    return ((string)(this[this.tableAircraft.BaseCountryColumn]));
                }
                set {
                    this[this.tableAircraft.BaseCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BasePart139 {
                get {
                    return ((string)(this[this.tableAircraft.BasePart139Column]));
                }
                set {
                    this[this.tableAircraft.BasePart139Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BaseElevation {
                get {
                    return ((short)(this[this.tableAircraft.BaseElevationColumn]));
                }
                set {
                    this[this.tableAircraft.BaseElevationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BaseRunwayLength {
                get {
                    return ((short)(this[this.tableAircraft.BaseRunwayLengthColumn]));
                }
                set {
                    this[this.tableAircraft.BaseRunwayLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BaseSurface {
                get {
                    return ((short)(this[this.tableAircraft.BaseSurfaceColumn]));
                }
                set {
                    this[this.tableAircraft.BaseSurfaceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short BaseStorage {
                get {
                    return ((short)(this[this.tableAircraft.BaseStorageColumn]));
                }
                set {
                    this[this.tableAircraft.BaseStorageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime TAALastIPC {
                get {
                    return ((global::System.DateTime)(this[this.tableAircraft.TAALastIPCColumn]));
                }
                set {
                    this[this.tableAircraft.TAALastIPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TAAQualification {
                get {
                    return ((int)(this[this.tableAircraft.TAAQualificationColumn]));
                }
                set {
                    this[this.tableAircraft.TAAQualificationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Modifications {
                get {
                    return ((bool)(this[this.tableAircraft.ModificationsColumn]));
                }
                set {
                    this[this.tableAircraft.ModificationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ModificationsComments {
                get {
                    return ((string)(this[this.tableAircraft.ModificationsCommentsColumn]));
                }
                set {
                    this[this.tableAircraft.ModificationsCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool GearModifications {
                get {
                    return ((bool)(this[this.tableAircraft.GearModificationsColumn]));
                }
                set {
                    this[this.tableAircraft.GearModificationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool EngineModifications {
                get {
                    return ((bool)(this[this.tableAircraft.EngineModificationsColumn]));
                }
                set {
                    this[this.tableAircraft.EngineModificationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool AvionicsModifications {
                get {
                    return ((bool)(this[this.tableAircraft.AvionicsModificationsColumn]));
                }
                set {
                    this[this.tableAircraft.AvionicsModificationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ExperimentalOtherEngine {
                get {
                    return ((bool)(this[this.tableAircraft.ExperimentalOtherEngineColumn]));
                }
                set {
                    this[this.tableAircraft.ExperimentalOtherEngineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool OffAirportOperations {
                get {
                    return ((bool)(this[this.tableAircraft.OffAirportOperationsColumn]));
                }
                set {
                    this[this.tableAircraft.OffAirportOperationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANVORAModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.LANVORAModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANVORAModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.LANVORAModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GlobalModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.GlobalModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.GlobalModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PhoenixModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.PhoenixModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoenixModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.PhoenixModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANSAVIKModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.LANSAVIKModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANSAVIKModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.LANSAVIKModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AggressiveModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.AggressiveModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AggressiveModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.AggressiveModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QUAMETOModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.QUAMETOModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUAMETOModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.QUAMETOModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LondonModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.LondonModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LondonModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.LondonModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StarrModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.StarrModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StarrModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.StarrModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EvteTecModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.EvteTecModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvteTecModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.EvteTecModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CALDELORModel {
                get {
                    try {
                        return ((string)(this[this.tableAircraft.CALDELORModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDELORModel\' in table \'Aircraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAircraft.CALDELORModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short TAAAvionics {
                get {
                    return ((short)(this[this.tableAircraft.TAAAvionicsColumn]));
                }
                set {
                    this[this.tableAircraft.TAAAvionicsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANVORAModelNull() {
                return this.IsNull(this.tableAircraft.LANVORAModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANVORAModelNull() {
                this[this.tableAircraft.LANVORAModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGlobalModelNull() {
                return this.IsNull(this.tableAircraft.GlobalModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGlobalModelNull() {
                this[this.tableAircraft.GlobalModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPhoenixModelNull() {
                return this.IsNull(this.tableAircraft.PhoenixModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPhoenixModelNull() {
                this[this.tableAircraft.PhoenixModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANSAVIKModelNull() {
                return this.IsNull(this.tableAircraft.LANSAVIKModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANSAVIKModelNull() {
                this[this.tableAircraft.LANSAVIKModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAggressiveModelNull() {
                return this.IsNull(this.tableAircraft.AggressiveModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAggressiveModelNull() {
                this[this.tableAircraft.AggressiveModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQUAMETOModelNull() {
                return this.IsNull(this.tableAircraft.QUAMETOModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQUAMETOModelNull() {
                this[this.tableAircraft.QUAMETOModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLondonModelNull() {
                return this.IsNull(this.tableAircraft.LondonModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLondonModelNull() {
                this[this.tableAircraft.LondonModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStarrModelNull() {
                return this.IsNull(this.tableAircraft.StarrModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStarrModelNull() {
                this[this.tableAircraft.StarrModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEvteTecModelNull() {
                return this.IsNull(this.tableAircraft.EvteTecModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEvteTecModelNull() {
                this[this.tableAircraft.EvteTecModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCALDELORModelNull() {
                return this.IsNull(this.tableAircraft.CALDELORModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCALDELORModelNull() {
                this[this.tableAircraft.CALDELORModelColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PilotsRow : global::System.Data.DataRow {

            private PilotsDataTable tablePilots;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PilotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePilots = ((PilotsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePilots.GUIDColumn]));
                }
                set {
                    this[this.tablePilots.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short ID {
                get {
                    return ((short)(this[this.tablePilots.IDColumn]));
                }
                set {
                    this[this.tablePilots.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LastName {
                get {
                    return ((string)(this[this.tablePilots.LastNameColumn]));
                }
                set {
                    this[this.tablePilots.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string FirstName {
                get {
                    return ((string)(this[this.tablePilots.FirstNameColumn]));
                }
                set {
                    this[this.tablePilots.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MiddleInitial {
                get {
                    return ((string)(this[this.tablePilots.MiddleInitialColumn]));
                }
                set {
                    this[this.tablePilots.MiddleInitialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DateOfBirth {
                get {
                    return ((global::System.DateTime)(this[this.tablePilots.DateOfBirthColumn]));
                }
                set {
                    this[this.tablePilots.DateOfBirthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Age {
                get {
                    return ((short)(this[this.tablePilots.AgeColumn]));
                }
                set {
                    this[this.tablePilots.AgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Certificate {
                get {
                    return ((short)(this[this.tablePilots.CertificateColumn]));
                }
                set {
                    this[this.tablePilots.CertificateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingCFI {
                get {
                    return ((bool)(this[this.tablePilots.RatingCFIColumn]));
                }
                set {
                    this[this.tablePilots.RatingCFIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingInstrument {
                get {
                    return ((bool)(this[this.tablePilots.RatingInstrumentColumn]));
                }
                set {
                    this[this.tablePilots.RatingInstrumentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingMultiEngine {
                get {
                    return ((bool)(this[this.tablePilots.RatingMultiEngineColumn]));
                }
                set {
                    this[this.tablePilots.RatingMultiEngineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingRotorcraft {
                get {
                    return ((bool)(this[this.tablePilots.RatingRotorcraftColumn]));
                }
                set {
                    this[this.tablePilots.RatingRotorcraftColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingBalloon {
                get {
                    return ((bool)(this[this.tablePilots.RatingBalloonColumn]));
                }
                set {
                    this[this.tablePilots.RatingBalloonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingSea {
                get {
                    return ((bool)(this[this.tablePilots.RatingSeaColumn]));
                }
                set {
                    this[this.tablePilots.RatingSeaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool RatingOther {
                get {
                    return ((bool)(this[this.tablePilots.RatingOtherColumn]));
                }
                set {
                    this[this.tablePilots.RatingOtherColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RatingOtherDescription {
                get {
                    return ((string)(this[this.tablePilots.RatingOtherDescriptionColumn]));
                }
                set {
                    this[this.tablePilots.RatingOtherDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short LastBFR {
                get {
                    return ((short)(this[this.tablePilots.LastBFRColumn]));
                }
                set {
                    this[this.tablePilots.LastBFRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CurrentInMedical {
                get {
                    return ((bool)(this[this.tablePilots.CurrentInMedicalColumn]));
                }
                set {
                    this[this.tablePilots.CurrentInMedicalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CurrentInIPC {
                get {
                    return ((bool)(this[this.tablePilots.CurrentInIPCColumn]));
                }
                set {
                    this[this.tablePilots.CurrentInIPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CurrentInRT {
                get {
                    return ((bool)(this[this.tablePilots.CurrentInRTColumn]));
                }
                set {
                    this[this.tablePilots.CurrentInRTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short School {
                get {
                    return ((short)(this[this.tablePilots.SchoolColumn]));
                }
                set {
                    this[this.tablePilots.SchoolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursTotal {
                get {
                    return ((short)(this[this.tablePilots.HoursTotalColumn]));
                }
                set {
                    this[this.tablePilots.HoursTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursLast12 {
                get {
                    return ((short)(this[this.tablePilots.HoursLast12Column]));
                }
                set {
                    this[this.tablePilots.HoursLast12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursTailwheel {
                get {
                    return ((short)(this[this.tablePilots.HoursTailwheelColumn]));
                }
                set {
                    this[this.tablePilots.HoursTailwheelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursRetracts {
                get {
                    return ((short)(this[this.tablePilots.HoursRetractsColumn]));
                }
                set {
                    this[this.tablePilots.HoursRetractsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursFloats {
                get {
                    return ((short)(this[this.tablePilots.HoursFloatsColumn]));
                }
                set {
                    this[this.tablePilots.HoursFloatsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursMultiEngine {
                get {
                    return ((short)(this[this.tablePilots.HoursMultiEngineColumn]));
                }
                set {
                    this[this.tablePilots.HoursMultiEngineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursRotorwing {
                get {
                    return ((short)(this[this.tablePilots.HoursRotorwingColumn]));
                }
                set {
                    this[this.tablePilots.HoursRotorwingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid HoursAC1GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePilots.HoursAC1GUIDColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC1GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HoursAC1IsPilot {
                get {
                    return ((bool)(this[this.tablePilots.HoursAC1IsPilotColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC1IsPilotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC1Total {
                get {
                    return ((short)(this[this.tablePilots.HoursAC1TotalColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC1TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC1Last12 {
                get {
                    return ((short)(this[this.tablePilots.HoursAC1Last12Column]));
                }
                set {
                    this[this.tablePilots.HoursAC1Last12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid HoursAC2GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePilots.HoursAC2GUIDColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC2GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HoursAC2IsPilot {
                get {
                    return ((bool)(this[this.tablePilots.HoursAC2IsPilotColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC2IsPilotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC2Total {
                get {
                    return ((short)(this[this.tablePilots.HoursAC2TotalColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC2TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC2Last12 {
                get {
                    return ((short)(this[this.tablePilots.HoursAC2Last12Column]));
                }
                set {
                    this[this.tablePilots.HoursAC2Last12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid HoursAC3GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePilots.HoursAC3GUIDColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC3GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HoursAC3IsPilot {
                get {
                    return ((bool)(this[this.tablePilots.HoursAC3IsPilotColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC3IsPilotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC3Total {
                get {
                    return ((short)(this[this.tablePilots.HoursAC3TotalColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC3TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC3Last12 {
                get {
                    return ((short)(this[this.tablePilots.HoursAC3Last12Column]));
                }
                set {
                    this[this.tablePilots.HoursAC3Last12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid HoursAC4GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePilots.HoursAC4GUIDColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC4GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HoursAC4IsPilot {
                get {
                    return ((bool)(this[this.tablePilots.HoursAC4IsPilotColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC4IsPilotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC4Total {
                get {
                    return ((short)(this[this.tablePilots.HoursAC4TotalColumn]));
                }
                set {
                    this[this.tablePilots.HoursAC4TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HoursAC4Last12 {
                get {
                    return ((short)(this[this.tablePilots.HoursAC4Last12Column]));
                }
                set {
                    this[this.tablePilots.HoursAC4Last12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short HistoryTabsViewed {
                get {
                    return ((short)(this[this.tablePilots.HistoryTabsViewedColumn]));
                }
                set {
                    this[this.tablePilots.HistoryTabsViewedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HistoryCanceled {
                get {
                    return ((bool)(this[this.tablePilots.HistoryCanceledColumn]));
                }
                set {
                    this[this.tablePilots.HistoryCanceledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HistoryComments {
                get {
                    return ((string)(this[this.tablePilots.HistoryCommentsColumn]));
                }
                set {
                    this[this.tablePilots.HistoryCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HistoryLosses {
                get {
                    return ((bool)(this[this.tablePilots.HistoryLossesColumn]));
                }
                set {
                    this[this.tablePilots.HistoryLossesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HistoryIncidentsLast5 {
                get {
                    return ((bool)(this[this.tablePilots.HistoryIncidentsLast5Column]));
                }
                set {
                    this[this.tablePilots.HistoryIncidentsLast5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HistoryIncidentsLast3 {
                get {
                    return ((bool)(this[this.tablePilots.HistoryIncidentsLast3Column]));
                }
                set {
                    this[this.tablePilots.HistoryIncidentsLast3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HistoryIncidentsComments {
                get {
                    return ((string)(this[this.tablePilots.HistoryIncidentsCommentsColumn]));
                }
                set {
                    this[this.tablePilots.HistoryIncidentsCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MedicalLimitations {
                get {
                    return ((bool)(this[this.tablePilots.MedicalLimitationsColumn]));
                }
                set {
                    this[this.tablePilots.MedicalLimitationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MedicalVision {
                get {
                    return ((bool)(this[this.tablePilots.MedicalVisionColumn]));
                }
                set {
                    this[this.tablePilots.MedicalVisionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MedicalColor {
                get {
                    return ((bool)(this[this.tablePilots.MedicalColorColumn]));
                }
                set {
                    this[this.tablePilots.MedicalColorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MedicalOther {
                get {
                    return ((bool)(this[this.tablePilots.MedicalOtherColumn]));
                }
                set {
                    this[this.tablePilots.MedicalOtherColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MedicalComments {
                get {
                    return ((string)(this[this.tablePilots.MedicalCommentsColumn]));
                }
                set {
                    this[this.tablePilots.MedicalCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Limitations {
                get {
                    return ((bool)(this[this.tablePilots.LimitationsColumn]));
                }
                set {
                    this[this.tablePilots.LimitationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LimitationsComments {
                get {
                    return ((string)(this[this.tablePilots.LimitationsCommentsColumn]));
                }
                set {
                    this[this.tablePilots.LimitationsCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LimitationsFAR {
                get {
                    return ((bool)(this[this.tablePilots.LimitationsFARColumn]));
                }
                set {
                    this[this.tablePilots.LimitationsFARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LimitationsFARLast5 {
                get {
                    return ((bool)(this[this.tablePilots.LimitationsFARLast5Column]));
                }
                set {
                    this[this.tablePilots.LimitationsFARLast5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LimitationsFARLast3 {
                get {
                    return ((bool)(this[this.tablePilots.LimitationsFARLast3Column]));
                }
                set {
                    this[this.tablePilots.LimitationsFARLast3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LimitationsViolationsComments {
                get {
                    return ((string)(this[this.tablePilots.LimitationsViolationsCommentsColumn]));
                }
                set {
                    this[this.tablePilots.LimitationsViolationsCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ArrestsReckless {
                get {
                    return ((bool)(this[this.tablePilots.ArrestsRecklessColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsRecklessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ArrestsInfluence {
                get {
                    return ((bool)(this[this.tablePilots.ArrestsInfluenceColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsInfluenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ArrestsDWI {
                get {
                    return ((bool)(this[this.tablePilots.ArrestsDWIColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsDWIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ArrestsComments {
                get {
                    return ((string)(this[this.tablePilots.ArrestsCommentsColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsCommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool MakeSchoolLast12 {
                get {
                    return ((bool)(this[this.tablePilots.MakeSchoolLast12Column]));
                }
                set {
                    this[this.tablePilots.MakeSchoolLast12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ArrestsUseDrugs {
                get {
                    return ((bool)(this[this.tablePilots.ArrestsUseDrugsColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsUseDrugsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ArrestsACDrugs {
                get {
                    return ((bool)(this[this.tablePilots.ArrestsACDrugsColumn]));
                }
                set {
                    this[this.tablePilots.ArrestsACDrugsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool LimitationsSuspensions {
                get {
                    return ((bool)(this[this.tablePilots.LimitationsSuspensionsColumn]));
                }
                set {
                    this[this.tablePilots.LimitationsSuspensionsColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MainGridRow : global::System.Data.DataRow {

            private MainGridDataTable tableMainGrid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MainGridRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMainGrid = ((MainGridDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableMainGrid.GUIDColumn]));
                }
                set {
                    this[this.tableMainGrid.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID {
                get {
                    return ((int)(this[this.tableMainGrid.IDColumn]));
                }
                set {
                    this[this.tableMainGrid.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Producer {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.ProducerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Producer\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.ProducerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime Expiration {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.ExpirationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expiration\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.ExpirationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ExpirationOffset {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.ExpirationOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationOffset\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.ExpirationOffsetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Primary_Insured {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.Primary_InsuredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Primary Insured\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.Primary_InsuredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Aircraft {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.AircraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aircraft\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.AircraftColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Aggressive {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.AggressiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aggressive\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.AggressiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANVORA {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.LANVORAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANVORA\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANVORAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _EvteTec {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid._EvteTecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvteTec\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid._EvteTecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Global {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.GlobalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Global\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.GlobalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LAU {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.LAUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAU\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LAUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Phoenix {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.PhoenixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phoenix\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.PhoenixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CALDELOR {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.CALDELORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDELOR\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.CALDELORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Starr {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.StarrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Starr\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.StarrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string LANSAVIK {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.LANSAVIKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANSAVIK\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANSAVIKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QUAMETO {
                get {
                    try {
                        return ((string)(this[this.tableMainGrid.QUAMETOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUAMETO\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.QUAMETOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime AggressiveQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.AggressiveQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AggressiveQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.AggressiveQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LANVORAQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.LANVORAQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANVORAQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANVORAQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EvteTecQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.EvteTecQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvteTecQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.EvteTecQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime GlobalQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.GlobalQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.GlobalQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LondonQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.LondonQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LondonQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LondonQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PhoenixQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.PhoenixQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoenixQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.PhoenixQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime CALDELORQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.CALDELORQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDELORQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.CALDELORQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime StarrQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.StarrQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StarrQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.StarrQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LANSAVIKQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.LANSAVIKQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANSAVIKQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANSAVIKQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime QUAMETOQuoteDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMainGrid.QUAMETOQuoteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUAMETOQuoteDate\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.QUAMETOQuoteDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AggressiveModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.AggressiveModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AggressiveModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.AggressiveModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LANVORAModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.LANVORAModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANVORAModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANVORAModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EvteTecModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.EvteTecModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvteTecModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.EvteTecModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GlobalModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.GlobalModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.GlobalModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LondonModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.LondonModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LondonModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LondonModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PhoenixModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.PhoenixModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoenixModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.PhoenixModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CALDELORModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.CALDELORModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALDELORModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.CALDELORModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int StarrModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.StarrModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StarrModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.StarrModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LANSAVIKModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.LANSAVIKModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANSAVIKModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.LANSAVIKModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int QUAMETOModelSet {
                get {
                    try {
                        return ((int)(this[this.tableMainGrid.QUAMETOModelSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUAMETOModelSet\' in table \'MainGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainGrid.QUAMETOModelSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsProducerNull() {
                return this.IsNull(this.tableMainGrid.ProducerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetProducerNull() {
                this[this.tableMainGrid.ProducerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExpirationNull() {
                return this.IsNull(this.tableMainGrid.ExpirationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetExpirationNull() {
                this[this.tableMainGrid.ExpirationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExpirationOffsetNull() {
                return this.IsNull(this.tableMainGrid.ExpirationOffsetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetExpirationOffsetNull() {
                this[this.tableMainGrid.ExpirationOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPrimary_InsuredNull() {
                return this.IsNull(this.tableMainGrid.Primary_InsuredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPrimary_InsuredNull() {
                this[this.tableMainGrid.Primary_InsuredColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAircraftNull() {
                return this.IsNull(this.tableMainGrid.AircraftColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAircraftNull() {
                this[this.tableMainGrid.AircraftColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAggressiveNull() {
                return this.IsNull(this.tableMainGrid.AggressiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAggressiveNull() {
                this[this.tableMainGrid.AggressiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANVORANull() {
                return this.IsNull(this.tableMainGrid.LANVORAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANVORANull() {
                this[this.tableMainGrid.LANVORAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Is_EvteTecNull() {
                return this.IsNull(this.tableMainGrid._EvteTecColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Set_EvteTecNull() {
                this[this.tableMainGrid._EvteTecColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGlobalNull() {
                return this.IsNull(this.tableMainGrid.GlobalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGlobalNull() {
                this[this.tableMainGrid.GlobalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLAUNull() {
                return this.IsNull(this.tableMainGrid.LAUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLAUNull() {
                this[this.tableMainGrid.LAUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPhoenixNull() {
                return this.IsNull(this.tableMainGrid.PhoenixColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPhoenixNull() {
                this[this.tableMainGrid.PhoenixColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCALDELORNull() {
                return this.IsNull(this.tableMainGrid.CALDELORColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCALDELORNull() {
                this[this.tableMainGrid.CALDELORColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStarrNull() {
                return this.IsNull(this.tableMainGrid.StarrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStarrNull() {
                this[this.tableMainGrid.StarrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANSAVIKNull() {
                return this.IsNull(this.tableMainGrid.LANSAVIKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANSAVIKNull() {
                this[this.tableMainGrid.LANSAVIKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQUAMETONull() {
                return this.IsNull(this.tableMainGrid.QUAMETOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQUAMETONull() {
                this[this.tableMainGrid.QUAMETOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAggressiveQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.AggressiveQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAggressiveQuoteDateNull() {
                this[this.tableMainGrid.AggressiveQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANVORAQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.LANVORAQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANVORAQuoteDateNull() {
                this[this.tableMainGrid.LANVORAQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEvteTecQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.EvteTecQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEvteTecQuoteDateNull() {
                this[this.tableMainGrid.EvteTecQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGlobalQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.GlobalQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGlobalQuoteDateNull() {
                this[this.tableMainGrid.GlobalQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLondonQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.LondonQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLondonQuoteDateNull() {
                this[this.tableMainGrid.LondonQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPhoenixQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.PhoenixQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPhoenixQuoteDateNull() {
                this[this.tableMainGrid.PhoenixQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCALDELORQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.CALDELORQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCALDELORQuoteDateNull() {
                this[this.tableMainGrid.CALDELORQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStarrQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.StarrQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStarrQuoteDateNull() {
                this[this.tableMainGrid.StarrQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANSAVIKQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.LANSAVIKQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANSAVIKQuoteDateNull() {
                this[this.tableMainGrid.LANSAVIKQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQUAMETOQuoteDateNull() {
                return this.IsNull(this.tableMainGrid.QUAMETOQuoteDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQUAMETOQuoteDateNull() {
                this[this.tableMainGrid.QUAMETOQuoteDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAggressiveModelSetNull() {
                return this.IsNull(this.tableMainGrid.AggressiveModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAggressiveModelSetNull() {
                this[this.tableMainGrid.AggressiveModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANVORAModelSetNull() {
                return this.IsNull(this.tableMainGrid.LANVORAModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANVORAModelSetNull() {
                this[this.tableMainGrid.LANVORAModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEvteTecModelSetNull() {
                return this.IsNull(this.tableMainGrid.EvteTecModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEvteTecModelSetNull() {
                this[this.tableMainGrid.EvteTecModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGlobalModelSetNull() {
                return this.IsNull(this.tableMainGrid.GlobalModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGlobalModelSetNull() {
                this[this.tableMainGrid.GlobalModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLondonModelSetNull() {
                return this.IsNull(this.tableMainGrid.LondonModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLondonModelSetNull() {
                this[this.tableMainGrid.LondonModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPhoenixModelSetNull() {
                return this.IsNull(this.tableMainGrid.PhoenixModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPhoenixModelSetNull() {
                this[this.tableMainGrid.PhoenixModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCALDELORModelSetNull() {
                return this.IsNull(this.tableMainGrid.CALDELORModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCALDELORModelSetNull() {
                this[this.tableMainGrid.CALDELORModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStarrModelSetNull() {
                return this.IsNull(this.tableMainGrid.StarrModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStarrModelSetNull() {
                this[this.tableMainGrid.StarrModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLANSAVIKModelSetNull() {
                return this.IsNull(this.tableMainGrid.LANSAVIKModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLANSAVIKModelSetNull() {
                this[this.tableMainGrid.LANSAVIKModelSetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsQUAMETOModelSetNull() {
                return this.IsNull(this.tableMainGrid.QUAMETOModelSetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetQUAMETOModelSetNull() {
                this[this.tableMainGrid.QUAMETOModelSetColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class QuotesRowChangeEvent : global::System.EventArgs {

            private QuotesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRowChangeEvent(QuotesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuotesRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Named_InsuredsRowChangeEvent : global::System.EventArgs {

            private Named_InsuredsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRowChangeEvent(Named_InsuredsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Named_InsuredsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class AircraftRowChangeEvent : global::System.EventArgs {

            private AircraftRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRowChangeEvent(AircraftRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AircraftRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class PilotsRowChangeEvent : global::System.EventArgs {

            private PilotsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRowChangeEvent(PilotsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PilotsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MainGridRowChangeEvent : global::System.EventArgs {

            private MainGridRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRowChangeEvent(MainGridRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MainGridRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
