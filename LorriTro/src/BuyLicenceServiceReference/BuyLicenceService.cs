namespace LorriTro.BuyLicenceServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpgradedStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckUpgradedStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckUpgradedStatusResult;
        
        public CheckUpgradedStatusResponse() {
        }
        
        public CheckUpgradedStatusResponse(byte[] CheckUpgradedStatusResult) {
            this.CheckUpgradedStatusResult = CheckUpgradedStatusResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BuyLicenceServiceSoapClient : System.ServiceModel.ClientBase<BuyLicenceServiceSoap>, BuyLicenceServiceSoap {
        
        public BuyLicenceServiceSoapClient() {
        }
        
        public BuyLicenceServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuyLicenceServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuyLicenceServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuyLicenceServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.CountResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.Count(LorriTro.BuyLicenceServiceReference.CountRequest request) {
            return base.Channel.Count(request);
        }

        public byte[] Count(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            LorriTro.BuyLicenceServiceReference.CountRequest inValue = new LorriTro.BuyLicenceServiceReference.CountRequest();
            inValue.searchData = searchData;
            LorriTro.BuyLicenceServiceReference.CountResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).Count(inValue);
            return retVal.CountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.GetListResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.GetList(LorriTro.BuyLicenceServiceReference.GetListRequest request) {
            return base.Channel.GetList(request);
        }

        public byte[] GetList(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData, int pageNo) {
            LorriTro.BuyLicenceServiceReference.GetListRequest inValue = new LorriTro.BuyLicenceServiceReference.GetListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.BuyLicenceServiceReference.GetListResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.DeleteResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.Delete(LorriTro.BuyLicenceServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }

        public byte[] Delete(int id, string formatUpdateTime) {
            LorriTro.BuyLicenceServiceReference.DeleteRequest inValue = new LorriTro.BuyLicenceServiceReference.DeleteRequest();
            inValue.id = id;
            inValue.formatUpdateTime = formatUpdateTime;
            LorriTro.BuyLicenceServiceReference.DeleteResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.AddOwnLicenceResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.AddOwnLicence(LorriTro.BuyLicenceServiceReference.AddOwnLicenceRequest request) {
            return base.Channel.AddOwnLicence(request);
        }

        public byte[] AddOwnLicence(LorriTro.BuyLicenceServiceReference.Tbl0010Data data) {
            LorriTro.BuyLicenceServiceReference.AddOwnLicenceRequest inValue = new LorriTro.BuyLicenceServiceReference.AddOwnLicenceRequest();
            inValue.data = data;
            LorriTro.BuyLicenceServiceReference.AddOwnLicenceResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).AddOwnLicence(inValue);
            return retVal.AddOwnLicenceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.UpdateOwnLicence(LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceRequest request) {
            return base.Channel.UpdateOwnLicence(request);
        }

        public byte[] UpdateOwnLicence(LorriTro.BuyLicenceServiceReference.Tbl0010Data data, bool allocationChanged, string oldDeptCode) {
            LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceRequest inValue = new LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceRequest();
            inValue.data = data;
            inValue.allocationChanged = allocationChanged;
            inValue.oldDeptCode = oldDeptCode;
            LorriTro.BuyLicenceServiceReference.UpdateOwnLicenceResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).UpdateOwnLicence(inValue);
            return retVal.UpdateOwnLicenceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.GetCountCSVInfoResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.GetCountCSVInfo(LorriTro.BuyLicenceServiceReference.GetCountCSVInfoRequest request) {
            return base.Channel.GetCountCSVInfo(request);
        }

        public byte[] GetCountCSVInfo(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            LorriTro.BuyLicenceServiceReference.GetCountCSVInfoRequest inValue = new LorriTro.BuyLicenceServiceReference.GetCountCSVInfoRequest();
            inValue.searchData = searchData;
            LorriTro.BuyLicenceServiceReference.GetCountCSVInfoResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).GetCountCSVInfo(inValue);
            return retVal.GetCountCSVInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.GetLicenceInfoResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.GetLicenceInfo(LorriTro.BuyLicenceServiceReference.GetLicenceInfoRequest request) {
            return base.Channel.GetLicenceInfo(request);
        }

        public byte[] GetLicenceInfo(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData, int pageNo) {
            LorriTro.BuyLicenceServiceReference.GetLicenceInfoRequest inValue = new LorriTro.BuyLicenceServiceReference.GetLicenceInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.BuyLicenceServiceReference.GetLicenceInfoResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).GetLicenceInfo(inValue);
            return retVal.GetLicenceInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.GetLicenceInfoMakeData(LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataRequest request) {
            return base.Channel.GetLicenceInfoMakeData(request);
        }

        public byte[] GetLicenceInfoMakeData(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataRequest inValue = new LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataRequest();
            inValue.searchData = searchData;
            LorriTro.BuyLicenceServiceReference.GetLicenceInfoMakeDataResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).GetLicenceInfoMakeData(inValue);
            return retVal.GetLicenceInfoMakeDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusResponse LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap.CheckUpgradedStatus(LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusRequest request) {
            return base.Channel.CheckUpgradedStatus(request);
        }

        public byte[] CheckUpgradedStatus(string buyLicID) {
            LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusRequest inValue = new LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusRequest();
            inValue.buyLicID = buyLicID;
            LorriTro.BuyLicenceServiceReference.CheckUpgradedStatusResponse retVal = ((LorriTro.BuyLicenceServiceReference.BuyLicenceServiceSoap)(this)).CheckUpgradedStatus(inValue);
            return retVal.CheckUpgradedStatusResult;
        }
    }
}
