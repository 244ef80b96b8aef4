namespace LorriTro.DepartmentsServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DepartmentsServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap>, LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap {
        
        public DepartmentsServiceSoapClient() {
        }
        
        public DepartmentsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DepartmentsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.DepartmentsServiceReference.GetDeptCountResponse LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap.GetDeptCount(LorriTro.DepartmentsServiceReference.GetDeptCountRequest request) {
            return base.Channel.GetDeptCount(request);
        }
        
        public byte[] GetDeptCount(LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData) {
            LorriTro.DepartmentsServiceReference.GetDeptCountRequest inValue = new LorriTro.DepartmentsServiceReference.GetDeptCountRequest();
            inValue.searchData = searchData;
            LorriTro.DepartmentsServiceReference.GetDeptCountResponse retVal = ((LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap)(this)).GetDeptCount(inValue);
            return retVal.GetDeptCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.DepartmentsServiceReference.GetDeptDataResponse LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap.GetDeptData(LorriTro.DepartmentsServiceReference.GetDeptDataRequest request) {
            return base.Channel.GetDeptData(request);
        }
        
        public byte[] GetDeptData(LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData, int pageNo) {
            LorriTro.DepartmentsServiceReference.GetDeptDataRequest inValue = new LorriTro.DepartmentsServiceReference.GetDeptDataRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.DepartmentsServiceReference.GetDeptDataResponse retVal = ((LorriTro.DepartmentsServiceReference.DepartmentsServiceSoap)(this)).GetDeptData(inValue);
            return retVal.GetDeptDataResult;
        }
    }
}
