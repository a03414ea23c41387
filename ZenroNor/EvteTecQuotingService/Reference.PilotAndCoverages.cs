namespace ZenroNor.EvteTecQuotingService {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
    public partial class Pilot : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string birthDayField;
        
        private string birthMonthField;
        
        private string birthYearField;
        
        private string ageField;
        
        private string certificateField;
        
        private string ratingCFIField;
        
        private string ratingInstrumentField;
        
        private string ratingSeaField;
        
        private string ratingMultiField;
        
        private string ratingRotorcraftField;
        
        private string ratingBalloonField;
        
        private string ratingOtherField;
        
        private string currentInMedicalField;
        
        private string currentInRTField;
        
        private string currentInIPCField;
        
        private string lastBFRField;
        
        private string schoolCodeField;
        
        private string manufactGFSchoolLeastYearField;
        
        private string cancelNonRenewField;
        
        private string cancelNonRenewDetailsField;
        
        private string lossesField;
        
        private string incidentsLast5Field;
        
        private string incidentsLast3Field;
        
        private string incidentsCommentsField;
        
        private string medicalLimitsField;
        
        private string medicalVisionField;
        
        private string medicalColorField;
        
        private string medicalOtherField;
        
        private string medWaiverDetailsField;
        
        private string limitsLast5Field;
        
        private string limitsCommentsField;
        
        private string limitsSuspendRevokeField;
        
        private string limitsFARField;
        
        private string limitsFARLast5Field;
        
        private string limitsFARLast3Field;
        
        private string limitsViolationsCommentsField;
        
        private string arrestsRecklessField;
        
        private string arrestsInfluenceField;
        
        private string arrestsDwiField;
        
        private string arrestsTransportDrugsField;
        
        private string arrestsAircraftDrugsAlcoholField;
        
        private string arrestsHistoryDetailsField;
        
        private string hoursTotalField;
        
        private string hoursLast12Field;
        
        private string hoursTailwheelField;
        
        private string hoursRetractsField;
        
        private string hoursFloatsField;
        
        private string hoursMultiengineField;
        
        private string hoursRotorwingField;
        
        private AircraftRef[] aircraftRefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
                this.RaisePropertyChanged("MiddleInitial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BirthDay {
            get {
                return this.birthDayField;
            }
            set {
                this.birthDayField = value;
                this.RaisePropertyChanged("BirthDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string BirthMonth {
            get {
                return this.birthMonthField;
            }
            set {
                this.birthMonthField = value;
                this.RaisePropertyChanged("BirthMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string BirthYear {
            get {
                return this.birthYearField;
            }
            set {
                this.birthYearField = value;
                this.RaisePropertyChanged("BirthYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("Certificate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string RatingCFI {
            get {
                return this.ratingCFIField;
            }
            set {
                this.ratingCFIField = value;
                this.RaisePropertyChanged("RatingCFI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string RatingInstrument {
            get {
                return this.ratingInstrumentField;
            }
            set {
                this.ratingInstrumentField = value;
                this.RaisePropertyChanged("RatingInstrument");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string RatingSea {
            get {
                return this.ratingSeaField;
            }
            set {
                this.ratingSeaField = value;
                this.RaisePropertyChanged("RatingSea");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RatingMulti {
            get {
                return this.ratingMultiField;
            }
            set {
                this.ratingMultiField = value;
                this.RaisePropertyChanged("RatingMulti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RatingRotorcraft {
            get {
                return this.ratingRotorcraftField;
            }
            set {
                this.ratingRotorcraftField = value;
                this.RaisePropertyChanged("RatingRotorcraft");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RatingBalloon {
            get {
                return this.ratingBalloonField;
            }
            set {
                this.ratingBalloonField = value;
                this.RaisePropertyChanged("RatingBalloon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RatingOther {
            get {
                return this.ratingOtherField;
            }
            set {
                this.ratingOtherField = value;
                this.RaisePropertyChanged("RatingOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CurrentInMedical {
            get {
                return this.currentInMedicalField;
            }
            set {
                this.currentInMedicalField = value;
                this.RaisePropertyChanged("CurrentInMedical");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CurrentInRT {
            get {
                return this.currentInRTField;
            }
            set {
                this.currentInRTField = value;
                this.RaisePropertyChanged("CurrentInRT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CurrentInIPC {
            get {
                return this.currentInIPCField;
            }
            set {
                this.currentInIPCField = value;
                this.RaisePropertyChanged("CurrentInIPC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string LastBFR {
            get {
                return this.lastBFRField;
            }
            set {
                this.lastBFRField = value;
                this.RaisePropertyChanged("LastBFR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string SchoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
                this.RaisePropertyChanged("SchoolCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ManufactGFSchoolLeastYear {
            get {
                return this.manufactGFSchoolLeastYearField;
            }
            set {
                this.manufactGFSchoolLeastYearField = value;
                this.RaisePropertyChanged("ManufactGFSchoolLeastYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string CancelNonRenew {
            get {
                return this.cancelNonRenewField;
            }
            set {
                this.cancelNonRenewField = value;
                this.RaisePropertyChanged("CancelNonRenew");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string CancelNonRenewDetails {
            get {
                return this.cancelNonRenewDetailsField;
            }
            set {
                this.cancelNonRenewDetailsField = value;
                this.RaisePropertyChanged("CancelNonRenewDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
                this.RaisePropertyChanged("Losses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string IncidentsLast5 {
            get {
                return this.incidentsLast5Field;
            }
            set {
                this.incidentsLast5Field = value;
                this.RaisePropertyChanged("IncidentsLast5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string IncidentsLast3 {
            get {
                return this.incidentsLast3Field;
            }
            set {
                this.incidentsLast3Field = value;
                this.RaisePropertyChanged("IncidentsLast3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string IncidentsComments {
            get {
                return this.incidentsCommentsField;
            }
            set {
                this.incidentsCommentsField = value;
                this.RaisePropertyChanged("IncidentsComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string MedicalLimits {
            get {
                return this.medicalLimitsField;
            }
            set {
                this.medicalLimitsField = value;
                this.RaisePropertyChanged("MedicalLimits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string MedicalVision {
            get {
                return this.medicalVisionField;
            }
            set {
                this.medicalVisionField = value;
                this.RaisePropertyChanged("MedicalVision");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string MedicalColor {
            get {
                return this.medicalColorField;
            }
            set {
                this.medicalColorField = value;
                this.RaisePropertyChanged("MedicalColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string MedicalOther {
            get {
                return this.medicalOtherField;
            }
            set {
                this.medicalOtherField = value;
                this.RaisePropertyChanged("MedicalOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string MedWaiverDetails {
            get {
                return this.medWaiverDetailsField;
            }
            set {
                this.medWaiverDetailsField = value;
                this.RaisePropertyChanged("MedWaiverDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string LimitsLast5 {
            get {
                return this.limitsLast5Field;
            }
            set {
                this.limitsLast5Field = value;
                this.RaisePropertyChanged("LimitsLast5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string LimitsComments {
            get {
                return this.limitsCommentsField;
            }
            set {
                this.limitsCommentsField = value;
                this.RaisePropertyChanged("LimitsComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string LimitsSuspendRevoke {
            get {
                return this.limitsSuspendRevokeField;
            }
            set {
                this.limitsSuspendRevokeField = value;
                this.RaisePropertyChanged("LimitsSuspendRevoke");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string LimitsFAR {
            get {
                return this.limitsFARField;
            }
            set {
                this.limitsFARField = value;
                this.RaisePropertyChanged("LimitsFAR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string LimitsFARLast5 {
            get {
                return this.limitsFARLast5Field;
            }
            set {
                this.limitsFARLast5Field = value;
                this.RaisePropertyChanged("LimitsFARLast5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string LimitsFARLast3 {
            get {
                return this.limitsFARLast3Field;
            }
            set {
                this.limitsFARLast3Field = value;
                this.RaisePropertyChanged("LimitsFARLast3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string LimitsViolationsComments {
            get {
                return this.limitsViolationsCommentsField;
            }
            set {
                this.limitsViolationsCommentsField = value;
                this.RaisePropertyChanged("LimitsViolationsComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string ArrestsReckless {
            get {
                return this.arrestsRecklessField;
            }
            set {
                this.arrestsRecklessField = value;
                this.RaisePropertyChanged("ArrestsReckless");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string ArrestsInfluence {
            get {
                return this.arrestsInfluenceField;
            }
            set {
                this.arrestsInfluenceField = value;
                this.RaisePropertyChanged("ArrestsInfluence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string ArrestsDwi {
            get {
                return this.arrestsDwiField;
            }
            set {
                this.arrestsDwiField = value;
                this.RaisePropertyChanged("ArrestsDwi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string ArrestsTransportDrugs {
            get {
                return this.arrestsTransportDrugsField;
            }
            set {
                this.arrestsTransportDrugsField = value;
                this.RaisePropertyChanged("ArrestsTransportDrugs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ArrestsAircraftDrugsAlcohol {
            get {
                return this.arrestsAircraftDrugsAlcoholField;
            }
            set {
                this.arrestsAircraftDrugsAlcoholField = value;
                this.RaisePropertyChanged("ArrestsAircraftDrugsAlcohol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string ArrestsHistoryDetails {
            get {
                return this.arrestsHistoryDetailsField;
            }
            set {
                this.arrestsHistoryDetailsField = value;
                this.RaisePropertyChanged("ArrestsHistoryDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string HoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
                this.RaisePropertyChanged("HoursTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
                this.RaisePropertyChanged("HoursLast12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string HoursTailwheel {
            get {
                return this.hoursTailwheelField;
            }
            set {
                this.hoursTailwheelField = value;
                this.RaisePropertyChanged("HoursTailwheel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string HoursRetracts {
            get {
                return this.hoursRetractsField;
            }
            set {
                this.hoursRetractsField = value;
                this.RaisePropertyChanged("HoursRetracts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string HoursFloats {
            get {
                return this.hoursFloatsField;
            }
            set {
                this.hoursFloatsField = value;
                this.RaisePropertyChanged("HoursFloats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string HoursMultiengine {
            get {
                return this.hoursMultiengineField;
            }
            set {
                this.hoursMultiengineField = value;
                this.RaisePropertyChanged("HoursMultiengine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string HoursRotorwing {
            get {
                return this.hoursRotorwingField;
            }
            set {
                this.hoursRotorwingField = value;
                this.RaisePropertyChanged("HoursRotorwing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=53)]
        public AircraftRef[] AircraftRefs {
            get {
                return this.aircraftRefsField;
            }
            set {
                this.aircraftRefsField = value;
                this.RaisePropertyChanged("AircraftRefs");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
    public partial class Coverages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tRIAField;
        
        private string territoryExtensionField;
        
        private Coverage[] coverageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TRIA {
            get {
                return this.tRIAField;
            }
            set {
                this.tRIAField = value;
                this.RaisePropertyChanged("TRIA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string TerritoryExtension {
            get {
                return this.territoryExtensionField;
            }
            set {
                this.territoryExtensionField = value;
                this.RaisePropertyChanged("TerritoryExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Coverage", IsNullable=true, Order=2)]
        public Coverage[] Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
                this.RaisePropertyChanged("Coverage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
