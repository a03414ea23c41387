namespace ZenroNor.Data {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PeltaRoRecord {

        private string contactNameField;

        private string quoteTypeField;

        private string useField;

        private string currentMarketField;

        private bool holdingCompanyField;

        private short expMonthField;

        private short expDayField;

        private short expYearField;

        private string commentsField;

        private PeltaRoRecordPrimaryInsured primaryInsuredField;

        private PeltaRoRecordInsured[] otherInsuredsField;

        private PeltaRoRecordAircraft[] aircraftsField;

        private PeltaRoRecordPilot[] pilotsField;

        private PeltaRoRecordCoverages coveragesField;

        private QuoteResults[] marketQuotesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentMarket {
            get {
                return this.currentMarketField;
            }
            set {
                this.currentMarketField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HoldingCompany {
            get {
                return this.holdingCompanyField;
            }
            set {
                this.holdingCompanyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ExpDay {
            get {
                return this.expDayField;
            }
            set {
                this.expDayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRecordPrimaryInsured PrimaryInsured {
            get {
                return this.primaryInsuredField;
            }
            set {
                this.primaryInsuredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Insured", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRecordInsured[] OtherInsureds {
            get {
                return this.otherInsuredsField;
            }
            set {
                this.otherInsuredsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRecordAircraft[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pilot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRecordPilot[] Pilots {
            get {
                return this.pilotsField;
            }
            set {
                this.pilotsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRecordCoverages Coverages {
            get {
                return this.coveragesField;
            }
            set {
                this.coveragesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuoteResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public QuoteResults[] MarketQuotes {
            get {
                return this.marketQuotesField;
            }
            set {
                this.marketQuotesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordPrimaryInsured {

        private string lastNameField;

        private string firstNameField;

        private string middleNameField;

        private string occupationField;

        private string companyNameField;

        private string aopaLastNameField;

        private string aopaFirstNameField;

        private string aopaMiddleNameField;

        private string phoneNumberField;

        private string eMailField;

        private string addressField;

        private string cityField;

        private string stateField;

        private string zipField;

        private AssociationsAssociation[] associationsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaLastName {
            get {
                return this.aopaLastNameField;
            }
            set {
                this.aopaLastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaFirstName {
            get {
                return this.aopaFirstNameField;
            }
            set {
                this.aopaFirstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaMiddleName {
            get {
                return this.aopaMiddleNameField;
            }
            set {
                this.aopaMiddleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public AssociationsAssociation[] Associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordInsured {

        private string lastNameField;

        private string firstNameField;

        private string middleNameField;

        private string occupationField;

        private string companyNameField;

        private string aopaLastNameField;

        private string aopaFirstNameField;

        private string aopaMiddleNameField;

        private string cityField;

        private string stateField;

        private string zipField;

        private AssociationsAssociation[] associationsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaLastName {
            get {
                return this.aopaLastNameField;
            }
            set {
                this.aopaLastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaFirstName {
            get {
                return this.aopaFirstNameField;
            }
            set {
                this.aopaFirstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AopaMiddleName {
            get {
                return this.aopaMiddleNameField;
            }
            set {
                this.aopaMiddleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public AssociationsAssociation[] Associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordAircraft {

        private short idField;

        private string registrationField;

        private string yearField;

        private string makeField;

        private AircraftModelsAircraftModel[] modelsField;

        private string eMailYMMField;

        private string typeField;

        private short crewSeatsField;

        private short passengerSeatsField;

        private string coverageField;

        private int hullValueField;

        private int floatValueField;

        private string baseIdentifierField;

        private string baseNameField;

        private int baseLengthField;

        private string baseRunwaySurfaceField;

        private string baseStorageField;

        private string baseCityField;

        private string baseStateField;

        private string baseCountryField;

        private string basePart139Field;

        private int baseElevationField;

        private bool offAirportOperationsField;

        private bool modificationsField;

        private string modificationsCommentsField;

        private bool gearModificationsField;

        private bool engineModificationsField;

        private bool experimentalOtherEngineField;

        private bool avionicsModificationsField;

        private bool taaCertifiedField;

        private string taaAvionicsField;

        private string installedEquipmentField;

        private bool pilotsCompletedIpcField;

        private System.DateTime firstIpcCompletionDateField;

        private bool firstIpcCompletionDateSpecifiedField;

        private string completedAsfCoursesIn12Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AircraftModel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public AircraftModelsAircraftModel[] Models {
            get {
                return this.modelsField;
            }
            set {
                this.modelsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EMailYMM {
            get {
                return this.eMailYMMField;
            }
            set {
                this.eMailYMMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CrewSeats {
            get {
                return this.crewSeatsField;
            }
            set {
                this.crewSeatsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PassengerSeats {
            get {
                return this.passengerSeatsField;
            }
            set {
                this.passengerSeatsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HullValue {
            get {
                return this.hullValueField;
            }
            set {
                this.hullValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FloatValue {
            get {
                return this.floatValueField;
            }
            set {
                this.floatValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseIdentifier {
            get {
                return this.baseIdentifierField;
            }
            set {
                this.baseIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseName {
            get {
                return this.baseNameField;
            }
            set {
                this.baseNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BaseLength {
            get {
                return this.baseLengthField;
            }
            set {
                this.baseLengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseRunwaySurface {
            get {
                return this.baseRunwaySurfaceField;
            }
            set {
                this.baseRunwaySurfaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseStorage {
            get {
                return this.baseStorageField;
            }
            set {
                this.baseStorageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseCity {
            get {
                return this.baseCityField;
            }
            set {
                this.baseCityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseCountry {
            get {
                return this.baseCountryField;
            }
            set {
                this.baseCountryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BasePart139 {
            get {
                return this.basePart139Field;
            }
            set {
                this.basePart139Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BaseElevation {
            get {
                return this.baseElevationField;
            }
            set {
                this.baseElevationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OffAirportOperations {
            get {
                return this.offAirportOperationsField;
            }
            set {
                this.offAirportOperationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Modifications {
            get {
                return this.modificationsField;
            }
            set {
                this.modificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModificationsComments {
            get {
                return this.modificationsCommentsField;
            }
            set {
                this.modificationsCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GearModifications {
            get {
                return this.gearModificationsField;
            }
            set {
                this.gearModificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EngineModifications {
            get {
                return this.engineModificationsField;
            }
            set {
                this.engineModificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExperimentalOtherEngine {
            get {
                return this.experimentalOtherEngineField;
            }
            set {
                this.experimentalOtherEngineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AvionicsModifications {
            get {
                return this.avionicsModificationsField;
            }
            set {
                this.avionicsModificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TaaCertified {
            get {
                return this.taaCertifiedField;
            }
            set {
                this.taaCertifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaaAvionics {
            get {
                return this.taaAvionicsField;
            }
            set {
                this.taaAvionicsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InstalledEquipment {
            get {
                return this.installedEquipmentField;
            }
            set {
                this.installedEquipmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PilotsCompletedIpc {
            get {
                return this.pilotsCompletedIpcField;
            }
            set {
                this.pilotsCompletedIpcField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime FirstIpcCompletionDate {
            get {
                return this.firstIpcCompletionDateField;
            }
            set {
                this.firstIpcCompletionDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstIpcCompletionDateSpecified {
            get {
                return this.firstIpcCompletionDateSpecifiedField;
            }
            set {
                this.firstIpcCompletionDateSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompletedAsfCoursesIn12 {
            get {
                return this.completedAsfCoursesIn12Field;
            }
            set {
                this.completedAsfCoursesIn12Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AircraftModelsAircraftModel {

        private string marketField;

        private string makeField;

        private string modelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordPilot {

        private string lastNameField;

        private string firstNameField;

        private string middleNameField;

        private short birthDayField;

        private short birthMonthField;

        private short birthYearField;

        private short ageField;

        private string certificateField;

        private bool ratingCFIField;

        private bool ratingInstrumentField;

        private bool ratingSeaField;

        private bool ratingMultiField;

        private bool ratingRotorcraftField;

        private bool ratingBalloonField;

        private string ratingOtherField;

        private bool currentInMedicalField;

        private bool currentInRTField;

        private bool currentInIPCField;

        private string lastBFRField;

        private short schoolCodeField;

        private bool manufactGFSchoolLastYearField;

        private short historyTabsViewedField;

        private bool cancelNonRenewField;

        private string cancelNonRenewDetailsField;

        private bool lossesField;

        private bool incidentsLast5Field;

        private bool incidentsLast3Field;

        private string incidentsCommentsField;

        private bool medicalVisionField;

        private bool medicalColorField;

        private bool medicalOtherField;

        private bool medicalLimitsField;

        private string medWaiverDetailsField;

        private bool limitsLast5Field;

        private string limitsCommentsField;

        private bool limitsSuspendRevokeField;

        private bool limitsFARField;

        private bool limitsFARLast5Field;

        private bool limitsFARLast3Field;

        private string limitsViolationsCommentsField;

        private bool arrestsRecklessField;

        private bool arrestsInfluenceField;

        private bool arrestsDwiField;

        private bool arrestsTransportDrugsField;

        private bool arrestsAircraftDrugsAlcoholField;

        private string arrestsHistoryDetailsField;

        private short hoursTotalField;

        private short hoursLast12Field;

        private short hoursTailwheelField;

        private short hoursRetractsField;

        private short hoursFloatsField;

        private short hoursMultiengineField;

        private short hoursRotorwingField;

        private PeltaRoRecordPilotAircraftRef[] aircraftRefsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthDay {
            get {
                return this.birthDayField;
            }
            set {
                this.birthDayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthMonth {
            get {
                return this.birthMonthField;
            }
            set {
                this.birthMonthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthYear {
            get {
                return this.birthYearField;
            }
            set {
                this.birthYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingCFI {
            get {
                return this.ratingCFIField;
            }
            set {
                this.ratingCFIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingInstrument {
            get {
                return this.ratingInstrumentField;
            }
            set {
                this.ratingInstrumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingSea {
            get {
                return this.ratingSeaField;
            }
            set {
                this.ratingSeaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingMulti {
            get {
                return this.ratingMultiField;
            }
            set {
                this.ratingMultiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingRotorcraft {
            get {
                return this.ratingRotorcraftField;
            }
            set {
                this.ratingRotorcraftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingBalloon {
            get {
                return this.ratingBalloonField;
            }
            set {
                this.ratingBalloonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RatingOther {
            get {
                return this.ratingOtherField;
            }
            set {
                this.ratingOtherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInMedical {
            get {
                return this.currentInMedicalField;
            }
            set {
                this.currentInMedicalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInRT {
            get {
                return this.currentInRTField;
            }
            set {
                this.currentInRTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInIPC {
            get {
                return this.currentInIPCField;
            }
            set {
                this.currentInIPCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastBFR {
            get {
                return this.lastBFRField;
            }
            set {
                this.lastBFRField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ManufactGFSchoolLastYear {
            get {
                return this.manufactGFSchoolLastYearField;
            }
            set {
                this.manufactGFSchoolLastYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HistoryTabsViewed {
            get {
                return this.historyTabsViewedField;
            }
            set {
                this.historyTabsViewedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CancelNonRenew {
            get {
                return this.cancelNonRenewField;
            }
            set {
                this.cancelNonRenewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CancelNonRenewDetails {
            get {
                return this.cancelNonRenewDetailsField;
            }
            set {
                this.cancelNonRenewDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IncidentsLast5 {
            get {
                return this.incidentsLast5Field;
            }
            set {
                this.incidentsLast5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IncidentsLast3 {
            get {
                return this.incidentsLast3Field;
            }
            set {
                this.incidentsLast3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IncidentsComments {
            get {
                return this.incidentsCommentsField;
            }
            set {
                this.incidentsCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalVision {
            get {
                return this.medicalVisionField;
            }
            set {
                this.medicalVisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalColor {
            get {
                return this.medicalColorField;
            }
            set {
                this.medicalColorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalOther {
            get {
                return this.medicalOtherField;
            }
            set {
                this.medicalOtherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalLimits {
            get {
                return this.medicalLimitsField;
            }
            set {
                this.medicalLimitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MedWaiverDetails {
            get {
                return this.medWaiverDetailsField;
            }
            set {
                this.medWaiverDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsLast5 {
            get {
                return this.limitsLast5Field;
            }
            set {
                this.limitsLast5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LimitsComments {
            get {
                return this.limitsCommentsField;
            }
            set {
                this.limitsCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsSuspendRevoke {
            get {
                return this.limitsSuspendRevokeField;
            }
            set {
                this.limitsSuspendRevokeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFAR {
            get {
                return this.limitsFARField;
            }
            set {
                this.limitsFARField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFARLast5 {
            get {
                return this.limitsFARLast5Field;
            }
            set {
                this.limitsFARLast5Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFARLast3 {
            get {
                return this.limitsFARLast3Field;
            }
            set {
                this.limitsFARLast3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LimitsViolationsComments {
            get {
                return this.limitsViolationsCommentsField;
            }
            set {
                this.limitsViolationsCommentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsReckless {
            get {
                return this.arrestsRecklessField;
            }
            set {
                this.arrestsRecklessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsInfluence {
            get {
                return this.arrestsInfluenceField;
            }
            set {
                this.arrestsInfluenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsDwi {
            get {
                return this.arrestsDwiField;
            }
            set {
                this.arrestsDwiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsTransportDrugs {
            get {
                return this.arrestsTransportDrugsField;
            }
            set {
                this.arrestsTransportDrugsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsAircraftDrugsAlcohol {
            get {
                return this.arrestsAircraftDrugsAlcoholField;
            }
            set {
                this.arrestsAircraftDrugsAlcoholField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ArrestsHistoryDetails {
            get {
                return this.arrestsHistoryDetailsField;
            }
            set {
                this.arrestsHistoryDetailsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursTailwheel {
            get {
                return this.hoursTailwheelField;
            }
            set {
                this.hoursTailwheelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursRetracts {
            get {
                return this.hoursRetractsField;
            }
            set {
                this.hoursRetractsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursFloats {
            get {
                return this.hoursFloatsField;
            }
            set {
                this.hoursFloatsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursMultiengine {
            get {
                return this.hoursMultiengineField;
            }
            set {
                this.hoursMultiengineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursRotorwing {
            get {
                return this.hoursRotorwingField;
            }
            set {
                this.hoursRotorwingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AircraftRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRecordPilotAircraftRef[] AircraftRefs {
            get {
                return this.aircraftRefsField;
            }
            set {
                this.aircraftRefsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordPilotAircraftRef {

        private short aircraftIdField;

        private bool isAPilotField;

        private short hoursLast12Field;

        private short hoursTotalField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AircraftId {
            get {
                return this.aircraftIdField;
            }
            set {
                this.aircraftIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsAPilot {
            get {
                return this.isAPilotField;
            }
            set {
                this.isAPilotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordCoverages {

        private bool tRIAField;

        private bool territoryExtensionField;

        private PeltaRoRecordCoveragesCoverage[] coverageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TRIA {
            get {
                return this.tRIAField;
            }
            set {
                this.tRIAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TerritoryExtension {
            get {
                return this.territoryExtensionField;
            }
            set {
                this.territoryExtensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRecordCoveragesCoverage[] Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRecordCoveragesCoverage {

        private string typeField;

        private string amountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QuoteResults {

        private string marketField;

        private System.DateTime lastQuoteDateField;

        private QuoteResultsQuoteResult[] quoteResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime LastQuoteDate {
            get {
                return this.lastQuoteDateField;
            }
            set {
                this.lastQuoteDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuoteResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuoteResultsQuoteResult[] QuoteResult {
            get {
                return this.quoteResultField;
            }
            set {
                this.quoteResultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QuoteResultsQuoteResult {

        private string quoteNumberField;

        private string quoteLinkField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteLink {
            get {
                return this.quoteLinkField;
            }
            set {
                this.quoteLinkField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssociationsAssociation : ZenroNor.associationsAssociation {
    }
}
