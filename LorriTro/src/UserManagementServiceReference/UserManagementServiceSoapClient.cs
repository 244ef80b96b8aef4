namespace LorriTro.UserManagementServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserManagementServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.UserManagementServiceReference.UserManagementServiceSoap>, LorriTro.UserManagementServiceReference.UserManagementServiceSoap {
        
        public UserManagementServiceSoapClient() {
        }
        
        public UserManagementServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserManagementServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagementServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserManagementServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.GetCountResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.GetCount(LorriTro.UserManagementServiceReference.GetCountRequest request) {
            return base.Channel.GetCount(request);
        }
        
        public byte[] GetCount(LorriTro.UserManagementServiceReference.BrabeZaSearchData searchData) {
            LorriTro.UserManagementServiceReference.GetCountRequest inValue = new LorriTro.UserManagementServiceReference.GetCountRequest();
            inValue.searchData = searchData;
            LorriTro.UserManagementServiceReference.GetCountResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).GetCount(inValue);
            return retVal.GetCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.GetResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.Get(LorriTro.UserManagementServiceReference.GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public byte[] Get(LorriTro.UserManagementServiceReference.BrabeZaSearchData searchData, int pageNo) {
            LorriTro.UserManagementServiceReference.GetRequest inValue = new LorriTro.UserManagementServiceReference.GetRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.UserManagementServiceReference.GetResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.DeleteResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.Delete(LorriTro.UserManagementServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public byte[] Delete(LorriTro.UserManagementServiceReference.LoginData loginData) {
            LorriTro.UserManagementServiceReference.DeleteRequest inValue = new LorriTro.UserManagementServiceReference.DeleteRequest();
            inValue.loginData = loginData;
            LorriTro.UserManagementServiceReference.DeleteResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.CheckLoginIDResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.CheckLoginID(LorriTro.UserManagementServiceReference.CheckLoginIDRequest request) {
            return base.Channel.CheckLoginID(request);
        }
        
        public byte[] CheckLoginID(LorriTro.UserManagementServiceReference.UserData userData) {
            LorriTro.UserManagementServiceReference.CheckLoginIDRequest inValue = new LorriTro.UserManagementServiceReference.CheckLoginIDRequest();
            inValue.userData = userData;
            LorriTro.UserManagementServiceReference.CheckLoginIDResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).CheckLoginID(inValue);
            return retVal.CheckLoginIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.UpdateResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.Update(LorriTro.UserManagementServiceReference.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public byte[] Update(LorriTro.UserManagementServiceReference.UserData userData) {
            LorriTro.UserManagementServiceReference.UpdateRequest inValue = new LorriTro.UserManagementServiceReference.UpdateRequest();
            inValue.userData = userData;
            LorriTro.UserManagementServiceReference.UpdateResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.UserManagementServiceReference.AddResponse LorriTro.UserManagementServiceReference.UserManagementServiceSoap.Add(LorriTro.UserManagementServiceReference.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public byte[] Add(LorriTro.UserManagementServiceReference.UserData userData) {
            LorriTro.UserManagementServiceReference.AddRequest inValue = new LorriTro.UserManagementServiceReference.AddRequest();
            inValue.userData = userData;
            LorriTro.UserManagementServiceReference.AddResponse retVal = ((LorriTro.UserManagementServiceReference.UserManagementServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
    }
}
