namespace KontrolaFirmy.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://creditcheck.cz/", ConfigurationName="ServiceReference1.CreditCheckAktualizaceSoap")]
    public interface CreditCheckAktualizaceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksResponse GetCreditChecks(GetCreditChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksResponse> GetCreditChecksAsync(GetCreditChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecksIcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksIcsResponse GetCreditChecksIcs(GetCreditChecksIcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecksIcs", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksIcsResponse> GetCreditChecksIcsAsync(GetCreditChecksIcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecksCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditChecksCompressedResponse GetCreditChecksCompressed(GetCreditChecksCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditChecksCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditChecksCompressedResponse> GetCreditChecksCompressedAsync(GetCreditChecksCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditCheckBatchResponse GetCreditCheckBatch(GetCreditCheckBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCheckBatchResponse> GetCreditCheckBatchAsync(GetCreditCheckBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditCheckBatchCompressedResponse GetCreditCheckBatchCompressed(GetCreditCheckBatchCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCheckBatchCompressedResponse> GetCreditCheckBatchCompressedAsync(GetCreditCheckBatchCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditCheckIcResponse GetCreditCheckIc(GetCreditCheckIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckIc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCheckIcResponse> GetCreditCheckIcAsync(GetCreditCheckIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditCheckBatchIcResponse GetCreditCheckBatchIc(GetCreditCheckBatchIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetCreditCheckBatchIc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCheckBatchIcResponse> GetCreditCheckBatchIcAsync(GetCreditCheckBatchIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjektyCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyCompressedResponse GetZanikleSubjektyCompressed(GetZanikleSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjektyCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyCompressedResponse> GetZanikleSubjektyCompressedAsync(GetZanikleSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyResponse GetZanikleSubjekty(GetZanikleSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyResponse> GetZanikleSubjektyAsync(GetZanikleSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGreenSubjektyResponse GetGreenSubjekty(GetGreenSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGreenSubjektyResponse> GetGreenSubjektyAsync(GetGreenSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjektyCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGreenSubjektyCompressedResponse GetGreenSubjektyCompressed(GetGreenSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetGreenSubjektyCompressed", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGreenSubjektyCompressedResponse> GetGreenSubjektyCompressedAsync(GetGreenSubjektyCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetFZScore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFZScoreResponse GetFZScore(GetFZScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetFZScore", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFZScoreResponse> GetFZScoreAsync(GetFZScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetNespolehlivyPlatce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNespolehlivyPlatceResponse GetNespolehlivyPlatce(GetNespolehlivyPlatceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetNespolehlivyPlatce", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNespolehlivyPlatceResponse> GetNespolehlivyPlatceAsync(GetNespolehlivyPlatceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetStatusPlatceDaneIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusPlatceDaneIcResponse GetStatusPlatceDaneIc(GetStatusPlatceDaneIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetStatusPlatceDaneIc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatusPlatceDaneIcResponse> GetStatusPlatceDaneIcAsync(GetStatusPlatceDaneIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetStatusPlatcuDaneIc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusPlatcuDaneIcResponse GetStatusPlatcuDaneIc(GetStatusPlatcuDaneIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetStatusPlatcuDaneIc", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatusPlatcuDaneIcResponse> GetStatusPlatcuDaneIcAsync(GetStatusPlatcuDaneIcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectBasicReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectBasicReportResponse GetSubjectBasicReport(GetSubjectBasicReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectBasicReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectBasicReportResponse> GetSubjectBasicReportAsync(GetSubjectBasicReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectFullReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectFullReportResponse GetSubjectFullReport(GetSubjectFullReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectFullReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectFullReportResponse> GetSubjectFullReportAsync(GetSubjectFullReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/IsIcoExistent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsIcoExistentResponse IsIcoExistent(IsIcoExistentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/IsIcoExistent", ReplyAction="*")]
        System.Threading.Tasks.Task<IsIcoExistentResponse> IsIcoExistentAsync(IsIcoExistentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectCreditCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectCreditCheckResponse GetSubjectCreditCheck(GetSubjectCreditCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectCreditCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectCreditCheckResponse> GetSubjectCreditCheckAsync(GetSubjectCreditCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetDataPackage01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataPackage01Response GetDataPackage01(GetDataPackage01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetDataPackage01", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataPackage01Response> GetDataPackage01Async(GetDataPackage01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetIsirFo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIsirFoResponse GetIsirFo(GetIsirFoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetIsirFo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIsirFoResponse> GetIsirFoAsync(GetIsirFoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetIsirFoJPDn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIsirFoJPDnResponse GetIsirFoJPDn(GetIsirFoJPDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetIsirFoJPDn", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIsirFoJPDnResponse> GetIsirFoJPDnAsync(GetIsirFoJPDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjektyByParam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZanikleSubjektyByParamResponse GetZanikleSubjektyByParam(GetZanikleSubjektyByParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetZanikleSubjektyByParam", ReplyAction="*")]
        System.Threading.Tasks.Task<GetZanikleSubjektyByParamResponse> GetZanikleSubjektyByParamAsync(GetZanikleSubjektyByParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/SearchingServicesType01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchingServicesType01Response SearchingServicesType01(SearchingServicesType01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/SearchingServicesType01", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchingServicesType01Response> SearchingServicesType01Async(SearchingServicesType01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectsBasicInfoByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubjectsBasicInfoByNameResponse GetSubjectsBasicInfoByName(GetSubjectsBasicInfoByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetSubjectsBasicInfoByName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubjectsBasicInfoByNameResponse> GetSubjectsBasicInfoByNameAsync(GetSubjectsBasicInfoByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ImportMonitoring", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportMonitoringResponse ImportMonitoring(ImportMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ImportMonitoring", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportMonitoringResponse> ImportMonitoringAsync(ImportMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ImportMonitoringPersonal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportMonitoringPersonalResponse ImportMonitoringPersonal(ImportMonitoringPersonalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ImportMonitoringPersonal", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportMonitoringPersonalResponse> ImportMonitoringPersonalAsync(ImportMonitoringPersonalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ExportMonitoringGetLatestReportTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportMonitoringGetLatestReportTimeResponse ExportMonitoringGetLatestReportTime(ExportMonitoringGetLatestReportTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ExportMonitoringGetLatestReportTime", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportMonitoringGetLatestReportTimeResponse> ExportMonitoringGetLatestReportTimeAsync(ExportMonitoringGetLatestReportTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ExportMonitoringGetLatestReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportMonitoringGetLatestReportResponse ExportMonitoringGetLatestReport(ExportMonitoringGetLatestReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/ExportMonitoringGetLatestReport", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportMonitoringGetLatestReportResponse> ExportMonitoringGetLatestReportAsync(ExportMonitoringGetLatestReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetFinancniUkazateleEurelHermes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFinancniUkazateleEurelHermesResponse GetFinancniUkazateleEurelHermes(GetFinancniUkazateleEurelHermesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://creditcheck.cz/GetFinancniUkazateleEurelHermes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFinancniUkazateleEurelHermesResponse> GetFinancniUkazateleEurelHermesAsync(GetFinancniUkazateleEurelHermesRequest request);
    }
}
