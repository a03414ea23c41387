namespace ZenroNor.GlobalQuotingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GlobalQuotingService.IPeltaRoService")]
    public interface IPeltaRoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeltaRoService/ProcessQuote", ReplyAction="http://tempuri.org/IPeltaRoService/ProcessQuoteResponse")]
        string ProcessQuote(string peltaRoXML);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPeltaRoService/ProcessQuote", ReplyAction="http://tempuri.org/IPeltaRoService/ProcessQuoteResponse")]
        System.IAsyncResult BeginProcessQuote(string peltaRoXML, System.AsyncCallback callback, object asyncState);
        
        string EndProcessQuote(System.IAsyncResult result);
    }
}
