#pragma warning disable 1591

namespace ZenroNor.EvteTecQuotingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
    public partial class getQuoteResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appNoField;
        
        private string qtNoField;
        
        private string premiumField;
        
        private string linkField;
        
        private string msgField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string appNo {
            get {
                return this.appNoField;
            }
            set {
                this.appNoField = value;
                this.RaisePropertyChanged("appNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string qtNo {
            get {
                return this.qtNoField;
            }
            set {
                this.qtNoField = value;
                this.RaisePropertyChanged("qtNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string premium {
            get {
                return this.premiumField;
            }
            set {
                this.premiumField = value;
                this.RaisePropertyChanged("premium");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.RaisePropertyChanged("link");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.RaisePropertyChanged("msg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
    public partial class getQuoteHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aIDField;
        
        private string aPWField;
        
        private string uIDField;
        
        private string uPWField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AID {
            get {
                return this.aIDField;
            }
            set {
                this.aIDField = value;
                this.RaisePropertyChanged("AID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string APW {
            get {
                return this.aPWField;
            }
            set {
                this.aPWField = value;
                this.RaisePropertyChanged("APW");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UPW {
            get {
                return this.uPWField;
            }
            set {
                this.uPWField = value;
                this.RaisePropertyChanged("UPW");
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
    public partial class quoteRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contactNameField;
        
        private string quoteTypeField;
        
        private string currentMarketField;
        
        private string expDayField;
        
        private string expMonthField;
        
        private string expYearField;
        
        private string useField;
        
        private string holdingCompanyField;
        
        private string commentsField;
        
        private PrimaryInsured primaryInsuredField;
        
        private OtherInsured[] otherInsuredsField;
        
        private Aircraft[] aircraftsField;
        
        private Pilot[] pilotsField;
        
        private Coverages coveragesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
                this.RaisePropertyChanged("QuoteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CurrentMarket {
            get {
                return this.currentMarketField;
            }
            set {
                this.currentMarketField = value;
                this.RaisePropertyChanged("CurrentMarket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ExpDay {
            get {
                return this.expDayField;
            }
            set {
                this.expDayField = value;
                this.RaisePropertyChanged("ExpDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
                this.RaisePropertyChanged("ExpMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
                this.RaisePropertyChanged("ExpYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
                this.RaisePropertyChanged("Use");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string HoldingCompany {
            get {
                return this.holdingCompanyField;
            }
            set {
                this.holdingCompanyField = value;
                this.RaisePropertyChanged("HoldingCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public PrimaryInsured PrimaryInsured {
            get {
                return this.primaryInsuredField;
            }
            set {
                this.primaryInsuredField = value;
                this.RaisePropertyChanged("PrimaryInsured");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=10)]
        public OtherInsured[] OtherInsureds {
            get {
                return this.otherInsuredsField;
            }
            set {
                this.otherInsuredsField = value;
                this.RaisePropertyChanged("OtherInsureds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        public Aircraft[] Aircrafts {
            get {
                return this.aircraftsField;
            }
            set {
                this.aircraftsField = value;
                this.RaisePropertyChanged("Aircrafts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=12)]
        public Pilot[] Pilots {
            get {
                return this.pilotsField;
            }
            set {
                this.pilotsField = value;
                this.RaisePropertyChanged("Pilots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public Coverages Coverages {
            get {
                return this.coveragesField;
            }
            set {
                this.coveragesField = value;
                this.RaisePropertyChanged("Coverages");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class getQuoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public getQuoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ZenroNor.EvteTecQuotingService.getQuoteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenroNor.EvteTecQuotingService.getQuoteResponse)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
