namespace ZenroNor.QuotingEngine.LANSAVIK {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoQuoteAircraft {
        
        private short idField;
        
        private int modelIdField;
        
        private string registrationField;
        
        private string yearField;
        
        private int makeIdField;
        
        private bool makeIdFieldSpecified;
        
        private string makeField;
        
        private string modelField;
        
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
        
        private int baseElevationField;
        
        private bool modificationsField;
        
        private string modificationsCommentsField;
        
        private bool taaCertifiedField;
        
        private string taaAvionicsField;
        
        private string installedEquipmentField;
        
        private bool pilotsCompletedIpcField;
        
        private string firstIpcCompletionDateField;
        
        private string completedAsfCoursesIn12Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ModelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MakeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeIdSpecified {
            get {
                return this.makeIdFieldSpecified;
            }
            set {
                this.makeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CrewSeats {
            get {
                return this.crewSeatsField;
            }
            set {
                this.crewSeatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PassengerSeats {
            get {
                return this.passengerSeatsField;
            }
            set {
                this.passengerSeatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HullValue {
            get {
                return this.hullValueField;
            }
            set {
                this.hullValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FloatValue {
            get {
                return this.floatValueField;
            }
            set {
                this.floatValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseIdentifier {
            get {
                return this.baseIdentifierField;
            }
            set {
                this.baseIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseName {
            get {
                return this.baseNameField;
            }
            set {
                this.baseNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BaseLength {
            get {
                return this.baseLengthField;
            }
            set {
                this.baseLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseRunwaySurface {
            get {
                return this.baseRunwaySurfaceField;
            }
            set {
                this.baseRunwaySurfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseStorage {
            get {
                return this.baseStorageField;
            }
            set {
                this.baseStorageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseCity {
            get {
                return this.baseCityField;
            }
            set {
                this.baseCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BaseElevation {
            get {
                return this.baseElevationField;
            }
            set {
                this.baseElevationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Modifications {
            get {
                return this.modificationsField;
            }
            set {
                this.modificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModificationsComments {
            get {
                return this.modificationsCommentsField;
            }
            set {
                this.modificationsCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TaaCertified {
            get {
                return this.taaCertifiedField;
            }
            set {
                this.taaCertifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaaAvionics {
            get {
                return this.taaAvionicsField;
            }
            set {
                this.taaAvionicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InstalledEquipment {
            get {
                return this.installedEquipmentField;
            }
            set {
                this.installedEquipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PilotsCompletedIpc {
            get {
                return this.pilotsCompletedIpcField;
            }
            set {
                this.pilotsCompletedIpcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirstIpcCompletionDate {
            get {
                return this.firstIpcCompletionDateField;
            }
            set {
                this.firstIpcCompletionDateField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoQuotePilot {
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private short birthDayField;
        
        private bool birthDayFieldSpecified;
        
        private short birthMonthField;
        
        private bool birthMonthFieldSpecified;
        
        private short birthYearField;
        
        private bool birthYearFieldSpecified;
        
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
        
        private bool schoolCodeFieldSpecified;
        
        private bool manufactGFSchoolLastYearField;
        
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
        
        private PeltaRoQuotePilotAircraftRef[] aircraftRefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthDay {
            get {
                return this.birthDayField;
            }
            set {
                this.birthDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDaySpecified {
            get {
                return this.birthDayFieldSpecified;
            }
            set {
                this.birthDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthMonth {
            get {
                return this.birthMonthField;
            }
            set {
                this.birthMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthMonthSpecified {
            get {
                return this.birthMonthFieldSpecified;
            }
            set {
                this.birthMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BirthYear {
            get {
                return this.birthYearField;
            }
            set {
                this.birthYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthYearSpecified {
            get {
                return this.birthYearFieldSpecified;
            }
            set {
                this.birthYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingCFI {
            get {
                return this.ratingCFIField;
            }
            set {
                this.ratingCFIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingInstrument {
            get {
                return this.ratingInstrumentField;
            }
            set {
                this.ratingInstrumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingSea {
            get {
                return this.ratingSeaField;
            }
            set {
                this.ratingSeaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingMulti {
            get {
                return this.ratingMultiField;
            }
            set {
                this.ratingMultiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingRotorcraft {
            get {
                return this.ratingRotorcraftField;
            }
            set {
                this.ratingRotorcraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RatingBalloon {
            get {
                return this.ratingBalloonField;
            }
            set {
                this.ratingBalloonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RatingOther {
            get {
                return this.ratingOtherField;
            }
            set {
                this.ratingOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInMedical {
            get {
                return this.currentInMedicalField;
            }
            set {
                this.currentInMedicalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInRT {
            get {
                return this.currentInRTField;
            }
            set {
                this.currentInRTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CurrentInIPC {
            get {
                return this.currentInIPCField;
            }
            set {
                this.currentInIPCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LastBFR {
            get {
                return this.lastBFRField;
            }
            set {
                this.lastBFRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolCodeSpecified {
            get {
                return this.schoolCodeFieldSpecified;
            }
            set {
                this.schoolCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ManufactGFSchoolLastYear {
            get {
                return this.manufactGFSchoolLastYearField;
            }
            set {
                this.manufactGFSchoolLastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CancelNonRenew {
            get {
                return this.cancelNonRenewField;
            }
            set {
                this.cancelNonRenewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CancelNonRenewDetails {
            get {
                return this.cancelNonRenewDetailsField;
            }
            set {
                this.cancelNonRenewDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IncidentsLast5 {
            get {
                return this.incidentsLast5Field;
            }
            set {
                this.incidentsLast5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IncidentsLast3 {
            get {
                return this.incidentsLast3Field;
            }
            set {
                this.incidentsLast3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IncidentsComments {
            get {
                return this.incidentsCommentsField;
            }
            set {
                this.incidentsCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalVision {
            get {
                return this.medicalVisionField;
            }
            set {
                this.medicalVisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalColor {
            get {
                return this.medicalColorField;
            }
            set {
                this.medicalColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalOther {
            get {
                return this.medicalOtherField;
            }
            set {
                this.medicalOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MedicalLimits {
            get {
                return this.medicalLimitsField;
            }
            set {
                this.medicalLimitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MedWaiverDetails {
            get {
                return this.medWaiverDetailsField;
            }
            set {
                this.medWaiverDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsLast5 {
            get {
                return this.limitsLast5Field;
            }
            set {
                this.limitsLast5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LimitsComments {
            get {
                return this.limitsCommentsField;
            }
            set {
                this.limitsCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsSuspendRevoke {
            get {
                return this.limitsSuspendRevokeField;
            }
            set {
                this.limitsSuspendRevokeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFAR {
            get {
                return this.limitsFARField;
            }
            set {
                this.limitsFARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFARLast5 {
            get {
                return this.limitsFARLast5Field;
            }
            set {
                this.limitsFARLast5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitsFARLast3 {
            get {
                return this.limitsFARLast3Field;
            }
            set {
                this.limitsFARLast3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LimitsViolationsComments {
            get {
                return this.limitsViolationsCommentsField;
            }
            set {
                this.limitsViolationsCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsReckless {
            get {
                return this.arrestsRecklessField;
            }
            set {
                this.arrestsRecklessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsInfluence {
            get {
                return this.arrestsInfluenceField;
            }
            set {
                this.arrestsInfluenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsDwi {
            get {
                return this.arrestsDwiField;
            }
            set {
                this.arrestsDwiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsTransportDrugs {
            get {
                return this.arrestsTransportDrugsField;
            }
            set {
                this.arrestsTransportDrugsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ArrestsAircraftDrugsAlcohol {
            get {
                return this.arrestsAircraftDrugsAlcoholField;
            }
            set {
                this.arrestsAircraftDrugsAlcoholField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ArrestsHistoryDetails {
            get {
                return this.arrestsHistoryDetailsField;
            }
            set {
                this.arrestsHistoryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursTailwheel {
            get {
                return this.hoursTailwheelField;
            }
            set {
                this.hoursTailwheelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursRetracts {
            get {
                return this.hoursRetractsField;
            }
            set {
                this.hoursRetractsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursFloats {
            get {
                return this.hoursFloatsField;
            }
            set {
                this.hoursFloatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursMultiengine {
            get {
                return this.hoursMultiengineField;
            }
            set {
                this.hoursMultiengineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursRotorwing {
            get {
                return this.hoursRotorwingField;
            }
            set {
                this.hoursRotorwingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AircraftRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoQuotePilotAircraftRef[] AircraftRefs {
            get {
                return this.aircraftRefsField;
            }
            set {
                this.aircraftRefsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoQuotePilotAircraftRef {
        
        private short aircraftIdField;
        
        private bool isAPilotField;
        
        private short hoursLast12Field;
        
        private short hoursTotalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AircraftId {
            get {
                return this.aircraftIdField;
            }
            set {
                this.aircraftIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsAPilot {
            get {
                return this.isAPilotField;
            }
            set {
                this.isAPilotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoQuoteCoverages {
        
        private bool tRIAField;
        
        private bool territoryExtensionField;
        
        private PeltaRoQuoteCoveragesCoverage[] coverageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TRIA {
            get {
                return this.tRIAField;
            }
            set {
                this.tRIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TerritoryExtension {
            get {
                return this.territoryExtensionField;
            }
            set {
                this.territoryExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Coverage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoQuoteCoveragesCoverage[] Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoQuoteCoveragesCoverage {
        
        private string typeField;
        
        private string amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PeltaRoResponse {
        
        private string quoteUrlField;
        
        private string quoteNumberField;
        
        private string[] validationErrorsField;
        
        private string[] warningsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteUrl {
            get {
                return this.quoteUrlField;
            }
            set {
                this.quoteUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] ValidationErrors {
            get {
                return this.validationErrorsField;
            }
            set {
                this.validationErrorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
            }
        }
    }
}
