namespace LorriTro.NetWorkCardManagementServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string macAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string formatUpdateTime;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(int id, string macAddress, string formatUpdateTime) {
            this.id = id;
            this.macAddress = macAddress;
            this.formatUpdateTime = formatUpdateTime;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NetWorkCardManagementServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap>, LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap {
        
        public NetWorkCardManagementServiceSoapClient() {
        }
        
        public NetWorkCardManagementServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NetWorkCardManagementServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetWorkCardManagementServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NetWorkCardManagementServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// CYRORIA010検索件数
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.GetCountResponse LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.GetCount(LorriTro.NetWorkCardManagementServiceReference.GetCountRequest request) {
            return base.Channel.GetCount(request);
        }
        
        /// <summary>
        /// CYRORIA010検索件数
        /// </summary>
        public byte[] GetCount(LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData searchData) {
            LorriTro.NetWorkCardManagementServiceReference.GetCountRequest inValue = new LorriTro.NetWorkCardManagementServiceReference.GetCountRequest();
            inValue.searchData = searchData;
            LorriTro.NetWorkCardManagementServiceReference.GetCountResponse retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).GetCount(inValue);
            return retVal.GetCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Response LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.GetCountForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Request request) {
            return base.Channel.GetCountForCyroRia052(request);
        }
        
        public byte[] GetCountForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData searchData) {
            LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Request inValue = new LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Request();
            inValue.searchData = searchData;
            LorriTro.NetWorkCardManagementServiceReference.GetCountForCyroRia052Response retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).GetCountForCyroRia052(inValue);
            return retVal.GetCountForCyroRia052Result;
        }
        
        /// <summary>
        /// CYRORIA010データ取得
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.GetResponse LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.Get(LorriTro.NetWorkCardManagementServiceReference.GetRequest request) {
            return base.Channel.Get(request);
        }
        
        /// <summary>
        /// CYRORIA010データ取得
        /// </summary>
        public byte[] Get(LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData searchData, int pageNo) {
            LorriTro.NetWorkCardManagementServiceReference.GetRequest inValue = new LorriTro.NetWorkCardManagementServiceReference.GetRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.NetWorkCardManagementServiceReference.GetResponse retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Response LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.GetForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Request request) {
            return base.Channel.GetForCyroRia052(request);
        }
        
        public byte[] GetForCyroRia052(LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData searchData, int pageNo) {
            LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Request inValue = new LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Request();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.NetWorkCardManagementServiceReference.GetForCyroRia052Response retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).GetForCyroRia052(inValue);
            return retVal.GetForCyroRia052Result;
        }
        
        /// <summary>
        /// CYRORIA010データ削除
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.DeleteResponse LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.Delete(LorriTro.NetWorkCardManagementServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        /// <summary>
        /// CYRORIA010データ削除
        /// </summary>
        public byte[] Delete(int id, string macAddress, string formatUpdateTime) {
            LorriTro.NetWorkCardManagementServiceReference.DeleteRequest inValue = new LorriTro.NetWorkCardManagementServiceReference.DeleteRequest();
            inValue.id = id;
            inValue.macAddress = macAddress;
            inValue.formatUpdateTime = formatUpdateTime;
            LorriTro.NetWorkCardManagementServiceReference.DeleteResponse retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        /// <summary>
        /// CYRORIA010データ取得
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoResponse LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap.GetInvolvedInfo(LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoRequest request) {
            return base.Channel.GetInvolvedInfo(request);
        }
        
        /// <summary>
        /// CYRORIA010データ取得
        /// </summary>
        public byte[] GetInvolvedInfo(LorriTro.NetWorkCardManagementServiceReference.CyroRia010SearchData searchData, int pageNo) {
            LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoRequest inValue = new LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.NetWorkCardManagementServiceReference.GetInvolvedInfoResponse retVal = ((LorriTro.NetWorkCardManagementServiceReference.NetWorkCardManagementServiceSoap)(this)).GetInvolvedInfo(inValue);
            return retVal.GetInvolvedInfoResult;
        }
    }
}
