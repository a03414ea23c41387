namespace ZenroNor.CALDELORQuotingService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QuotePortTypeClient : System.ServiceModel.ClientBase<QuotePortType>, QuotePortType {
        
        private System.ServiceModel.ClientBase<QuotePortType>.BeginOperationDelegate onBeginGetQuoteOperationDelegate;
        
        private System.ServiceModel.ClientBase<QuotePortType>.EndOperationDelegate onEndGetQuoteOperationDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuoteOperationCompletedDelegate;

        public event System.EventHandler<GetQuoteOperationCompletedEventArgs> GetQuoteOperationCompleted;

        public QuotePortTypeClient() {
        }

        public QuotePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public QuotePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public QuotePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public QuotePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuoteOperationResponse QuotePortType.GetQuoteOperation(GetQuoteOperation request) {
            return base.Channel.GetQuoteOperation(request);
        }
        
        public quoteResponse GetQuoteOperation(quoteRequest PeltaRoQuote) {
            GetQuoteOperation inValue = new GetQuoteOperation();
            inValue.PeltaRoQuote = PeltaRoQuote;
            GetQuoteOperationResponse retVal = ((QuotePortType)(this)).GetQuoteOperation(inValue);
            return retVal.Quote;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult QuotePortType.BeginGetQuoteOperation(GetQuoteOperation request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuoteOperation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuoteOperation(quoteRequest PeltaRoQuote, System.AsyncCallback callback, object asyncState) {
            GetQuoteOperation inValue = new GetQuoteOperation();
            inValue.PeltaRoQuote = PeltaRoQuote;
            return ((QuotePortType)(this)).BeginGetQuoteOperation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuoteOperationResponse QuotePortType.EndGetQuoteOperation(System.IAsyncResult result) {
            return base.Channel.EndGetQuoteOperation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public quoteResponse EndGetQuoteOperation(System.IAsyncResult result) {
            GetQuoteOperationResponse retVal = ((QuotePortType)(this)).EndGetQuoteOperation(result);
            return retVal.Quote;
        }
        
        private System.IAsyncResult OnBeginGetQuoteOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            quoteRequest PeltaRoQuote = ((quoteRequest)(inValues[0]));
            return this.BeginGetQuoteOperation(PeltaRoQuote, callback, asyncState);
        }
        
        private object[] OnEndGetQuoteOperation(System.IAsyncResult result) {
            quoteResponse retVal = this.EndGetQuoteOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuoteOperationCompleted(object state) {
            if ((this.GetQuoteOperationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteOperationCompleted(this, new GetQuoteOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuoteOperationAsync(quoteRequest PeltaRoQuote) {
            this.GetQuoteOperationAsync(PeltaRoQuote, null);
        }
        
        public void GetQuoteOperationAsync(quoteRequest PeltaRoQuote, object userState) {
            if ((this.onBeginGetQuoteOperationDelegate == null)) {
                this.onBeginGetQuoteOperationDelegate = new System.ServiceModel.ClientBase<QuotePortType>.BeginOperationDelegate(this.OnBeginGetQuoteOperation);
            }
            if ((this.onEndGetQuoteOperationDelegate == null)) {
                this.onEndGetQuoteOperationDelegate = new System.ServiceModel.ClientBase<QuotePortType>.EndOperationDelegate(this.OnEndGetQuoteOperation);
            }
            if ((this.onGetQuoteOperationCompletedDelegate == null)) {
                this.onGetQuoteOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteOperationCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuoteOperationDelegate, new object[] {
                        PeltaRoQuote}, this.onEndGetQuoteOperationDelegate, this.onGetQuoteOperationCompletedDelegate, userState);
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetQuoteOperationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetQuoteOperationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public quoteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((quoteResponse)(this.results[0]));
            }
        }
    }
}
