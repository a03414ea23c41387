namespace ZenroNor.CALDELORQuotingService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class quoteRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private agent agentField;
        
        private string contactNameField;
        
        private string quoteTypeField;
        
        private string currentMarketField;
        
        private int expDayField;
        
        private int expMonthField;
        
        private int expYearField;
        
        private string useField;
        
        private string commentsField;
        
        private answer holdingCompanyField;
        
        private bool holdingCompanyFieldSpecified;
        
        private insured primaryInsuredField;
        
        private insured[] otherInsuredsField;
        
        private aircraft[] aircraftsField;
        
        private pilot[] pilotsField;
        
        private coverages coveragesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public agent agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("contactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string quoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
                this.RaisePropertyChanged("quoteType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string currentMarket {
            get {
                return this.currentMarketField;
            }
            set {
                this.currentMarketField = value;
                this.RaisePropertyChanged("currentMarket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int expDay {
            get {
                return this.expDayField;
            }
            set {
                this.expDayField = value;
                this.RaisePropertyChanged("expDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int expMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
                this.RaisePropertyChanged("expMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int expYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
                this.RaisePropertyChanged("expYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("use");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public answer holdingCompany {
            get {
                return this.holdingCompanyField;
            }
            set {
                this.holdingCompanyField = value;
                this.RaisePropertyChanged("holdingCompany");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdingCompanySpecified {
            get {
                return this.holdingCompanyFieldSpecified;
            }
            set {
                this.holdingCompanyFieldSpecified = value;
                this.RaisePropertyChanged("holdingCompanySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public insured primaryInsured {
            get {
                return this.primaryInsuredField;
            }
            set {
                this.primaryInsuredField = value;
                this.RaisePropertyChanged("primaryInsured");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("insured", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public insured[] otherInsureds {
            get {
                return this.otherInsuredsField;
            }
            set {
                this.otherInsuredsField = value;
                this.RaisePropertyChanged("otherInsureds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("aircraft", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public aircraft[] aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("aircrafts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pilot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public pilot[] pilots {
            get {
                return this.pilotsField;
            }
            set {
                this.pilotsField = value;
                this.RaisePropertyChanged("pilots");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public coverages coverages {
            get {
                return this.coveragesField;
            }
            set {
                this.coveragesField = value;
                this.RaisePropertyChanged("coverages");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class agent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class insured : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string phoneNumberField;
        
        private string addressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string occupationField;
        
        private string aopaLastNameField;
        
        private string aopaFirstNameField;
        
        private string aopaMiddleInitField;
        
        private association[] associationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("companyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("city");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("zip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
                this.RaisePropertyChanged("occupation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string aopaLastName {
            get {
                return this.aopaLastNameField;
            }
            set {
                this.aopaLastNameField = value;
                this.RaisePropertyChanged("aopaLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string aopaFirstName {
            get {
                return this.aopaFirstNameField;
            }
            set {
                this.aopaFirstNameField = value;
                this.RaisePropertyChanged("aopaFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string aopaMiddleInit {
            get {
                return this.aopaMiddleInitField;
            }
            set {
                this.aopaMiddleInitField = value;
                this.RaisePropertyChanged("aopaMiddleInit");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public association[] associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.RaisePropertyChanged("associations");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class association : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string idNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string idNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
                this.RaisePropertyChanged("idNumber");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class pilot : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private int birthDayField;
        
        private bool birthDayFieldSpecified;
        
        private int birthMonthField;
        
        private bool birthMonthFieldSpecified;
        
        private int birthYearField;
        
        private bool birthYearFieldSpecified;
        
        private int ageField;
        
        private certificate certificateField;
        
        private bool certificateFieldSpecified;
        
        private answer ratingCFIField;
        
        private bool ratingCFIFieldSpecified;
        
        private answer ratingInstrumentField;
        
        private bool ratingInstrumentFieldSpecified;
        
        private answer ratingSeaField;
        
        private bool ratingSeaFieldSpecified;
        
        private answer ratingMultiField;
        
        private bool ratingMultiFieldSpecified;
        
        private answer ratingRotorcraftField;
        
        private bool ratingRotorcraftFieldSpecified;
        
        private answer ratingBalloonField;
        
        private bool ratingBalloonFieldSpecified;
        
        private string ratingOtherField;
        
        private answer currentInMedicalField;
        
        private bool currentInMedicalFieldSpecified;
        
        private answer currentInRTField;
        
        private bool currentInRTFieldSpecified;
        
        private answer currentInIPCField;
        
        private bool currentInIPCFieldSpecified;
        
        private string lastBFRField;
        
        private string schoolCodeField;
        
        private answer manufactGFSchoolLeastYearField;
        
        private bool manufactGFSchoolLeastYearFieldSpecified;
        
        private answer cancelNonRenewField;
        
        private bool cancelNonRenewFieldSpecified;
        
        private string cancelNonRenewDetailsField;
        
        private answer lossesField;
        
        private bool lossesFieldSpecified;
        
        private answer incidentsLast5Field;
        
        private bool incidentsLast5FieldSpecified;
        
        private answer incidentsLast3Field;
        
        private bool incidentsLast3FieldSpecified;
        
        private string incidentsCommentsField;
        
        private answer medicalLimitsField;
        
        private bool medicalLimitsFieldSpecified;
        
        private answer medicalVisionField;
        
        private bool medicalVisionFieldSpecified;
        
        private answer medicalColorField;
        
        private bool medicalColorFieldSpecified;
        
        private answer medicalOtherField;
        
        private bool medicalOtherFieldSpecified;
        
        private string medWaiverDetailsField;
        
        private answer limitsLast5Field;
        
        private bool limitsLast5FieldSpecified;
        
        private string limitsCommentsField;
        
        private answer limitsSuspendRevokeField;
        
        private bool limitsSuspendRevokeFieldSpecified;
        
        private answer limitsFARField;
        
        private bool limitsFARFieldSpecified;
        
        private answer limitsFARLast5Field;
        
        private bool limitsFARLast5FieldSpecified;
        
        private answer limitsFARLast3Field;
        
        private bool limitsFARLast3FieldSpecified;
        
        private string limitsViolationsCommentsField;
        
        private answer arrestsRecklessField;
        
        private bool arrestsRecklessFieldSpecified;
        
        private answer arrestsInfluenceField;
        
        private bool arrestsInfluenceFieldSpecified;
        
        private answer arrestsDwiField;
        
        private bool arrestsDwiFieldSpecified;
        
        private answer arrestsTransportDrugsField;
        
        private bool arrestsTransportDrugsFieldSpecified;
        
        private answer arrestsAircraftDrugsAlcoholField;
        
        private bool arrestsAircraftDrugsAlcoholFieldSpecified;
        
        private string arrestsHistoryDetailsField;
        
        private int hoursTotalField;
        
        private int hoursLast12Field;
        
        private int hoursTailwheelField;
        
        private int hoursRetractsField;
        
        private int hoursFloatsField;
        
        private int hoursMultiengineField;
        
        private int hoursRotorwingField;
        
        private aircraftRef[] aircraftRefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("lastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("firstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("middleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int birthDay {
            get {
                return this.birthDayField;
            }
            set {
                this.birthDayField = value;
                this.RaisePropertyChanged("birthDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthDaySpecified {
            get {
                return this.birthDayFieldSpecified;
            }
            set {
                this.birthDayFieldSpecified = value;
                this.RaisePropertyChanged("birthDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int birthMonth {
            get {
                return this.birthMonthField;
            }
            set {
                this.birthMonthField = value;
                this.RaisePropertyChanged("birthMonth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthMonthSpecified {
            get {
                return this.birthMonthFieldSpecified;
            }
            set {
                this.birthMonthFieldSpecified = value;
                this.RaisePropertyChanged("birthMonthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int birthYear {
            get {
                return this.birthYearField;
            }
            set {
                this.birthYearField = value;
                this.RaisePropertyChanged("birthYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthYearSpecified {
            get {
                return this.birthYearFieldSpecified;
            }
            set {
                this.birthYearFieldSpecified = value;
                this.RaisePropertyChanged("birthYearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("age");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public certificate certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("certificate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateSpecified {
            get {
                return this.certificateFieldSpecified;
            }
            set {
                this.certificateFieldSpecified = value;
                this.RaisePropertyChanged("certificateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public answer ratingCFI {
            get {
                return this.ratingCFIField;
            }
            set {
                this.ratingCFIField = value;
                this.RaisePropertyChanged("ratingCFI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingCFISpecified {
            get {
                return this.ratingCFIFieldSpecified;
            }
            set {
                this.ratingCFIFieldSpecified = value;
                this.RaisePropertyChanged("ratingCFISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public answer ratingInstrument {
            get {
                return this.ratingInstrumentField;
            }
            set {
                this.ratingInstrumentField = value;
                this.RaisePropertyChanged("ratingInstrument");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingInstrumentSpecified {
            get {
                return this.ratingInstrumentFieldSpecified;
            }
            set {
                this.ratingInstrumentFieldSpecified = value;
                this.RaisePropertyChanged("ratingInstrumentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public answer ratingSea {
            get {
                return this.ratingSeaField;
            }
            set {
                this.ratingSeaField = value;
                this.RaisePropertyChanged("ratingSea");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingSeaSpecified {
            get {
                return this.ratingSeaFieldSpecified;
            }
            set {
                this.ratingSeaFieldSpecified = value;
                this.RaisePropertyChanged("ratingSeaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public answer ratingMulti {
            get {
                return this.ratingMultiField;
            }
            set {
                this.ratingMultiField = value;
                this.RaisePropertyChanged("ratingMulti");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingMultiSpecified {
            get {
                return this.ratingMultiFieldSpecified;
            }
            set {
                this.ratingMultiFieldSpecified = value;
                this.RaisePropertyChanged("ratingMultiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public answer ratingRotorcraft {
            get {
                return this.ratingRotorcraftField;
            }
            set {
                this.ratingRotorcraftField = value;
                this.RaisePropertyChanged("ratingRotorcraft");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingRotorcraftSpecified {
            get {
                return this.ratingRotorcraftFieldSpecified;
            }
            set {
                this.ratingRotorcraftFieldSpecified = value;
                this.RaisePropertyChanged("ratingRotorcraftSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public answer ratingBalloon {
            get {
                return this.ratingBalloonField;
            }
            set {
                this.ratingBalloonField = value;
                this.RaisePropertyChanged("ratingBalloon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingBalloonSpecified {
            get {
                return this.ratingBalloonFieldSpecified;
            }
            set {
                this.ratingBalloonFieldSpecified = value;
                this.RaisePropertyChanged("ratingBalloonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string ratingOther {
            get {
                return this.ratingOtherField;
            }
            set {
                this.ratingOtherField = value;
                this.RaisePropertyChanged("ratingOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public answer currentInMedical {
            get {
                return this.currentInMedicalField;
            }
            set {
                this.currentInMedicalField = value;
                this.RaisePropertyChanged("currentInMedical");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentInMedicalSpecified {
            get {
                return this.currentInMedicalFieldSpecified;
            }
            set {
                this.currentInMedicalFieldSpecified = value;
                this.RaisePropertyChanged("currentInMedicalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public answer currentInRT {
            get {
                return this.currentInRTField;
            }
            set {
                this.currentInRTField = value;
                this.RaisePropertyChanged("currentInRT");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentInRTSpecified {
            get {
                return this.currentInRTFieldSpecified;
            }
            set {
                this.currentInRTFieldSpecified = value;
                this.RaisePropertyChanged("currentInRTSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public answer currentInIPC {
            get {
                return this.currentInIPCField;
            }
            set {
                this.currentInIPCField = value;
                this.RaisePropertyChanged("currentInIPC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentInIPCSpecified {
            get {
                return this.currentInIPCFieldSpecified;
            }
            set {
                this.currentInIPCFieldSpecified = value;
                this.RaisePropertyChanged("currentInIPCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string lastBFR {
            get {
                return this.lastBFRField;
            }
            set {
                this.lastBFRField = value;
                this.RaisePropertyChanged("lastBFR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string schoolCode {
            get {
                return this.schoolCodeField;
            }
            set {
                this.schoolCodeField = value;
                this.RaisePropertyChanged("schoolCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public answer manufactGFSchoolLeastYear {
            get {
                return this.manufactGFSchoolLeastYearField;
            }
            set {
                this.manufactGFSchoolLeastYearField = value;
                this.RaisePropertyChanged("manufactGFSchoolLeastYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool manufactGFSchoolLeastYearSpecified {
            get {
                return this.manufactGFSchoolLeastYearFieldSpecified;
            }
            set {
                this.manufactGFSchoolLeastYearFieldSpecified = value;
                this.RaisePropertyChanged("manufactGFSchoolLeastYearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public answer cancelNonRenew {
            get {
                return this.cancelNonRenewField;
            }
            set {
                this.cancelNonRenewField = value;
                this.RaisePropertyChanged("cancelNonRenew");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelNonRenewSpecified {
            get {
                return this.cancelNonRenewFieldSpecified;
            }
            set {
                this.cancelNonRenewFieldSpecified = value;
                this.RaisePropertyChanged("cancelNonRenewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string cancelNonRenewDetails {
            get {
                return this.cancelNonRenewDetailsField;
            }
            set {
                this.cancelNonRenewDetailsField = value;
                this.RaisePropertyChanged("cancelNonRenewDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public answer losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
                this.RaisePropertyChanged("losses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lossesSpecified {
            get {
                return this.lossesFieldSpecified;
            }
            set {
                this.lossesFieldSpecified = value;
                this.RaisePropertyChanged("lossesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public answer incidentsLast5 {
            get {
                return this.incidentsLast5Field;
            }
            set {
                this.incidentsLast5Field = value;
                this.RaisePropertyChanged("incidentsLast5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incidentsLast5Specified {
            get {
                return this.incidentsLast5FieldSpecified;
            }
            set {
                this.incidentsLast5FieldSpecified = value;
                this.RaisePropertyChanged("incidentsLast5Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public answer incidentsLast3 {
            get {
                return this.incidentsLast3Field;
            }
            set {
                this.incidentsLast3Field = value;
                this.RaisePropertyChanged("incidentsLast3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incidentsLast3Specified {
            get {
                return this.incidentsLast3FieldSpecified;
            }
            set {
                this.incidentsLast3FieldSpecified = value;
                this.RaisePropertyChanged("incidentsLast3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string incidentsComments {
            get {
                return this.incidentsCommentsField;
            }
            set {
                this.incidentsCommentsField = value;
                this.RaisePropertyChanged("incidentsComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public answer medicalLimits {
            get {
                return this.medicalLimitsField;
            }
            set {
                this.medicalLimitsField = value;
                this.RaisePropertyChanged("medicalLimits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicalLimitsSpecified {
            get {
                return this.medicalLimitsFieldSpecified;
            }
            set {
                this.medicalLimitsFieldSpecified = value;
                this.RaisePropertyChanged("medicalLimitsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public answer medicalVision {
            get {
                return this.medicalVisionField;
            }
            set {
                this.medicalVisionField = value;
                this.RaisePropertyChanged("medicalVision");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicalVisionSpecified {
            get {
                return this.medicalVisionFieldSpecified;
            }
            set {
                this.medicalVisionFieldSpecified = value;
                this.RaisePropertyChanged("medicalVisionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public answer medicalColor {
            get {
                return this.medicalColorField;
            }
            set {
                this.medicalColorField = value;
                this.RaisePropertyChanged("medicalColor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicalColorSpecified {
            get {
                return this.medicalColorFieldSpecified;
            }
            set {
                this.medicalColorFieldSpecified = value;
                this.RaisePropertyChanged("medicalColorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public answer medicalOther {
            get {
                return this.medicalOtherField;
            }
            set {
                this.medicalOtherField = value;
                this.RaisePropertyChanged("medicalOther");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicalOtherSpecified {
            get {
                return this.medicalOtherFieldSpecified;
            }
            set {
                this.medicalOtherFieldSpecified = value;
                this.RaisePropertyChanged("medicalOtherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string medWaiverDetails {
            get {
                return this.medWaiverDetailsField;
            }
            set {
                this.medWaiverDetailsField = value;
                this.RaisePropertyChanged("medWaiverDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public answer limitsLast5 {
            get {
                return this.limitsLast5Field;
            }
            set {
                this.limitsLast5Field = value;
                this.RaisePropertyChanged("limitsLast5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitsLast5Specified {
            get {
                return this.limitsLast5FieldSpecified;
            }
            set {
                this.limitsLast5FieldSpecified = value;
                this.RaisePropertyChanged("limitsLast5Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string limitsComments {
            get {
                return this.limitsCommentsField;
            }
            set {
                this.limitsCommentsField = value;
                this.RaisePropertyChanged("limitsComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public answer limitsSuspendRevoke {
            get {
                return this.limitsSuspendRevokeField;
            }
            set {
                this.limitsSuspendRevokeField = value;
                this.RaisePropertyChanged("limitsSuspendRevoke");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitsSuspendRevokeSpecified {
            get {
                return this.limitsSuspendRevokeFieldSpecified;
            }
            set {
                this.limitsSuspendRevokeFieldSpecified = value;
                this.RaisePropertyChanged("limitsSuspendRevokeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public answer limitsFAR {
            get {
                return this.limitsFARField;
            }
            set {
                this.limitsFARField = value;
                this.RaisePropertyChanged("limitsFAR");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitsFARSpecified {
            get {
                return this.limitsFARFieldSpecified;
            }
            set {
                this.limitsFARFieldSpecified = value;
                this.RaisePropertyChanged("limitsFARSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public answer limitsFARLast5 {
            get {
                return this.limitsFARLast5Field;
            }
            set {
                this.limitsFARLast5Field = value;
                this.RaisePropertyChanged("limitsFARLast5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitsFARLast5Specified {
            get {
                return this.limitsFARLast5FieldSpecified;
            }
            set {
                this.limitsFARLast5FieldSpecified = value;
                this.RaisePropertyChanged("limitsFARLast5Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public answer limitsFARLast3 {
            get {
                return this.limitsFARLast3Field;
            }
            set {
                this.limitsFARLast3Field = value;
                this.RaisePropertyChanged("limitsFARLast3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitsFARLast3Specified {
            get {
                return this.limitsFARLast3FieldSpecified;
            }
            set {
                this.limitsFARLast3FieldSpecified = value;
                this.RaisePropertyChanged("limitsFARLast3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string limitsViolationsComments {
            get {
                return this.limitsViolationsCommentsField;
            }
            set {
                this.limitsViolationsCommentsField = value;
                this.RaisePropertyChanged("limitsViolationsComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public answer arrestsReckless {
            get {
                return this.arrestsRecklessField;
            }
            set {
                this.arrestsRecklessField = value;
                this.RaisePropertyChanged("arrestsReckless");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrestsRecklessSpecified {
            get {
                return this.arrestsRecklessFieldSpecified;
            }
            set {
                this.arrestsRecklessFieldSpecified = value;
                this.RaisePropertyChanged("arrestsRecklessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public answer arrestsInfluence {
            get {
                return this.arrestsInfluenceField;
            }
            set {
                this.arrestsInfluenceField = value;
                this.RaisePropertyChanged("arrestsInfluence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrestsInfluenceSpecified {
            get {
                return this.arrestsInfluenceFieldSpecified;
            }
            set {
                this.arrestsInfluenceFieldSpecified = value;
                this.RaisePropertyChanged("arrestsInfluenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public answer arrestsDwi {
            get {
                return this.arrestsDwiField;
            }
            set {
                this.arrestsDwiField = value;
                this.RaisePropertyChanged("arrestsDwi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrestsDwiSpecified {
            get {
                return this.arrestsDwiFieldSpecified;
            }
            set {
                this.arrestsDwiFieldSpecified = value;
                this.RaisePropertyChanged("arrestsDwiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public answer arrestsTransportDrugs {
            get {
                return this.arrestsTransportDrugsField;
            }
            set {
                this.arrestsTransportDrugsField = value;
                this.RaisePropertyChanged("arrestsTransportDrugs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrestsTransportDrugsSpecified {
            get {
                return this.arrestsTransportDrugsFieldSpecified;
            }
            set {
                this.arrestsTransportDrugsFieldSpecified = value;
                this.RaisePropertyChanged("arrestsTransportDrugsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public answer arrestsAircraftDrugsAlcohol {
            get {
                return this.arrestsAircraftDrugsAlcoholField;
            }
            set {
                this.arrestsAircraftDrugsAlcoholField = value;
                this.RaisePropertyChanged("arrestsAircraftDrugsAlcohol");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrestsAircraftDrugsAlcoholSpecified {
            get {
                return this.arrestsAircraftDrugsAlcoholFieldSpecified;
            }
            set {
                this.arrestsAircraftDrugsAlcoholFieldSpecified = value;
                this.RaisePropertyChanged("arrestsAircraftDrugsAlcoholSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string arrestsHistoryDetails {
            get {
                return this.arrestsHistoryDetailsField;
            }
            set {
                this.arrestsHistoryDetailsField = value;
                this.RaisePropertyChanged("arrestsHistoryDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public int hoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
                this.RaisePropertyChanged("hoursTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public int hoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
                this.RaisePropertyChanged("hoursLast12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public int hoursTailwheel {
            get {
                return this.hoursTailwheelField;
            }
            set {
                this.hoursTailwheelField = value;
                this.RaisePropertyChanged("hoursTailwheel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public int hoursRetracts {
            get {
                return this.hoursRetractsField;
            }
            set {
                this.hoursRetractsField = value;
                this.RaisePropertyChanged("hoursRetracts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public int hoursFloats {
            get {
                return this.hoursFloatsField;
            }
            set {
                this.hoursFloatsField = value;
                this.RaisePropertyChanged("hoursFloats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public int hoursMultiengine {
            get {
                return this.hoursMultiengineField;
            }
            set {
                this.hoursMultiengineField = value;
                this.RaisePropertyChanged("hoursMultiengine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public int hoursRotorwing {
            get {
                return this.hoursRotorwingField;
            }
            set {
                this.hoursRotorwingField = value;
                this.RaisePropertyChanged("hoursRotorwing");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        [System.Xml.Serialization.XmlArrayItemAttribute("aircraftRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public aircraftRef[] aircraftRefs {
            get {
                return this.aircraftRefsField;
            }
            set {
                this.aircraftRefsField = value;
                this.RaisePropertyChanged("aircraftRefs");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class aircraftRef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int aircraftIdField;
        
        private answer isAPilotField;
        
        private bool isAPilotFieldSpecified;
        
        private int hoursTotalField;
        
        private int hoursLast12Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int aircraftId {
            get {
                return this.aircraftIdField;
            }
            set {
                this.aircraftIdField = value;
                this.RaisePropertyChanged("aircraftId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public answer isAPilot {
            get {
                return this.isAPilotField;
            }
            set {
                this.isAPilotField = value;
                this.RaisePropertyChanged("isAPilot");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAPilotSpecified {
            get {
                return this.isAPilotFieldSpecified;
            }
            set {
                this.isAPilotFieldSpecified = value;
                this.RaisePropertyChanged("isAPilotSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int hoursTotal {
            get {
                return this.hoursTotalField;
            }
            set {
                this.hoursTotalField = value;
                this.RaisePropertyChanged("hoursTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int hoursLast12 {
            get {
                return this.hoursLast12Field;
            }
            set {
                this.hoursLast12Field = value;
                this.RaisePropertyChanged("hoursLast12");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class coverages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private answer tRIAField;
        
        private answer territoryExtensionField;
        
        private coverage[] coverageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public answer TRIA {
            get {
                return this.tRIAField;
            }
            set {
                this.tRIAField = value;
                this.RaisePropertyChanged("TRIA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public answer territoryExtension {
            get {
                return this.territoryExtensionField;
            }
            set {
                this.territoryExtensionField = value;
                this.RaisePropertyChanged("territoryExtension");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coverage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public coverage[] coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
                this.RaisePropertyChanged("coverage");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class coverage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private coverageType typeField;
        
        private bool typeFieldSpecified;
        
        private string amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public coverageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public partial class message : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string message1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message1 {
            get {
                return this.message1Field;
            }
            set {
                this.message1Field = value;
                this.RaisePropertyChanged("message1");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum answer {
        
        Y,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum aircraftType {
        
        LAND,
        
        SEA,
        
        AMPHIBIOUS,
        
        GLIDER,
        
        BALLOON,
        
        HELICOPTER,
        
        BLIMP,
        
        WARBIRD,
        
        SKIPLANE,
        
        LANDSEA,
        
        LANDSEASKI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum aircraftCoverage {
        
        FULLFLIGHT,
        
        GROUNDANDTAXI,
        
        NOTINMOTION,
        
        NONE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum baseRunwaySurface {
        
        ASPHALT,
        
        TURF,
        
        GRAVEL,
        
        LOOSEGRAVEL,
        
        STEELMATS,
        
        DIRT,
        
        GRASS,
        
        SAND,
        
        PSP,
        
        WATER,
        
        TREATED,
        
        CORAL,
        
        CONCRETE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum certificate {
        
        STUDENT,
        
        RECREATIONAL,
        
        SPORT,
        
        PRIVATE,
        
        COMMERCIAL,
        
        ATP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public enum coverageType {
        
        Liability,
        
        Medical,
    }
}
