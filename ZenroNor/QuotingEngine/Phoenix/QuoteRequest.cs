namespace ZenroNor.QuotingEngine.Phoenix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class QuoteRequest {
        
        private long controlNumberField;
        
        private string brokerEmailField;
        
        private string commentsField;
        
        private QuoteRequestApplicant applicantField;
        
        private QuoteRequestAircraft[] aircraftField;
        
        private QuoteRequestPilot[] pilotField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ControlNumber {
            get {
                return this.controlNumberField;
            }
            set {
                this.controlNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BrokerEmail {
            get {
                return this.brokerEmailField;
            }
            set {
                this.brokerEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuoteRequestApplicant Applicant {
            get {
                return this.applicantField;
            }
            set {
                this.applicantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Aircraft", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuoteRequestAircraft[] Aircraft {
            get {
                return this.aircraftField;
            }
            set {
                this.aircraftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pilot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QuoteRequestPilot[] Pilot {
            get {
                return this.pilotField;
            }
            set {
                this.pilotField = value;
            }
        }
    }
}
