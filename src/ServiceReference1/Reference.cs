namespace KontrolaFirmy.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchIcRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=1)]
        public string ic;
        
        public GetCreditCheckBatchIcRequest() {
        }
        
        public GetCreditCheckBatchIcRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.lastBatchIndex = lastBatchIndex;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectBasicReport", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectBasicReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public GetSubjectBasicReportRequest() {
        }
        
        public GetSubjectBasicReportRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectFullReport", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectFullReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public GetSubjectFullReportRequest() {
        }
        
        public GetSubjectFullReportRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://creditcheck.cz/")]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecks", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetCreditChecksRequest() {
        }
        
        public GetCreditChecksRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksIcs", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksIcsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string listOfICs;
        
        public GetCreditChecksIcsRequest() {
        }
        
        public GetCreditChecksIcsRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string listOfICs) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.listOfICs = listOfICs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksIcsResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksIcsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetCreditChecksCompressedRequest() {
        }
        
        public GetCreditChecksCompressedRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditChecksCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditChecksCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatch", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
        
        public GetCreditCheckBatchRequest() {
        }
        
        public GetCreditCheckBatchRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.lastBatchIndex = lastBatchIndex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchResult;
        
        public GetCreditCheckBatchResponse() {
        }
        
        public GetCreditCheckBatchResponse(string GetCreditCheckBatchResult) {
            this.GetCreditCheckBatchResult = GetCreditCheckBatchResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public int lastBatchIndex;
        
        public GetCreditCheckBatchCompressedRequest() {
        }
        
        public GetCreditCheckBatchCompressedRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.lastBatchIndex = lastBatchIndex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchCompressedResult;
        
        public GetCreditCheckBatchCompressedResponse() {
        }
        
        public GetCreditCheckBatchCompressedResponse(string GetCreditCheckBatchCompressedResult) {
            this.GetCreditCheckBatchCompressedResult = GetCreditCheckBatchCompressedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckIcRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string ic;
        
        public GetCreditCheckIcRequest() {
        }
        
        public GetCreditCheckIcRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckIcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCreditCheckBatchIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetCreditCheckBatchIcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetCreditCheckBatchIcResult;
        
        public GetCreditCheckBatchIcResponse() {
        }
        
        public GetCreditCheckBatchIcResponse(string GetCreditCheckBatchIcResult) {
            this.GetCreditCheckBatchIcResult = GetCreditCheckBatchIcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetZanikleSubjektyCompressedRequest() {
        }
        
        public GetZanikleSubjektyCompressedRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjekty", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetZanikleSubjektyRequest() {
        }
        
        public GetZanikleSubjektyRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjekty", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetGreenSubjektyRequest() {
        }
        
        public GetGreenSubjektyRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyCompressed", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyCompressedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetGreenSubjektyCompressedRequest() {
        }
        
        public GetGreenSubjektyCompressedRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreenSubjektyCompressedResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetGreenSubjektyCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetGreenSubjektyCompressedResult;
        
        public GetGreenSubjektyCompressedResponse() {
        }
        
        public GetGreenSubjektyCompressedResponse(string GetGreenSubjektyCompressedResult) {
            this.GetGreenSubjektyCompressedResult = GetGreenSubjektyCompressedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFZScore", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetFZScoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetFZScoreRequest() {
        }
        
        public GetFZScoreRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFZScoreResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetFZScoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetFZScoreResult;
        
        public GetFZScoreResponse() {
        }
        
        public GetFZScoreResponse(string GetFZScoreResult) {
            this.GetFZScoreResult = GetFZScoreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNespolehlivyPlatce", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetNespolehlivyPlatceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetNespolehlivyPlatceRequest() {
        }
        
        public GetNespolehlivyPlatceRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNespolehlivyPlatceResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetNespolehlivyPlatceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetNespolehlivyPlatceResult;
        
        public GetNespolehlivyPlatceResponse() {
        }
        
        public GetNespolehlivyPlatceResponse(string GetNespolehlivyPlatceResult) {
            this.GetNespolehlivyPlatceResult = GetNespolehlivyPlatceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusPlatceDaneIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetStatusPlatceDaneIcRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string ic;
        
        public GetStatusPlatceDaneIcRequest() {
        }
        
        public GetStatusPlatceDaneIcRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusPlatceDaneIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetStatusPlatceDaneIcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetStatusPlatceDaneIcResult;
        
        public GetStatusPlatceDaneIcResponse() {
        }
        
        public GetStatusPlatceDaneIcResponse(string GetStatusPlatceDaneIcResult) {
            this.GetStatusPlatceDaneIcResult = GetStatusPlatceDaneIcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusPlatcuDaneIc", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetStatusPlatcuDaneIcRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string[] ica;
        
        public GetStatusPlatcuDaneIcRequest() {
        }
        
        public GetStatusPlatcuDaneIcRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string[] ica) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ica = ica;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatusPlatcuDaneIcResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetStatusPlatcuDaneIcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode GetStatusPlatcuDaneIcResult;
        
        public GetStatusPlatcuDaneIcResponse() {
        }
        
        public GetStatusPlatcuDaneIcResponse(System.Xml.XmlNode GetStatusPlatcuDaneIcResult) {
            this.GetStatusPlatcuDaneIcResult = GetStatusPlatcuDaneIcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectBasicReportResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectBasicReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectFullReportResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectFullReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsIcoExistent", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class IsIcoExistentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string ic;
        
        public IsIcoExistentRequest() {
        }
        
        public IsIcoExistentRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsIcoExistentResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class IsIcoExistentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectCreditCheck", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectCreditCheckRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string ic;
        
        public GetSubjectCreditCheckRequest() {
        }
        
        public GetSubjectCreditCheckRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.ic = ic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectCreditCheckResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectCreditCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode GetSubjectCreditCheckResult;
        
        public GetSubjectCreditCheckResponse() {
        }
        
        public GetSubjectCreditCheckResponse(System.Xml.XmlNode GetSubjectCreditCheckResult) {
            this.GetSubjectCreditCheckResult = GetSubjectCreditCheckResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPackage01", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetDataPackage01Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetDataPackage01Request() {
        }
        
        public GetDataPackage01Request(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPackage01Response", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetDataPackage01Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetDataPackage01Result;
        
        public GetDataPackage01Response() {
        }
        
        public GetDataPackage01Response(string GetDataPackage01Result) {
            this.GetDataPackage01Result = GetDataPackage01Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsirFo", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetIsirFoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetIsirFoRequest() {
        }
        
        public GetIsirFoRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsirFoResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetIsirFoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetIsirFoResult;
        
        public GetIsirFoResponse() {
        }
        
        public GetIsirFoResponse(string GetIsirFoResult) {
            this.GetIsirFoResult = GetIsirFoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsirFoJPDn", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetIsirFoJPDnRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetIsirFoJPDnRequest() {
        }
        
        public GetIsirFoJPDnRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsirFoJPDnResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetIsirFoJPDnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetIsirFoJPDnResult;
        
        public GetIsirFoJPDnResponse() {
        }
        
        public GetIsirFoJPDnResponse(string GetIsirFoJPDnResult) {
            this.GetIsirFoJPDnResult = GetIsirFoJPDnResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyByParam", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyByParamRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.DateTime od;
        
        public GetZanikleSubjektyByParamRequest() {
        }
        
        public GetZanikleSubjektyByParamRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.DateTime od) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.od = od;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetZanikleSubjektyByParamResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetZanikleSubjektyByParamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchingServicesType01", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class SearchingServicesType01Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode subjectData;
        
        public SearchingServicesType01Request() {
        }
        
        public SearchingServicesType01Request(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.subjectData = subjectData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchingServicesType01Response", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class SearchingServicesType01Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectsBasicInfoByName", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectsBasicInfoByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string nazev;
        
        public GetSubjectsBasicInfoByNameRequest() {
        }
        
        public GetSubjectsBasicInfoByNameRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string nazev) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.nazev = nazev;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubjectsBasicInfoByNameResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetSubjectsBasicInfoByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode GetSubjectsBasicInfoByNameResult;
        
        public GetSubjectsBasicInfoByNameResponse() {
        }
        
        public GetSubjectsBasicInfoByNameResponse(System.Xml.XmlNode GetSubjectsBasicInfoByNameResult) {
            this.GetSubjectsBasicInfoByNameResult = GetSubjectsBasicInfoByNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoring", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ImportMonitoringRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode importData;
        
        public ImportMonitoringRequest() {
        }
        
        public ImportMonitoringRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.importData = importData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoringResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ImportMonitoringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoringPersonal", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ImportMonitoringPersonalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode importData;
        
        public ImportMonitoringPersonalRequest() {
        }
        
        public ImportMonitoringPersonalRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.importData = importData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportMonitoringPersonalResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ImportMonitoringPersonalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode ImportMonitoringPersonalResult;
        
        public ImportMonitoringPersonalResponse() {
        }
        
        public ImportMonitoringPersonalResponse(System.Xml.XmlNode ImportMonitoringPersonalResult) {
            this.ImportMonitoringPersonalResult = ImportMonitoringPersonalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportMonitoringGetLatestReportTime", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ExportMonitoringGetLatestReportTimeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode reportRequest;
        
        public ExportMonitoringGetLatestReportTimeRequest() {
        }
        
        public ExportMonitoringGetLatestReportTimeRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.reportRequest = reportRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportMonitoringGetLatestReportTimeResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ExportMonitoringGetLatestReportTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode ExportMonitoringGetLatestReportTimeResult;
        
        public ExportMonitoringGetLatestReportTimeResponse() {
        }
        
        public ExportMonitoringGetLatestReportTimeResponse(System.Xml.XmlNode ExportMonitoringGetLatestReportTimeResult) {
            this.ExportMonitoringGetLatestReportTimeResult = ExportMonitoringGetLatestReportTimeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportMonitoringGetLatestReport", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ExportMonitoringGetLatestReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode reportRequest;
        
        public ExportMonitoringGetLatestReportRequest() {
        }
        
        public ExportMonitoringGetLatestReportRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            this.CreditCheckHeader = CreditCheckHeader;
            this.reportRequest = reportRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportMonitoringGetLatestReportResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class ExportMonitoringGetLatestReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public System.Xml.XmlNode ExportMonitoringGetLatestReportResult;
        
        public ExportMonitoringGetLatestReportResponse() {
        }
        
        public ExportMonitoringGetLatestReportResponse(System.Xml.XmlNode ExportMonitoringGetLatestReportResult) {
            this.ExportMonitoringGetLatestReportResult = ExportMonitoringGetLatestReportResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFinancniUkazateleEurelHermes", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetFinancniUkazateleEurelHermesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://creditcheck.cz/")]
        public KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader;
        
        public GetFinancniUkazateleEurelHermesRequest() {
        }
        
        public GetFinancniUkazateleEurelHermesRequest(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            this.CreditCheckHeader = CreditCheckHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFinancniUkazateleEurelHermesResponse", WrapperNamespace="http://creditcheck.cz/", IsWrapped=true)]
    public partial class GetFinancniUkazateleEurelHermesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://creditcheck.cz/", Order=0)]
        public string GetFinancniUkazateleEurelHermesResult;
        
        public GetFinancniUkazateleEurelHermesResponse() {
        }
        
        public GetFinancniUkazateleEurelHermesResponse(string GetFinancniUkazateleEurelHermesResult) {
            this.GetFinancniUkazateleEurelHermesResult = GetFinancniUkazateleEurelHermesResult;
        }
    }
}
