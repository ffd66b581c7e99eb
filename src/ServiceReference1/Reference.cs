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
}
