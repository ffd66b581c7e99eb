namespace KontrolaFirmy.ServiceReference1 {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreditCheckAktualizaceSoapClient : System.ServiceModel.ClientBase<KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap>, KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap {
        
        public CreditCheckAktualizaceSoapClient() {
        }
        
        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditCheckAktualizaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditCheckAktualizaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditChecksResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecks(KontrolaFirmy.ServiceReference1.GetCreditChecksRequest request) {
            return base.Channel.GetCreditChecks(request);
        }
        
        public string GetCreditChecks(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetCreditChecksResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecks(inValue);
            return retVal.GetCreditChecksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecksAsync(KontrolaFirmy.ServiceReference1.GetCreditChecksRequest request) {
            return base.Channel.GetCreditChecksAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksResponse> GetCreditChecksAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditChecksIcsResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecksIcs(KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest request) {
            return base.Channel.GetCreditChecksIcs(request);
        }
        
        public string GetCreditChecksIcs(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string listOfICs) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.listOfICs = listOfICs;
            KontrolaFirmy.ServiceReference1.GetCreditChecksIcsResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecksIcs(inValue);
            return retVal.GetCreditChecksIcsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksIcsResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecksIcsAsync(KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest request) {
            return base.Channel.GetCreditChecksIcsAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksIcsResponse> GetCreditChecksIcsAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string listOfICs) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksIcsRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.listOfICs = listOfICs;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecksIcsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecksCompressed(KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest request) {
            return base.Channel.GetCreditChecksCompressed(request);
        }
        
        public string GetCreditChecksCompressed(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecksCompressed(inValue);
            return retVal.GetCreditChecksCompressedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditChecksCompressedAsync(KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest request) {
            return base.Channel.GetCreditChecksCompressedAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedResponse> GetCreditChecksCompressedAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditChecksCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditChecksCompressedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditCheckBatchResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatch(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest request) {
            return base.Channel.GetCreditCheckBatch(request);
        }
        
        public string GetCreditCheckBatch(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatch(inValue);
            return retVal.GetCreditCheckBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatchAsync(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest request) {
            return base.Channel.GetCreditCheckBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchResponse> GetCreditCheckBatchAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatchCompressed(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest request) {
            return base.Channel.GetCreditCheckBatchCompressed(request);
        }
        
        public string GetCreditCheckBatchCompressed(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchCompressed(inValue);
            return retVal.GetCreditCheckBatchCompressedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatchCompressedAsync(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest request) {
            return base.Channel.GetCreditCheckBatchCompressedAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedResponse> GetCreditCheckBatchCompressedAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchCompressedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditCheckIcResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckIc(KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest request) {
            return base.Channel.GetCreditCheckIc(request);
        }
        
        public string GetCreditCheckIc(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            KontrolaFirmy.ServiceReference1.GetCreditCheckIcResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckIc(inValue);
            return retVal.GetCreditCheckIcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckIcResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckIcAsync(KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest request) {
            return base.Channel.GetCreditCheckIcAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckIcResponse> GetCreditCheckIcAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckIcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatchIc(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest request) {
            return base.Channel.GetCreditCheckBatchIc(request);
        }
        
        public string GetCreditCheckBatchIc(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex, string ic) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            inValue.ic = ic;
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchIc(inValue);
            return retVal.GetCreditCheckBatchIcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetCreditCheckBatchIcAsync(KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest request) {
            return base.Channel.GetCreditCheckBatchIcAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcResponse> GetCreditCheckBatchIcAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, int lastBatchIndex, string ic) {
            KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetCreditCheckBatchIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.lastBatchIndex = lastBatchIndex;
            inValue.ic = ic;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetCreditCheckBatchIcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjektyCompressed(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest request) {
            return base.Channel.GetZanikleSubjektyCompressed(request);
        }
        
        public string GetZanikleSubjektyCompressed(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyCompressed(inValue);
            return retVal.GetZanikleSubjektyCompressedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjektyCompressedAsync(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest request) {
            return base.Channel.GetZanikleSubjektyCompressedAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedResponse> GetZanikleSubjektyCompressedAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyCompressedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetZanikleSubjektyResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjekty(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest request) {
            return base.Channel.GetZanikleSubjekty(request);
        }
        
        public string GetZanikleSubjekty(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjekty(inValue);
            return retVal.GetZanikleSubjektyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjektyAsync(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest request) {
            return base.Channel.GetZanikleSubjektyAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyResponse> GetZanikleSubjektyAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetGreenSubjektyResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetGreenSubjekty(KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest request) {
            return base.Channel.GetGreenSubjekty(request);
        }
        
        public string GetGreenSubjekty(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest inValue = new KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetGreenSubjekty(inValue);
            return retVal.GetGreenSubjektyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetGreenSubjektyResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetGreenSubjektyAsync(KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest request) {
            return base.Channel.GetGreenSubjektyAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetGreenSubjektyResponse> GetGreenSubjektyAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest inValue = new KontrolaFirmy.ServiceReference1.GetGreenSubjektyRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetGreenSubjektyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetGreenSubjektyCompressed(KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest request) {
            return base.Channel.GetGreenSubjektyCompressed(request);
        }
        
        public string GetGreenSubjektyCompressed(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetGreenSubjektyCompressed(inValue);
            return retVal.GetGreenSubjektyCompressedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetGreenSubjektyCompressedAsync(KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest request) {
            return base.Channel.GetGreenSubjektyCompressedAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedResponse> GetGreenSubjektyCompressedAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest inValue = new KontrolaFirmy.ServiceReference1.GetGreenSubjektyCompressedRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetGreenSubjektyCompressedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetFZScoreResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetFZScore(KontrolaFirmy.ServiceReference1.GetFZScoreRequest request) {
            return base.Channel.GetFZScore(request);
        }
        
        public string GetFZScore(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetFZScoreRequest inValue = new KontrolaFirmy.ServiceReference1.GetFZScoreRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetFZScoreResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetFZScore(inValue);
            return retVal.GetFZScoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetFZScoreResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetFZScoreAsync(KontrolaFirmy.ServiceReference1.GetFZScoreRequest request) {
            return base.Channel.GetFZScoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetFZScoreResponse> GetFZScoreAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetFZScoreRequest inValue = new KontrolaFirmy.ServiceReference1.GetFZScoreRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetFZScoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetNespolehlivyPlatce(KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest request) {
            return base.Channel.GetNespolehlivyPlatce(request);
        }
        
        public string GetNespolehlivyPlatce(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest inValue = new KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetNespolehlivyPlatce(inValue);
            return retVal.GetNespolehlivyPlatceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetNespolehlivyPlatceAsync(KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest request) {
            return base.Channel.GetNespolehlivyPlatceAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceResponse> GetNespolehlivyPlatceAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest inValue = new KontrolaFirmy.ServiceReference1.GetNespolehlivyPlatceRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetNespolehlivyPlatceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetStatusPlatceDaneIc(KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest request) {
            return base.Channel.GetStatusPlatceDaneIc(request);
        }
        
        public string GetStatusPlatceDaneIc(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetStatusPlatceDaneIc(inValue);
            return retVal.GetStatusPlatceDaneIcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetStatusPlatceDaneIcAsync(KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest request) {
            return base.Channel.GetStatusPlatceDaneIcAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcResponse> GetStatusPlatceDaneIcAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetStatusPlatceDaneIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetStatusPlatceDaneIcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetStatusPlatcuDaneIc(KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest request) {
            return base.Channel.GetStatusPlatcuDaneIc(request);
        }
        
        public System.Xml.XmlNode GetStatusPlatcuDaneIc(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string[] ica) {
            KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ica = ica;
            KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetStatusPlatcuDaneIc(inValue);
            return retVal.GetStatusPlatcuDaneIcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetStatusPlatcuDaneIcAsync(KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest request) {
            return base.Channel.GetStatusPlatcuDaneIcAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcResponse> GetStatusPlatcuDaneIcAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string[] ica) {
            KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest inValue = new KontrolaFirmy.ServiceReference1.GetStatusPlatcuDaneIcRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ica = ica;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetStatusPlatcuDaneIcAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetSubjectBasicReportResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectBasicReport(KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest request) {
            return base.Channel.GetSubjectBasicReport(request);
        }
        
        public System.Xml.XmlNode GetSubjectBasicReport(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            KontrolaFirmy.ServiceReference1.GetSubjectBasicReportResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectBasicReport(inValue);
            return retVal.GetSubjectBasicReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectBasicReportResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectBasicReportAsync(KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest request) {
            return base.Channel.GetSubjectBasicReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectBasicReportResponse> GetSubjectBasicReportAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectBasicReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectBasicReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetSubjectFullReportResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectFullReport(KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest request) {
            return base.Channel.GetSubjectFullReport(request);
        }
        
        public System.Xml.XmlNode GetSubjectFullReport(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            KontrolaFirmy.ServiceReference1.GetSubjectFullReportResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectFullReport(inValue);
            return retVal.GetSubjectFullReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectFullReportResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectFullReportAsync(KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest request) {
            return base.Channel.GetSubjectFullReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectFullReportResponse> GetSubjectFullReportAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectFullReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectFullReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.IsIcoExistentResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.IsIcoExistent(KontrolaFirmy.ServiceReference1.IsIcoExistentRequest request) {
            return base.Channel.IsIcoExistent(request);
        }
        
        public bool IsIcoExistent(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.IsIcoExistentRequest inValue = new KontrolaFirmy.ServiceReference1.IsIcoExistentRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            KontrolaFirmy.ServiceReference1.IsIcoExistentResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).IsIcoExistent(inValue);
            return retVal.IsIcoExistentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.IsIcoExistentResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.IsIcoExistentAsync(KontrolaFirmy.ServiceReference1.IsIcoExistentRequest request) {
            return base.Channel.IsIcoExistentAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.IsIcoExistentResponse> IsIcoExistentAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.IsIcoExistentRequest inValue = new KontrolaFirmy.ServiceReference1.IsIcoExistentRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).IsIcoExistentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectCreditCheck(KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest request) {
            return base.Channel.GetSubjectCreditCheck(request);
        }
        
        public System.Xml.XmlNode GetSubjectCreditCheck(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectCreditCheck(inValue);
            return retVal.GetSubjectCreditCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectCreditCheckAsync(KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest request) {
            return base.Channel.GetSubjectCreditCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckResponse> GetSubjectCreditCheckAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string ic) {
            KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectCreditCheckRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.ic = ic;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectCreditCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetDataPackage01Response KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetDataPackage01(KontrolaFirmy.ServiceReference1.GetDataPackage01Request request) {
            return base.Channel.GetDataPackage01(request);
        }
        
        public string GetDataPackage01(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetDataPackage01Request inValue = new KontrolaFirmy.ServiceReference1.GetDataPackage01Request();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetDataPackage01Response retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetDataPackage01(inValue);
            return retVal.GetDataPackage01Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetDataPackage01Response> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetDataPackage01Async(KontrolaFirmy.ServiceReference1.GetDataPackage01Request request) {
            return base.Channel.GetDataPackage01Async(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetDataPackage01Response> GetDataPackage01Async(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetDataPackage01Request inValue = new KontrolaFirmy.ServiceReference1.GetDataPackage01Request();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetDataPackage01Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetIsirFoResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetIsirFo(KontrolaFirmy.ServiceReference1.GetIsirFoRequest request) {
            return base.Channel.GetIsirFo(request);
        }
        
        public string GetIsirFo(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetIsirFoRequest inValue = new KontrolaFirmy.ServiceReference1.GetIsirFoRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetIsirFoResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetIsirFo(inValue);
            return retVal.GetIsirFoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetIsirFoResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetIsirFoAsync(KontrolaFirmy.ServiceReference1.GetIsirFoRequest request) {
            return base.Channel.GetIsirFoAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetIsirFoResponse> GetIsirFoAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetIsirFoRequest inValue = new KontrolaFirmy.ServiceReference1.GetIsirFoRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetIsirFoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetIsirFoJPDnResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetIsirFoJPDn(KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest request) {
            return base.Channel.GetIsirFoJPDn(request);
        }
        
        public string GetIsirFoJPDn(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest inValue = new KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetIsirFoJPDnResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetIsirFoJPDn(inValue);
            return retVal.GetIsirFoJPDnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetIsirFoJPDnResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetIsirFoJPDnAsync(KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest request) {
            return base.Channel.GetIsirFoJPDnAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetIsirFoJPDnResponse> GetIsirFoJPDnAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest inValue = new KontrolaFirmy.ServiceReference1.GetIsirFoJPDnRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetIsirFoJPDnAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjektyByParam(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest request) {
            return base.Channel.GetZanikleSubjektyByParam(request);
        }
        
        public System.Xml.XmlNode GetZanikleSubjektyByParam(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.DateTime od) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.od = od;
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyByParam(inValue);
            return retVal.GetZanikleSubjektyByParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetZanikleSubjektyByParamAsync(KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest request) {
            return base.Channel.GetZanikleSubjektyByParamAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamResponse> GetZanikleSubjektyByParamAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.DateTime od) {
            KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest inValue = new KontrolaFirmy.ServiceReference1.GetZanikleSubjektyByParamRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.od = od;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetZanikleSubjektyByParamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.SearchingServicesType01Response KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.SearchingServicesType01(KontrolaFirmy.ServiceReference1.SearchingServicesType01Request request) {
            return base.Channel.SearchingServicesType01(request);
        }
        
        public System.Xml.XmlNode SearchingServicesType01(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.SearchingServicesType01Request inValue = new KontrolaFirmy.ServiceReference1.SearchingServicesType01Request();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            KontrolaFirmy.ServiceReference1.SearchingServicesType01Response retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).SearchingServicesType01(inValue);
            return retVal.SearchingServicesType01Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.SearchingServicesType01Response> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.SearchingServicesType01Async(KontrolaFirmy.ServiceReference1.SearchingServicesType01Request request) {
            return base.Channel.SearchingServicesType01Async(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.SearchingServicesType01Response> SearchingServicesType01Async(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode subjectData) {
            KontrolaFirmy.ServiceReference1.SearchingServicesType01Request inValue = new KontrolaFirmy.ServiceReference1.SearchingServicesType01Request();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.subjectData = subjectData;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).SearchingServicesType01Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectsBasicInfoByName(KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest request) {
            return base.Channel.GetSubjectsBasicInfoByName(request);
        }
        
        public System.Xml.XmlNode GetSubjectsBasicInfoByName(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string nazev) {
            KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.nazev = nazev;
            KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectsBasicInfoByName(inValue);
            return retVal.GetSubjectsBasicInfoByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetSubjectsBasicInfoByNameAsync(KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest request) {
            return base.Channel.GetSubjectsBasicInfoByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameResponse> GetSubjectsBasicInfoByNameAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, string nazev) {
            KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest inValue = new KontrolaFirmy.ServiceReference1.GetSubjectsBasicInfoByNameRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.nazev = nazev;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetSubjectsBasicInfoByNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.ImportMonitoringResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ImportMonitoring(KontrolaFirmy.ServiceReference1.ImportMonitoringRequest request) {
            return base.Channel.ImportMonitoring(request);
        }
        
        public System.Xml.XmlNode ImportMonitoring(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            KontrolaFirmy.ServiceReference1.ImportMonitoringRequest inValue = new KontrolaFirmy.ServiceReference1.ImportMonitoringRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.importData = importData;
            KontrolaFirmy.ServiceReference1.ImportMonitoringResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ImportMonitoring(inValue);
            return retVal.ImportMonitoringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ImportMonitoringResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ImportMonitoringAsync(KontrolaFirmy.ServiceReference1.ImportMonitoringRequest request) {
            return base.Channel.ImportMonitoringAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ImportMonitoringResponse> ImportMonitoringAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            KontrolaFirmy.ServiceReference1.ImportMonitoringRequest inValue = new KontrolaFirmy.ServiceReference1.ImportMonitoringRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.importData = importData;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ImportMonitoringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ImportMonitoringPersonal(KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest request) {
            return base.Channel.ImportMonitoringPersonal(request);
        }
        
        public System.Xml.XmlNode ImportMonitoringPersonal(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest inValue = new KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.importData = importData;
            KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ImportMonitoringPersonal(inValue);
            return retVal.ImportMonitoringPersonalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ImportMonitoringPersonalAsync(KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest request) {
            return base.Channel.ImportMonitoringPersonalAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalResponse> ImportMonitoringPersonalAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode importData) {
            KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest inValue = new KontrolaFirmy.ServiceReference1.ImportMonitoringPersonalRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.importData = importData;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ImportMonitoringPersonalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ExportMonitoringGetLatestReportTime(KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest request) {
            return base.Channel.ExportMonitoringGetLatestReportTime(request);
        }
        
        public System.Xml.XmlNode ExportMonitoringGetLatestReportTime(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest inValue = new KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.reportRequest = reportRequest;
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ExportMonitoringGetLatestReportTime(inValue);
            return retVal.ExportMonitoringGetLatestReportTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ExportMonitoringGetLatestReportTimeAsync(KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest request) {
            return base.Channel.ExportMonitoringGetLatestReportTimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeResponse> ExportMonitoringGetLatestReportTimeAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest inValue = new KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportTimeRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.reportRequest = reportRequest;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ExportMonitoringGetLatestReportTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ExportMonitoringGetLatestReport(KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest request) {
            return base.Channel.ExportMonitoringGetLatestReport(request);
        }
        
        public System.Xml.XmlNode ExportMonitoringGetLatestReport(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest inValue = new KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.reportRequest = reportRequest;
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ExportMonitoringGetLatestReport(inValue);
            return retVal.ExportMonitoringGetLatestReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.ExportMonitoringGetLatestReportAsync(KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest request) {
            return base.Channel.ExportMonitoringGetLatestReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportResponse> ExportMonitoringGetLatestReportAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader, System.Xml.XmlNode reportRequest) {
            KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest inValue = new KontrolaFirmy.ServiceReference1.ExportMonitoringGetLatestReportRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            inValue.reportRequest = reportRequest;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).ExportMonitoringGetLatestReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesResponse KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetFinancniUkazateleEurelHermes(KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest request) {
            return base.Channel.GetFinancniUkazateleEurelHermes(request);
        }
        
        public string GetFinancniUkazateleEurelHermes(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest inValue = new KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesResponse retVal = ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetFinancniUkazateleEurelHermes(inValue);
            return retVal.GetFinancniUkazateleEurelHermesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesResponse> KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap.GetFinancniUkazateleEurelHermesAsync(KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest request) {
            return base.Channel.GetFinancniUkazateleEurelHermesAsync(request);
        }
        
        public System.Threading.Tasks.Task<KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesResponse> GetFinancniUkazateleEurelHermesAsync(KontrolaFirmy.ServiceReference1.CreditCheckHeader CreditCheckHeader) {
            KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest inValue = new KontrolaFirmy.ServiceReference1.GetFinancniUkazateleEurelHermesRequest();
            inValue.CreditCheckHeader = CreditCheckHeader;
            return ((KontrolaFirmy.ServiceReference1.CreditCheckAktualizaceSoap)(this)).GetFinancniUkazateleEurelHermesAsync(inValue);
        }
    }
}
