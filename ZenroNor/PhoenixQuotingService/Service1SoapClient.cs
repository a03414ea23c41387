namespace ZenroNor.PhoenixQuotingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<Service1Soap>, Service1Soap {
        
        private System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate onBeginGetXMLDelegate;
        
        private System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate onEndGetXMLDelegate;
        
        private System.Threading.SendOrPostCallback onGetXMLCompletedDelegate;
        
        public Service1SoapClient() {
        }
        
        public Service1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetXMLCompletedEventArgs> GetXMLCompleted;
        
        public System.Xml.XmlNode GetXML(System.Xml.XmlNode xmlDoc) {
            return base.Channel.GetXML(xmlDoc);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetXML(System.Xml.XmlNode xmlDoc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetXML(xmlDoc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Xml.XmlNode EndGetXML(System.IAsyncResult result) {
            return base.Channel.EndGetXML(result);
        }
        
        private System.IAsyncResult OnBeginGetXML(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Xml.XmlNode xmlDoc = ((System.Xml.XmlNode)(inValues[0]));
            return this.BeginGetXML(xmlDoc, callback, asyncState);
        }
        
        private object[] OnEndGetXML(System.IAsyncResult result) {
            System.Xml.XmlNode retVal = this.EndGetXML(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetXMLCompleted(object state) {
            if ((this.GetXMLCompleted != null)) {
                System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Service1Soap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetXMLCompleted(this, new GetXMLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetXMLAsync(System.Xml.XmlNode xmlDoc) {
            this.GetXMLAsync(xmlDoc, null);
        }
        
        public void GetXMLAsync(System.Xml.XmlNode xmlDoc, object userState) {
            if ((this.onBeginGetXMLDelegate == null)) {
                this.onBeginGetXMLDelegate = new System.ServiceModel.ClientBase<Service1Soap>.BeginOperationDelegate(this.OnBeginGetXML);
            }
            if ((this.onEndGetXMLDelegate == null)) {
                this.onEndGetXMLDelegate = new System.ServiceModel.ClientBase<Service1Soap>.EndOperationDelegate(this.OnEndGetXML);
            }
            if ((this.onGetXMLCompletedDelegate == null)) {
                this.onGetXMLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetXMLCompleted);
            }
            base.InvokeAsync(this.onBeginGetXMLDelegate, new object[] {
                        xmlDoc}, this.onEndGetXMLDelegate, this.onGetXMLCompletedDelegate, userState);
        }
    }
}
