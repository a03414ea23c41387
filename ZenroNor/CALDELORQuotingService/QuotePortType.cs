namespace ZenroNor.CALDELORQuotingService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservice.avp.us.caldelor.com/", ConfigurationName="CALDELORQuotingService.QuotePortType")]
    public interface QuotePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQuoteOperationResponse GetQuoteOperation(GetQuoteOperation request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetQuoteOperation(GetQuoteOperation request, System.AsyncCallback callback, object asyncState);
        
        GetQuoteOperationResponse EndGetQuoteOperation(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteOperation", WrapperNamespace="http://webservice.avp.us.caldelor.com/", IsWrapped=true)]
    public partial class GetQuoteOperation {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quoteRequest PeltaRoQuote;
        
        public GetQuoteOperation() {
        }
        
        public GetQuoteOperation(quoteRequest PeltaRoQuote) {
            this.PeltaRoQuote = PeltaRoQuote;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteOperationResponse", WrapperNamespace="http://webservice.avp.us.caldelor.com/", IsWrapped=true)]
    public partial class GetQuoteOperationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quoteResponse Quote;
        
        public GetQuoteOperationResponse() {
        }
        
        public GetQuoteOperationResponse(quoteResponse Quote) {
            this.Quote = Quote;
        }
    }
}
