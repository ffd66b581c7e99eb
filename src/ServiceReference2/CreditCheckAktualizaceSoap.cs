namespace KontrolaFirmy.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://creditcheck.sk/", ConfigurationName="ServiceReference2.CreditCheckAktualizaceSoap")]
    public interface CreditCheckAktualizaceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksResponse GetCreditChecks(GetCreditChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksResponse> GetCreditChecksAsync(GetCreditChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecksIcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksIcsResponse GetCreditChecksIcs(GetCreditChecksIcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecksIcs", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksIcsResponse> GetCreditChecksIcsAsync(GetCreditChecksIcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecksCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksCompressedResponse GetCreditChecksCompressed(GetCreditChecksCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditChecksCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksCompressedResponse> GetCreditChecksCompressedAsync(GetCreditChecksCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjektyByParam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyByParamResponse GetZanikleSubjektyByParam(GetZanikleSubjektyByParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjektyByParam", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyByParamResponse> GetZanikleSubjektyByParamAsync(GetZanikleSubjektyByParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetGreenSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGreenSubjektyResponse GetGreenSubjekty(GetGreenSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetGreenSubjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGreenSubjektyResponse> GetGreenSubjektyAsync(GetGreenSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditCheckIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditCheckIcResponse GetCreditCheckIc(GetCreditCheckIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetCreditCheckIc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCheckIcResponse> GetCreditCheckIcAsync(GetCreditCheckIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyResponse GetZanikleSubjekty(GetZanikleSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyResponse> GetZanikleSubjektyAsync(GetZanikleSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjektyCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyCompressedResponse GetZanikleSubjektyCompressed(GetZanikleSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetZanikleSubjektyCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyCompressedResponse> GetZanikleSubjektyCompressedAsync(GetZanikleSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectBasicReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectBasicReportResponse GetSubjectBasicReport(GetSubjectBasicReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectBasicReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectBasicReportResponse> GetSubjectBasicReportAsync(GetSubjectBasicReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectFullReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectFullReportResponse GetSubjectFullReport(GetSubjectFullReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectFullReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectFullReportResponse> GetSubjectFullReportAsync(GetSubjectFullReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/IsIcoExistent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsIcoExistentResponse IsIcoExistent(IsIcoExistentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/IsIcoExistent", ReplyAction="*")]
        System.Threading.Tasks.Task<IsIcoExistentResponse> IsIcoExistentAsync(IsIcoExistentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/ImportMonitoring", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportMonitoringResponse ImportMonitoring(ImportMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/ImportMonitoring", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportMonitoringResponse> ImportMonitoringAsync(ImportMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/SearchingServicesType01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchingServicesType01Response SearchingServicesType01(SearchingServicesType01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/SearchingServicesType01", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchingServicesType01Response> SearchingServicesType01Async(SearchingServicesType01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectsBasicInfoByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectsBasicInfoByNameResponse GetSubjectsBasicInfoByName(GetSubjectsBasicInfoByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.sk/GetSubjectsBasicInfoByName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectsBasicInfoByNameResponse> GetSubjectsBasicInfoByNameAsync(GetSubjectsBasicInfoByNameRequest request);
    }
}
