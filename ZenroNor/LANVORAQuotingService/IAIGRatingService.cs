namespace ZenroNor.LANVORAQuotingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="LANVORAQuotingService.IAIGRatingService")]
    public interface IAIGRatingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAIGRatingService/GetQuote", ReplyAction="http://tempuri.org/IAIGRatingService/GetQuoteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQuoteResponse GetQuote(GetQuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAIGRatingService/GetQuote", ReplyAction="http://tempuri.org/IAIGRatingService/GetQuoteResponse")]
        System.IAsyncResult BeginGetQuote(GetQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        GetQuoteResponse EndGetQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAIGRatingService/GetPrograms", ReplyAction="http://tempuri.org/IAIGRatingService/GetProgramsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProgramsResponse GetPrograms(GetProgramsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAIGRatingService/GetPrograms", ReplyAction="http://tempuri.org/IAIGRatingService/GetProgramsResponse")]
        System.IAsyncResult BeginGetPrograms(GetProgramsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetProgramsResponse EndGetPrograms(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAIGRatingService/ReferToUnderwriter", ReplyAction="http://tempuri.org/IAIGRatingService/ReferToUnderwriterResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReferToUnderwriterResponse ReferToUnderwriter(ReferToUnderwriterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAIGRatingService/ReferToUnderwriter", ReplyAction="http://tempuri.org/IAIGRatingService/ReferToUnderwriterResponse")]
        System.IAsyncResult BeginReferToUnderwriter(ReferToUnderwriterRequest request, System.AsyncCallback callback, object asyncState);
        
        ReferToUnderwriterResponse EndReferToUnderwriter(System.IAsyncResult result);
    }
}
