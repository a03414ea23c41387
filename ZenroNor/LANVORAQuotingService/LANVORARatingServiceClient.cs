namespace ZenroNor.LANVORAQuotingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LANVORARatingServiceClient : System.ServiceModel.ClientBase<IAIGRatingService>, IAIGRatingService {
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate onBeginGetQuoteDelegate;
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate onEndGetQuoteDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuoteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate onBeginGetProgramsDelegate;
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate onEndGetProgramsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProgramsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate onBeginReferToUnderwriterDelegate;
        
        private System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate onEndReferToUnderwriterDelegate;
        
        private System.Threading.SendOrPostCallback onReferToUnderwriterCompletedDelegate;
        
        public event System.EventHandler<GetQuoteCompletedEventArgs> GetQuoteCompleted;
        
        public event System.EventHandler<GetProgramsCompletedEventArgs> GetProgramsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReferToUnderwriterCompleted;
        
        public LANVORARatingServiceClient() {
        }
        
        public LANVORARatingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LANVORARatingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANVORARatingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANVORARatingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuoteResponse IAIGRatingService.GetQuote(GetQuoteRequest request) {
            return base.Channel.GetQuote(request);
        }
        
        public System.Xml.XmlElement GetQuote(System.Xml.XmlElement xml, string schemaCode) {
            GetQuoteRequest inValue = new GetQuoteRequest();
            inValue.xml = xml;
            inValue.schemaCode = schemaCode;
            GetQuoteResponse retVal = ((IAIGRatingService)(this)).GetQuote(inValue);
            return retVal.GetQuoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAIGRatingService.BeginGetQuote(GetQuoteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuote(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuote(System.Xml.XmlElement xml, string schemaCode, System.AsyncCallback callback, object asyncState) {
            GetQuoteRequest inValue = new GetQuoteRequest();
            inValue.xml = xml;
            inValue.schemaCode = schemaCode;
            return ((IAIGRatingService)(this)).BeginGetQuote(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQuoteResponse IAIGRatingService.EndGetQuote(System.IAsyncResult result) {
            return base.Channel.EndGetQuote(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Xml.XmlElement EndGetQuote(System.IAsyncResult result) {
            GetQuoteResponse retVal = ((IAIGRatingService)(this)).EndGetQuote(result);
            return retVal.GetQuoteResult;
        }
        
        private System.IAsyncResult OnBeginGetQuote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Xml.XmlElement xml = ((System.Xml.XmlElement)(inValues[0]));
            string schemaCode = ((string)(inValues[1]));
            return this.BeginGetQuote(xml, schemaCode, callback, asyncState);
        }
        
        private object[] OnEndGetQuote(System.IAsyncResult result) {
            System.Xml.XmlElement retVal = this.EndGetQuote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuoteCompleted(object state) {
            if ((this.GetQuoteCompleted != null)) {
                System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuoteCompleted(this, new GetQuoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuoteAsync(System.Xml.XmlElement xml, string schemaCode) {
            this.GetQuoteAsync(xml, schemaCode, null);
        }
        
        public void GetQuoteAsync(System.Xml.XmlElement xml, string schemaCode, object userState) {
            if ((this.onBeginGetQuoteDelegate == null)) {
                this.onBeginGetQuoteDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate(this.OnBeginGetQuote);
            }
            if ((this.onEndGetQuoteDelegate == null)) {
                this.onEndGetQuoteDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate(this.OnEndGetQuote);
            }
            if ((this.onGetQuoteCompletedDelegate == null)) {
                this.onGetQuoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuoteCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuoteDelegate, new object[] {
                        xml,
                        schemaCode}, this.onEndGetQuoteDelegate, this.onGetQuoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProgramsResponse IAIGRatingService.GetPrograms(GetProgramsRequest request) {
            return base.Channel.GetPrograms(request);
        }
        
        public Programs[] GetPrograms() {
            GetProgramsRequest inValue = new GetProgramsRequest();
            GetProgramsResponse retVal = ((IAIGRatingService)(this)).GetPrograms(inValue);
            return retVal.GetProgramsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAIGRatingService.BeginGetPrograms(GetProgramsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrograms(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPrograms(System.AsyncCallback callback, object asyncState) {
            GetProgramsRequest inValue = new GetProgramsRequest();
            return ((IAIGRatingService)(this)).BeginGetPrograms(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProgramsResponse IAIGRatingService.EndGetPrograms(System.IAsyncResult result) {
            return base.Channel.EndGetPrograms(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Programs[] EndGetPrograms(System.IAsyncResult result) {
            GetProgramsResponse retVal = ((IAIGRatingService)(this)).EndGetPrograms(result);
            return retVal.GetProgramsResult;
        }
        
        private System.IAsyncResult OnBeginGetPrograms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPrograms(callback, asyncState);
        }
        
        private object[] OnEndGetPrograms(System.IAsyncResult result) {
            Programs[] retVal = this.EndGetPrograms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProgramsCompleted(object state) {
            if ((this.GetProgramsCompleted != null)) {
                System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProgramsCompleted(this, new GetProgramsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProgramsAsync() {
            this.GetProgramsAsync(null);
        }
        
        public void GetProgramsAsync(object userState) {
            if ((this.onBeginGetProgramsDelegate == null)) {
                this.onBeginGetProgramsDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate(this.OnBeginGetPrograms);
            }
            if ((this.onEndGetProgramsDelegate == null)) {
                this.onEndGetProgramsDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate(this.OnEndGetPrograms);
            }
            if ((this.onGetProgramsCompletedDelegate == null)) {
                this.onGetProgramsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProgramsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProgramsDelegate, null, this.onEndGetProgramsDelegate, this.onGetProgramsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferToUnderwriterResponse IAIGRatingService.ReferToUnderwriter(ReferToUnderwriterRequest request) {
            return base.Channel.ReferToUnderwriter(request);
        }
        
        public void ReferToUnderwriter(int controlNumber, string comments) {
            ReferToUnderwriterRequest inValue = new ReferToUnderwriterRequest();
            inValue.controlNumber = controlNumber;
            inValue.comments = comments;
            ((IAIGRatingService)(this)).ReferToUnderwriter(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAIGRatingService.BeginReferToUnderwriter(ReferToUnderwriterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReferToUnderwriter(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReferToUnderwriter(int controlNumber, string comments, System.AsyncCallback callback, object asyncState) {
            ReferToUnderwriterRequest inValue = new ReferToUnderwriterRequest();
            inValue.controlNumber = controlNumber;
            inValue.comments = comments;
            return ((IAIGRatingService)(this)).BeginReferToUnderwriter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReferToUnderwriterResponse IAIGRatingService.EndReferToUnderwriter(System.IAsyncResult result) {
            return base.Channel.EndReferToUnderwriter(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndReferToUnderwriter(System.IAsyncResult result) {
            ((IAIGRatingService)(this)).EndReferToUnderwriter(result);
        }
        
        private System.IAsyncResult OnBeginReferToUnderwriter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int controlNumber = ((int)(inValues[0]));
            string comments = ((string)(inValues[1]));
            return this.BeginReferToUnderwriter(controlNumber, comments, callback, asyncState);
        }
        
        private object[] OnEndReferToUnderwriter(System.IAsyncResult result) {
            this.EndReferToUnderwriter(result);
            return null;
        }
        
        private void OnReferToUnderwriterCompleted(object state) {
            if ((this.ReferToUnderwriterCompleted != null)) {
                System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAIGRatingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReferToUnderwriterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReferToUnderwriterAsync(int controlNumber, string comments) {
            this.ReferToUnderwriterAsync(controlNumber, comments, null);
        }
        
        public void ReferToUnderwriterAsync(int controlNumber, string comments, object userState) {
            if ((this.onBeginReferToUnderwriterDelegate == null)) {
                this.onBeginReferToUnderwriterDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.BeginOperationDelegate(this.OnBeginReferToUnderwriter);
            }
            if ((this.onEndReferToUnderwriterDelegate == null)) {
                this.onEndReferToUnderwriterDelegate = new System.ServiceModel.ClientBase<IAIGRatingService>.EndOperationDelegate(this.OnEndReferToUnderwriter);
            }
            if ((this.onReferToUnderwriterCompletedDelegate == null)) {
                this.onReferToUnderwriterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReferToUnderwriterCompleted);
            }
            base.InvokeAsync(this.onBeginReferToUnderwriterDelegate, new object[] {
                        controlNumber,
                        comments}, this.onEndReferToUnderwriterDelegate, this.onReferToUnderwriterCompletedDelegate, userState);
        }
    }
}
