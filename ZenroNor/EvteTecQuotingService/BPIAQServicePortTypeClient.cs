#pragma warning disable 1591

namespace ZenroNor.EvteTecQuotingService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BPIAQServicePortTypeClient : System.ServiceModel.ClientBase<BPIAQServicePortType>, BPIAQServicePortType {
        
        private BeginOperationDelegate onBegingetQuoteDelegate;
        
        private EndOperationDelegate onEndgetQuoteDelegate;
        
        private System.Threading.SendOrPostCallback ongetQuoteCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<getQuoteCompletedEventArgs> getQuoteCompleted;
        
        /// <remarks/>
        public BPIAQServicePortTypeClient() {
        }
        
        /// <remarks/>
        public BPIAQServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public BPIAQServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BPIAQServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BPIAQServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenroNor.EvteTecQuotingService.getQuoteResponse1 ZenroNor.EvteTecQuotingService.BPIAQServicePortType.getQuote(ZenroNor.EvteTecQuotingService.getQuoteRequest request) {
            return base.Channel.getQuote(request);
        }
        
        /// <remarks/>
        public getQuoteResponse getQuote(getQuoteHeader getQuoteHeader, getQuote getQuote1) {
            getQuoteRequest inValue = new getQuoteRequest();
            inValue.getQuoteHeader = getQuoteHeader;
            inValue.getQuote = getQuote1;
            getQuoteResponse1 retVal = ((BPIAQServicePortType)(this)).getQuote(inValue);
            return retVal.getQuoteResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ZenroNor.EvteTecQuotingService.BPIAQServicePortType.BegingetQuote(ZenroNor.EvteTecQuotingService.getQuoteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetQuote(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetQuote(getQuoteHeader getQuoteHeader, getQuote getQuote, System.AsyncCallback callback, object asyncState) {
            getQuoteRequest inValue = new getQuoteRequest();
            inValue.getQuoteHeader = getQuoteHeader;
            inValue.getQuote = getQuote;
            return ((BPIAQServicePortType)(this)).BegingetQuote(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZenroNor.EvteTecQuotingService.getQuoteResponse1 ZenroNor.EvteTecQuotingService.BPIAQServicePortType.EndgetQuote(System.IAsyncResult result) {
            return base.Channel.EndgetQuote(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public getQuoteResponse EndgetQuote(System.IAsyncResult result) {
            getQuoteResponse1 retVal = ((BPIAQServicePortType)(this)).EndgetQuote(result);
            return retVal.getQuoteResponse;
        }
        
        private System.IAsyncResult OnBegingetQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            getQuoteHeader getQuoteHeader1 = ((getQuoteHeader)(inValues[0]));
            getQuote getQuote1 = ((getQuote)(inValues[1]));
            return this.BegingetQuote(getQuoteHeader1, getQuote1, callback, asyncState);
        }
        
        private object[] OnEndgetQuote(System.IAsyncResult result) {
            getQuoteResponse retVal = this.EndgetQuote(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetQuoteCompleted(object state) {
            if ((this.getQuoteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getQuoteCompleted(this, new getQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getQuoteAsync(getQuoteHeader getQuoteHeader, getQuote getQuote) {
            this.getQuoteAsync(getQuoteHeader, getQuote, null);
        }
        
        /// <remarks/>
        public void getQuoteAsync(getQuoteHeader getQuoteHeader, getQuote getQuote, object userState) {
            if ((this.onBegingetQuoteDelegate == null)) {
                this.onBegingetQuoteDelegate = new BeginOperationDelegate(this.OnBegingetQuote);
            }
            if ((this.onEndgetQuoteDelegate == null)) {
                this.onEndgetQuoteDelegate = new EndOperationDelegate(this.OnEndgetQuote);
            }
            if ((this.ongetQuoteCompletedDelegate == null)) {
                this.ongetQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetQuoteCompleted);
            }
            base.InvokeAsync(this.onBegingetQuoteDelegate, new object[] {
                        getQuoteHeader,
                        getQuote}, this.onEndgetQuoteDelegate, this.ongetQuoteCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
