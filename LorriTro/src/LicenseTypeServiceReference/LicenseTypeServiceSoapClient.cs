namespace LorriTro.LicenseTypeServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseTypeServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap>, LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap {
        
        public LicenseTypeServiceSoapClient() {
        }
        
        public LicenseTypeServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicenseTypeServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseTypeServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseTypeServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LicenseTypeServiceReference.CountLicenceTypeResponse LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap.CountLicenceType(LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequest request) {
            return base.Channel.CountLicenceType(request);
        }
        
        public byte[] CountLicenceType() {
            LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequest inValue = new LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequest();
            inValue.Body = new LorriTro.LicenseTypeServiceReference.CountLicenceTypeRequestBody();
            LorriTro.LicenseTypeServiceReference.CountLicenceTypeResponse retVal = ((LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap)(this)).CountLicenceType(inValue);
            return retVal.Body.CountLicenceTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.LicenseTypeServiceReference.GetLicenceTypeListResponse LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap.GetLicenceTypeList(LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequest request) {
            return base.Channel.GetLicenceTypeList(request);
        }
        
        public byte[] GetLicenceTypeList(int pageNo) {
            LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequest inValue = new LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequest();
            inValue.Body = new LorriTro.LicenseTypeServiceReference.GetLicenceTypeListRequestBody();
            inValue.Body.pageNo = pageNo;
            LorriTro.LicenseTypeServiceReference.GetLicenceTypeListResponse retVal = ((LorriTro.LicenseTypeServiceReference.LicenseTypeServiceSoap)(this)).GetLicenceTypeList(inValue);
            return retVal.Body.GetLicenceTypeListResult;
        }
    }
}
