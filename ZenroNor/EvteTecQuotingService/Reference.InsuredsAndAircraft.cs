namespace ZenroNor.EvteTecQuotingService {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://peltaro.evtetec.com/xsd")]
    public partial class getQuote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private quoteRequest quoteRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public quoteRequest quoteRequest {
            get {
                return this.quoteRequestField;
            }
            set {
                this.quoteRequestField = value;
                this.RaisePropertyChanged("quoteRequest");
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
    public partial class PrimaryInsured : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string phoneNumberField;
        
        private string addressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string occupationField;
        
        private string aOPALastNameField;
        
        private string aOPAFirstNameField;
        
        private string aOPAMiddleInitialField;
        
        private Association[] associationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string AOPALastName {
            get {
                return this.aOPALastNameField;
            }
            set {
                this.aOPALastNameField = value;
                this.RaisePropertyChanged("AOPALastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string AOPAFirstName {
            get {
                return this.aOPAFirstNameField;
            }
            set {
                this.aOPAFirstNameField = value;
                this.RaisePropertyChanged("AOPAFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string AOPAMiddleInitial {
            get {
                return this.aOPAMiddleInitialField;
            }
            set {
                this.aOPAMiddleInitialField = value;
                this.RaisePropertyChanged("AOPAMiddleInitial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=13)]
        public Association[] Associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.RaisePropertyChanged("Associations");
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
    public partial class OtherInsured : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string occupationField;
        
        private string aOPALastNameField;
        
        private string aOPAFirstNameField;
        
        private string aOPAMiddleInitialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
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
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("Occupation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string AOPALastName {
            get {
                return this.aOPALastNameField;
            }
            set {
                this.aOPALastNameField = value;
                this.RaisePropertyChanged("AOPALastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AOPAFirstName {
            get {
                return this.aOPAFirstNameField;
            }
            set {
                this.aOPAFirstNameField = value;
                this.RaisePropertyChanged("AOPAFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string AOPAMiddleInitial {
            get {
                return this.aOPAMiddleInitialField;
            }
            set {
                this.aOPAMiddleInitialField = value;
                this.RaisePropertyChanged("AOPAMiddleInitial");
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
    public partial class Association : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string idNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string IdNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
                this.RaisePropertyChanged("IdNumber");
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
    public partial class Aircraft : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string registrationField;
        
        private string yearField;
        
        private string makeField;
        
        private string modelField;
        
        private string typeField;
        
        private string crewSeatsField;
        
        private string passengerSeatsField;
        
        private string coverageField;
        
        private string hullValueField;
        
        private string baseIdentifierField;
        
        private string baseNameField;
        
        private string baseLengthField;
        
        private string baseRunwaySurfaceField;
        
        private string baseCityField;
        
        private string baseStateField;
        
        private string baseStorageField;
        
        private string baseElevationField;
        
        private string offAirportOperationsField;
        
        private string experimentalOtherEngineField;
        
        private string modificationsField;
        
        private string modificationsCommentsField;
        
        private string taaCertifiedField;
        
        private string taaAvionicsField;
        
        private string installedEquipmentField;
        
        private string pilotsCompletedIpcField;
        
        private string firstIpcCompletionDateField;
        
        private string completedAsfCoursesIn12Field;
        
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
        public string Registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
                this.RaisePropertyChanged("Registration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("Make");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CrewSeats {
            get {
                return this.crewSeatsField;
            }
            set {
                this.crewSeatsField = value;
                this.RaisePropertyChanged("CrewSeats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PassengerSeats {
            get {
                return this.passengerSeatsField;
            }
            set {
                this.passengerSeatsField = value;
                this.RaisePropertyChanged("PassengerSeats");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
                this.RaisePropertyChanged("Coverage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string HullValue {
            get {
                return this.hullValueField;
            }
            set {
                this.hullValueField = value;
                this.RaisePropertyChanged("HullValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string BaseIdentifier {
            get {
                return this.baseIdentifierField;
            }
            set {
                this.baseIdentifierField = value;
                this.RaisePropertyChanged("BaseIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string BaseName {
            get {
                return this.baseNameField;
            }
            set {
                this.baseNameField = value;
                this.RaisePropertyChanged("BaseName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string BaseLength {
            get {
                return this.baseLengthField;
            }
            set {
                this.baseLengthField = value;
                this.RaisePropertyChanged("BaseLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string BaseRunwaySurface {
            get {
                return this.baseRunwaySurfaceField;
            }
            set {
                this.baseRunwaySurfaceField = value;
                this.RaisePropertyChanged("BaseRunwaySurface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string BaseCity {
            get {
                return this.baseCityField;
            }
            set {
                this.baseCityField = value;
                this.RaisePropertyChanged("BaseCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
                this.RaisePropertyChanged("BaseState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string BaseStorage {
            get {
                return this.baseStorageField;
            }
            set {
                this.baseStorageField = value;
                this.RaisePropertyChanged("BaseStorage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string BaseElevation {
            get {
                return this.baseElevationField;
            }
            set {
                this.baseElevationField = value;
                this.RaisePropertyChanged("BaseElevation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string OffAirportOperations {
            get {
                return this.offAirportOperationsField;
            }
            set {
                this.offAirportOperationsField = value;
                this.RaisePropertyChanged("OffAirportOperations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ExperimentalOtherEngine {
            get {
                return this.experimentalOtherEngineField;
            }
            set {
                this.experimentalOtherEngineField = value;
                this.RaisePropertyChanged("ExperimentalOtherEngine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Modifications {
            get {
                return this.modificationsField;
            }
            set {
                this.modificationsField = value;
                this.RaisePropertyChanged("Modifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string ModificationsComments {
            get {
                return this.modificationsCommentsField;
            }
            set {
                this.modificationsCommentsField = value;
                this.RaisePropertyChanged("ModificationsComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string TaaCertified {
            get {
                return this.taaCertifiedField;
            }
            set {
                this.taaCertifiedField = value;
                this.RaisePropertyChanged("TaaCertified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string TaaAvionics {
            get {
                return this.taaAvionicsField;
            }
            set {
                this.taaAvionicsField = value;
                this.RaisePropertyChanged("TaaAvionics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string InstalledEquipment {
            get {
                return this.installedEquipmentField;
            }
            set {
                this.installedEquipmentField = value;
                this.RaisePropertyChanged("InstalledEquipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string PilotsCompletedIpc {
            get {
                return this.pilotsCompletedIpcField;
            }
            set {
                this.pilotsCompletedIpcField = value;
                this.RaisePropertyChanged("PilotsCompletedIpc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string FirstIpcCompletionDate {
            get {
                return this.firstIpcCompletionDateField;
            }
            set {
                this.firstIpcCompletionDateField = value;
                this.RaisePropertyChanged("FirstIpcCompletionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string CompletedAsfCoursesIn12 {
            get {
                return this.completedAsfCoursesIn12Field;
            }
            set {
                this.completedAsfCoursesIn12Field = value;
                this.RaisePropertyChanged("CompletedAsfCoursesIn12");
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
    public partial class AircraftRef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aircraftIdField;
        
        private string hoursTotalField;
        
        private string hoursLast12Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AircraftId {
            get {
                return this.aircraftIdField;
            }
            set {
                this.aircraftIdField = value;
                this.RaisePropertyChanged("AircraftId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string HoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
                this.RaisePropertyChanged("HoursLast12");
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
    public partial class Coverage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string amountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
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
