namespace LorriTro.CertificateTypeServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CertificateTypeServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap>, LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap {
        
        public CertificateTypeServiceSoapClient() {
        }
        
        public CertificateTypeServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertificateTypeServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateTypeServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateTypeServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.CertificateTypeServiceReference.CountCertificateTypeResponse LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap.CountCertificateType(LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequest request) {
            return base.Channel.CountCertificateType(request);
        }
        
        public byte[] CountCertificateType() {
            LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequest inValue = new LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequest();
            inValue.Body = new LorriTro.CertificateTypeServiceReference.CountCertificateTypeRequestBody();
            LorriTro.CertificateTypeServiceReference.CountCertificateTypeResponse retVal = ((LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap)(this)).CountCertificateType(inValue);
            return retVal.Body.CountCertificateTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.CertificateTypeServiceReference.GetCertificateTypeListResponse LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap.GetCertificateTypeList(LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequest request) {
            return base.Channel.GetCertificateTypeList(request);
        }
        
        public byte[] GetCertificateTypeList(int pageNo) {
            LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequest inValue = new LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequest();
            inValue.Body = new LorriTro.CertificateTypeServiceReference.GetCertificateTypeListRequestBody();
            inValue.Body.pageNo = pageNo;
            LorriTro.CertificateTypeServiceReference.GetCertificateTypeListResponse retVal = ((LorriTro.CertificateTypeServiceReference.CertificateTypeServiceSoap)(this)).GetCertificateTypeList(inValue);
            return retVal.Body.GetCertificateTypeListResult;
        }
    }
}
