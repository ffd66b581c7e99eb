namespace KontrolaFirmy.ServiceReference2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://creditcheck.sk/")]
    public partial class CreditCheckHeader {
        
        private string loginField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecks", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        public GetCreditChecksRequest() {
        }
        
        public GetCreditChecksRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetCreditChecksResult;
        
        public GetCreditChecksResponse() {
        }
        
        public GetCreditChecksResponse(string GetCreditChecksResult) {
            this.GetCreditChecksResult = GetCreditChecksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksIcs", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksIcsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string listOfICs;
        
        public GetCreditChecksIcsRequest() {
        }
        
        public GetCreditChecksIcsRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, string listOfICs) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.listOfICs = listOfICs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksIcsResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksIcsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetCreditChecksIcsResult;
        
        public GetCreditChecksIcsResponse() {
        }
        
        public GetCreditChecksIcsResponse(string GetCreditChecksIcsResult) {
            this.GetCreditChecksIcsResult = GetCreditChecksIcsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressed", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        public GetCreditChecksCompressedRequest() {
        }
        
        public GetCreditChecksCompressedRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressedResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetCreditChecksCompressedResult;
        
        public GetCreditChecksCompressedResponse() {
        }
        
        public GetCreditChecksCompressedResponse(string GetCreditChecksCompressedResult) {
            this.GetCreditChecksCompressedResult = GetCreditChecksCompressedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyByParam", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyByParamRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.DateTime od;
        
        public GetZanikleSubjektyByParamRequest() {
        }
        
        public GetZanikleSubjektyByParamRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, System.DateTime od) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.od = od;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyByParamResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyByParamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode GetZanikleSubjektyByParamResult;
        
        public GetZanikleSubjektyByParamResponse() {
        }
        
        public GetZanikleSubjektyByParamResponse(System.Xml.XmlNode GetZanikleSubjektyByParamResult) {
            this.GetZanikleSubjektyByParamResult = GetZanikleSubjektyByParamResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjekty", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetGreenSubjektyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        public GetGreenSubjektyRequest() {
        }
        
        public GetGreenSubjektyRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetGreenSubjektyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetGreenSubjektyResult;
        
        public GetGreenSubjektyResponse() {
        }
        
        public GetGreenSubjektyResponse(string GetGreenSubjektyResult) {
            this.GetGreenSubjektyResult = GetGreenSubjektyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIc", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditCheckIcRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string ic;
        
        public GetCreditCheckIcRequest() {
        }
        
        public GetCreditCheckIcRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIcResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetCreditCheckIcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetCreditCheckIcResult;
        
        public GetCreditCheckIcResponse() {
        }
        
        public GetCreditCheckIcResponse(string GetCreditCheckIcResult) {
            this.GetCreditCheckIcResult = GetCreditCheckIcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjekty", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        public GetZanikleSubjektyRequest() {
        }
        
        public GetZanikleSubjektyRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetZanikleSubjektyResult;
        
        public GetZanikleSubjektyResponse() {
        }
        
        public GetZanikleSubjektyResponse(string GetZanikleSubjektyResult) {
            this.GetZanikleSubjektyResult = GetZanikleSubjektyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressed", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        public GetZanikleSubjektyCompressedRequest() {
        }
        
        public GetZanikleSubjektyCompressedRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressedResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string GetZanikleSubjektyCompressedResult;
        
        public GetZanikleSubjektyCompressedResponse() {
        }
        
        public GetZanikleSubjektyCompressedResponse(string GetZanikleSubjektyCompressedResult) {
            this.GetZanikleSubjektyCompressedResult = GetZanikleSubjektyCompressedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectBasicReport", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectBasicReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public GetSubjectBasicReportRequest() {
        }
        
        public GetSubjectBasicReportRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectBasicReportResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectBasicReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode GetSubjectBasicReportResult;
        
        public GetSubjectBasicReportResponse() {
        }
        
        public GetSubjectBasicReportResponse(System.Xml.XmlNode GetSubjectBasicReportResult) {
            this.GetSubjectBasicReportResult = GetSubjectBasicReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectFullReport", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectFullReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public GetSubjectFullReportRequest() {
        }
        
        public GetSubjectFullReportRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectFullReportResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectFullReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode GetSubjectFullReportResult;
        
        public GetSubjectFullReportResponse() {
        }
        
        public GetSubjectFullReportResponse(System.Xml.XmlNode GetSubjectFullReportResult) {
            this.GetSubjectFullReportResult = GetSubjectFullReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsIcoExistent", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class IsIcoExistentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string ic;
        
        public IsIcoExistentRequest() {
        }
        
        public IsIcoExistentRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsIcoExistentResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class IsIcoExistentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public bool IsIcoExistentResult;
        
        public IsIcoExistentResponse() {
        }
        
        public IsIcoExistentResponse(bool IsIcoExistentResult) {
            this.IsIcoExistentResult = IsIcoExistentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoring", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class ImportMonitoringRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode importData;
        
        public ImportMonitoringRequest() {
        }
        
        public ImportMonitoringRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.importData = importData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoringResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class ImportMonitoringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode ImportMonitoringResult;
        
        public ImportMonitoringResponse() {
        }
        
        public ImportMonitoringResponse(System.Xml.XmlNode ImportMonitoringResult) {
            this.ImportMonitoringResult = ImportMonitoringResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchingServicesType01", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class SearchingServicesType01Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public SearchingServicesType01Request() {
        }
        
        public SearchingServicesType01Request(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchingServicesType01Response", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class SearchingServicesType01Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode SearchingServicesType01Result;
        
        public SearchingServicesType01Response() {
        }
        
        public SearchingServicesType01Response(System.Xml.XmlNode SearchingServicesType01Result) {
            this.SearchingServicesType01Result = SearchingServicesType01Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectsBasicInfoByName", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectsBasicInfoByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.sk/")]
        public KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public string nazev;
        
        public GetSubjectsBasicInfoByNameRequest() {
        }
        
        public GetSubjectsBasicInfoByNameRequest(KontrolaFirmy.ServiceReference2.CreditCheckHeader CreditCheckHeader, string nazev) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.nazev = nazev;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectsBasicInfoByNameResponse", WrapperNamespace="http://creditcheck.sk/", IsWrapped=true)]
    public partial class GetSubjectsBasicInfoByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.sk/", Order=0)]
        public System.Xml.XmlNode GetSubjectsBasicInfoByNameResult;
        
        public GetSubjectsBasicInfoByNameResponse() {
        }
        
        public GetSubjectsBasicInfoByNameResponse(System.Xml.XmlNode GetSubjectsBasicInfoByNameResult) {
            this.GetSubjectsBasicInfoByNameResult = GetSubjectsBasicInfoByNameResult;
        }
    }
}
