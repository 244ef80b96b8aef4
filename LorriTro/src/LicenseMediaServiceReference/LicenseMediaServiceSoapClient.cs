namespace LorriTro.LicenseMediaServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseMediaServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap>, LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap {
        
        public LicenseMediaServiceSoapClient() {
        }
        
        public LicenseMediaServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicenseMediaServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseMediaServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseMediaServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LicenseMediaServiceReference.CountLicenseMediaResponse LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap.CountLicenseMedia(LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequest request) {
            return base.Channel.CountLicenseMedia(request);
        }
        
        public byte[] CountLicenseMedia() {
            LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequest inValue = new LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequest();
            inValue.Body = new LorriTro.LicenseMediaServiceReference.CountLicenseMediaRequestBody();
            LorriTro.LicenseMediaServiceReference.CountLicenseMediaResponse retVal = ((LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap)(this)).CountLicenseMedia(inValue);
            return retVal.Body.CountLicenseMediaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LicenseMediaServiceReference.GetLicenseMediaListResponse LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap.GetLicenseMediaList(LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequest request) {
            return base.Channel.GetLicenseMediaList(request);
        }
        
        public byte[] GetLicenseMediaList(int pageNo) {
            LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequest inValue = new LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequest();
            inValue.Body = new LorriTro.LicenseMediaServiceReference.GetLicenseMediaListRequestBody();
            inValue.Body.pageNo = pageNo;
            LorriTro.LicenseMediaServiceReference.GetLicenseMediaListResponse retVal = ((LorriTro.LicenseMediaServiceReference.LicenseMediaServiceSoap)(this)).GetLicenseMediaList(inValue);
            return retVal.Body.GetLicenseMediaListResult;
        }
    }
}
