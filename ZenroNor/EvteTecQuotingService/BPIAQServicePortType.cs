#pragma warning disable 1591

namespace ZenroNor.EvteTecQuotingService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://peltaro.evtetec.com", ConfigurationName="EvteTecQuotingService.BPIAQServicePortType")]
    public interface BPIAQServicePortType {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:getQuote", ReplyAction="urn:getQuoteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZenroNor.EvteTecQuotingService.getQuoteResponse1 getQuote(ZenroNor.EvteTecQuotingService.getQuoteRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:getQuote", ReplyAction="urn:getQuoteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetQuote(ZenroNor.EvteTecQuotingService.getQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        ZenroNor.EvteTecQuotingService.getQuoteResponse1 EndgetQuote(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getQuoteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
        public ZenroNor.EvteTecQuotingService.getQuoteHeader getQuoteHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://peltaro.evtetec.com/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
        public ZenroNor.EvteTecQuotingService.getQuote getQuote;
        
        /// <remarks/>
        public getQuoteRequest() {
        }
        
        /// <remarks/>
        public getQuoteRequest(ZenroNor.EvteTecQuotingService.getQuoteHeader getQuoteHeader, ZenroNor.EvteTecQuotingService.getQuote getQuote) {
            this.getQuoteHeader = getQuoteHeader;
            this.getQuote = getQuote;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getQuoteResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://peltaro.evtetec.com/xsd", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="https://peltaro.evtetec.com/xsd")]
        public ZenroNor.EvteTecQuotingService.getQuoteResponse getQuoteResponse;
        
        /// <remarks/>
        public getQuoteResponse1() {
        }
        
        /// <remarks/>
        public getQuoteResponse1(ZenroNor.EvteTecQuotingService.getQuoteResponse getQuoteResponse) {
            this.getQuoteResponse = getQuoteResponse;
        }
    }
}

#pragma warning restore 1591
