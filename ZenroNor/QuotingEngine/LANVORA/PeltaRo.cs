namespace ZenroNor.QuotingEngine.LANVORA {
    using System.Xml.Serialization;
    /// <remarks/>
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthDaySpecified {
            get {
                return this.birthDayFieldSpecified;
            }
            set {
                this.birthDayFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthMonthSpecified {
            get {
                return this.birthMonthFieldSpecified;
            }
            set {
                this.birthMonthFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthYearSpecified {
            get {
                return this.birthYearFieldSpecified;
            }
            set {
                this.birthYearFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolCodeSpecified {
            get {
                return this.schoolCodeFieldSpecified;
            }
            set {
                this.schoolCodeFieldSpecified = value;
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
        public PeltaRoQuotePilotAircraftRef[] AircraftRefs {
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
    public partial class PeltaRoQuotePilotAircraftRef {
        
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
    public partial class PeltaRoQuoteCoverages {
        
        private bool tRIAField;

        private bool territoryExtensionField;

        private PeltaRoQuoteCoveragesCoverage[] coverageField;
        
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
        public PeltaRoQuoteCoveragesCoverage[] Coverage {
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
    public partial class PeltaRoQuoteCoveragesCoverage {
        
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PeltaRoResponse {
        
        private string[] validationErrorsField;
        
        private string[] warningsField;
        
        private string quoteUrlField;
        
        private uint quoteNumberField;
        
        private bool isReferralField;
        
        private bool isReferralFieldSpecified;
        
        private string totalPremiumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] ValidationErrors {
            get {
                return this.validationErrorsField;
            }
            set {
                this.validationErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", IsNullable=false)]
        public string[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteUrl {
            get {
                return this.quoteUrlField;
            }
            set {
                this.quoteUrlField = value;
            }
        }
        
        /// <remarks/>
        public uint QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsReferral {
            get {
                return this.isReferralField;
            }
            set {
                this.isReferralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralSpecified {
            get {
                return this.isReferralFieldSpecified;
            }
            set {
                this.isReferralFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalPremium {
            get {
                return this.totalPremiumField;
            }
            set {
                this.totalPremiumField = value;
            }
        }
    }
}
