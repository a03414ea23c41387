namespace ZenroNor.GlobalQuotingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PeltaRoServiceClient : System.ServiceModel.ClientBase<IPeltaRoService>, IPeltaRoService {
        
        private System.ServiceModel.ClientBase<IPeltaRoService>.BeginOperationDelegate onBeginProcessQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IPeltaRoService>.EndOperationDelegate onEndProcessQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onProcessQuoteCompletedDelegate;
        
        public event System.EventHandler<ProcessQuoteCompletedEventArgs> ProcessQuoteCompleted;
        
        public PeltaRoServiceClient() {
        }
        
        public PeltaRoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PeltaRoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeltaRoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeltaRoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string ProcessQuote(string peltaRoXML) {
            return base.Channel.ProcessQuote(peltaRoXML);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessQuote(string peltaRoXML, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessQuote(peltaRoXML, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndProcessQuote(System.IAsyncResult result) {
            return base.Channel.EndProcessQuote(result);
        }
        
        private System.IAsyncResult OnBeginProcessQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string peltaRoXML = ((string)(inValues[0]));
            return this.BeginProcessQuote(peltaRoXML, callback, asyncState);
        }
        
        private object[] OnEndProcessQuote(System.IAsyncResult result) {
            string retVal = this.EndProcessQuote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcessQuoteCompleted(object state) {
            if ((this.ProcessQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IPeltaRoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPeltaRoService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessQuoteCompleted(this, new ProcessQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessQuoteAsync(string peltaRoXML) {
            this.ProcessQuoteAsync(peltaRoXML, null);
        }
        
        public void ProcessQuoteAsync(string peltaRoXML, object userState) {
            if ((this.onBeginProcessQuoteDelegate == null)) {
                this.onBeginProcessQuoteDelegate = new System.ServiceModel.ClientBase<IPeltaRoService>.BeginOperationDelegate(this.OnBeginProcessQuote);
            }
            if ((this.onEndProcessQuoteDelegate == null)) {
                this.onEndProcessQuoteDelegate = new System.ServiceModel.ClientBase<IPeltaRoService>.EndOperationDelegate(this.OnEndProcessQuote);
            }
            if ((this.onProcessQuoteCompletedDelegate == null)) {
                this.onProcessQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessQuoteCompleted);
            }
            base.InvokeAsync(this.onBeginProcessQuoteDelegate, new object[] {
                        peltaRoXML}, this.onEndProcessQuoteDelegate, this.onProcessQuoteCompletedDelegate, userState);
        }
    }
}
namespace ZenroNor.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Associations {
        
        private AssociationsAssociation[] associationField;
        
        [System.Xml.Serialization.XmlElementAttribute("Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AssociationsAssociation[] Association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
    }
}
namespace ZenroNor.PeltaRoServerDataSetTableAdapters {
    
    
    public partial class Quotes1TableAdapter {
    }
}
namespace ZenroNor.QuotingEngine.Aggressive {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Associations {
        
        private AssociationsAssociation[] associationField;
        
        [System.Xml.Serialization.XmlElementAttribute("Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AssociationsAssociation[] Association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AssociationsAssociation {
        
        private string codeField;
        
        private string idNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PeltaRoRequest {
        
        private string contactNameField;
        
        private string quoteTypeField;
        
        private string currentMarketField;
        
        private string expDayField;
        
        private string expMonthField;
        
        private string expYearField;
        
        private string useField;
        
        private string holdingCompanyField;
        
        private PeltaRoRequestProducer producerField;
        
        private PeltaRoRequestPrimaryInsured primaryInsuredField;
        
        private PeltaRoRequestInsured[] otherInsuredsField;
        
        private PeltaRoRequestAircraft[] aircraftsField;
        
        private PeltaRoRequestPilot[] pilotsField;
        
        private PeltaRoRequestCoverages coveragesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CurrentMarket {
            get {
                return this.currentMarketField;
            }
            set {
                this.currentMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExpDay {
            get {
                return this.expDayField;
            }
            set {
                this.expDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HoldingCompany {
            get {
                return this.holdingCompanyField;
            }
            set {
                this.holdingCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRequestProducer Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRequestPrimaryInsured PrimaryInsured {
            get {
                return this.primaryInsuredField;
            }
            set {
                this.primaryInsuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Insured", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRequestInsured[] OtherInsureds {
            get {
                return this.otherInsuredsField;
            }
            set {
                this.otherInsuredsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Aircraft", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRequestAircraft[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pilot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PeltaRoRequestPilot[] Pilots {
            get {
                return this.pilotsField;
            }
            set {
                this.pilotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PeltaRoRequestCoverages Coverages {
            get {
                return this.coveragesField;
            }
            set {
                this.coveragesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class PeltaRoRequestProducer {
        
        private string producerCodeField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProducerCode {
            get {
                return this.producerCodeField;
            }
            set {
                this.producerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
