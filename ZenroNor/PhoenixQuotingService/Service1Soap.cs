namespace ZenroNor.PhoenixQuotingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="PhoenixQuotingService.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Xml.XmlNode GetXML(System.Xml.XmlNode xmlDoc);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetXML", ReplyAction="*")]
        System.IAsyncResult BeginGetXML(System.Xml.XmlNode xmlDoc, System.AsyncCallback callback, object asyncState);
        
        System.Xml.XmlNode EndGetXML(System.IAsyncResult result);
    }
}
