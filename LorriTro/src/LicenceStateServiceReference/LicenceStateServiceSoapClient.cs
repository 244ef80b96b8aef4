namespace LorriTro.LicenceStateServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenceStateServiceSoapClient : System.ServiceModel.ClientBase<LicenceStateServiceSoap>, LicenceStateServiceSoap {
        public LicenceStateServiceSoapClient() {
        }

        public LicenceStateServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public LicenceStateServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LicenceStateServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public LicenceStateServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCount_SoftGrResponse LicenceStateServiceSoap.GetCount_SoftGr(GetCount_SoftGrRequest request) {
            return base.Channel.GetCount_SoftGr(request);
        }
        
        public byte[] GetCount_SoftGr(CyroRia016SearchData searchData) {
            GetCount_SoftGrRequest inValue = new GetCount_SoftGrRequest();
            inValue.searchData = searchData;
            GetCount_SoftGrResponse retVal = ((LicenceStateServiceSoap)(this)).GetCount_SoftGr(inValue);
            return retVal.GetCount_SoftGrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoftGrInfoResponse LicenceStateServiceSoap.GetSoftGrInfo(GetSoftGrInfoRequest request) {
            return base.Channel.GetSoftGrInfo(request);
        }
        
        public byte[] GetSoftGrInfo(CyroRia016SearchData searchData, int pageNo, string userID) {
            GetSoftGrInfoRequest inValue = new GetSoftGrInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            inValue.userID = userID;
            GetSoftGrInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetSoftGrInfo(inValue);
            return retVal.GetSoftGrInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCount_AssetResponse LicenceStateServiceSoap.GetCount_Asset(GetCount_AssetRequest request) {
            return base.Channel.GetCount_Asset(request);
        }
        
        public byte[] GetCount_Asset(int searchMode, string searchData) {
            GetCount_AssetRequest inValue = new GetCount_AssetRequest();
            inValue.searchMode = searchMode;
            inValue.searchData = searchData;
            GetCount_AssetResponse retVal = ((LicenceStateServiceSoap)(this)).GetCount_Asset(inValue);
            return retVal.GetCount_AssetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOAAssetInfoResponse LicenceStateServiceSoap.GetOAAssetInfo(GetOAAssetInfoRequest request) {
            return base.Channel.GetOAAssetInfo(request);
        }
        
        public byte[] GetOAAssetInfo(int searchMode, string searchData, int pageNo) {
            GetOAAssetInfoRequest inValue = new GetOAAssetInfoRequest();
            inValue.searchMode = searchMode;
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            GetOAAssetInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetOAAssetInfo(inValue);
            return retVal.GetOAAssetInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCount_BuyLicenceResponse LicenceStateServiceSoap.GetCount_BuyLicence(GetCount_BuyLicenceRequest request) {
            return base.Channel.GetCount_BuyLicence(request);
        }
        
        public byte[] GetCount_BuyLicence(CyroRia012SearchData searchData) {
            GetCount_BuyLicenceRequest inValue = new GetCount_BuyLicenceRequest();
            inValue.searchData = searchData;
            GetCount_BuyLicenceResponse retVal = ((LicenceStateServiceSoap)(this)).GetCount_BuyLicence(inValue);
            return retVal.GetCount_BuyLicenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBuyLicenceInfoResponse LicenceStateServiceSoap.GetBuyLicenceInfo(GetBuyLicenceInfoRequest request) {
            return base.Channel.GetBuyLicenceInfo(request);
        }
        
        public byte[] GetBuyLicenceInfo(CyroRia012SearchData searchData, int pageNo) {
            GetBuyLicenceInfoRequest inValue = new GetBuyLicenceInfoRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            GetBuyLicenceInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetBuyLicenceInfo(inValue);
            return retVal.GetBuyLicenceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCountSoftGrCSVInfoResponse LicenceStateServiceSoap.GetCountSoftGrCSVInfo(GetCountSoftGrCSVInfoRequest request) {
            return base.Channel.GetCountSoftGrCSVInfo(request);
        }
        
        public byte[] GetCountSoftGrCSVInfo(CyroRia016SearchData searchData) {
            GetCountSoftGrCSVInfoRequest inValue = new GetCountSoftGrCSVInfoRequest();
            inValue.searchData = searchData;
            GetCountSoftGrCSVInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetCountSoftGrCSVInfo(inValue);
            return retVal.GetCountSoftGrCSVInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoftGrCSVInfoMakeDataResponse LicenceStateServiceSoap.GetSoftGrCSVInfoMakeData(GetSoftGrCSVInfoMakeDataRequest request) {
            return base.Channel.GetSoftGrCSVInfoMakeData(request);
        }
        
        public byte[] GetSoftGrCSVInfoMakeData(CyroRia016SearchData searchData) {
            GetSoftGrCSVInfoMakeDataRequest inValue = new GetSoftGrCSVInfoMakeDataRequest();
            inValue.searchData = searchData;
            GetSoftGrCSVInfoMakeDataResponse retVal = ((LicenceStateServiceSoap)(this)).GetSoftGrCSVInfoMakeData(inValue);
            return retVal.GetSoftGrCSVInfoMakeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSoftGrCSVInfoResponse LicenceStateServiceSoap.GetSoftGrCSVInfo(GetSoftGrCSVInfoRequest request) {
            return base.Channel.GetSoftGrCSVInfo(request);
        }
        
        public byte[] GetSoftGrCSVInfo(CyroRia016SearchData searchDat, int pageNo) {
            GetSoftGrCSVInfoRequest inValue = new GetSoftGrCSVInfoRequest();
            inValue.searchDat = searchDat;
            inValue.pageNo = pageNo;
            GetSoftGrCSVInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetSoftGrCSVInfo(inValue);
            return retVal.GetSoftGrCSVInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCountLicenceCSVInfoResponse LicenceStateServiceSoap.GetCountLicenceCSVInfo(GetCountLicenceCSVInfoRequest request) {
            return base.Channel.GetCountLicenceCSVInfo(request);
        }
        
        public byte[] GetCountLicenceCSVInfo(CyroRia012SearchData searchData) {
            GetCountLicenceCSVInfoRequest inValue = new GetCountLicenceCSVInfoRequest();
            inValue.searchData = searchData;
            GetCountLicenceCSVInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetCountLicenceCSVInfo(inValue);
            return retVal.GetCountLicenceCSVInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenceCSVInfoMakeDataResponse LicenceStateServiceSoap.GetLicenceCSVInfoMakeData(GetLicenceCSVInfoMakeDataRequest request) {
            return base.Channel.GetLicenceCSVInfoMakeData(request);
        }
        
        public byte[] GetLicenceCSVInfoMakeData(CyroRia012SearchData searchDat) {
            GetLicenceCSVInfoMakeDataRequest inValue = new GetLicenceCSVInfoMakeDataRequest();
            inValue.searchDat = searchDat;
            GetLicenceCSVInfoMakeDataResponse retVal = ((LicenceStateServiceSoap)(this)).GetLicenceCSVInfoMakeData(inValue);
            return retVal.GetLicenceCSVInfoMakeDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenceCSVInfoResponse LicenceStateServiceSoap.GetLicenceCSVInfo(GetLicenceCSVInfoRequest request) {
            return base.Channel.GetLicenceCSVInfo(request);
        }
        
        public byte[] GetLicenceCSVInfo(CyroRia012SearchData searchDat, int pageNo) {
            GetLicenceCSVInfoRequest inValue = new GetLicenceCSVInfoRequest();
            inValue.searchDat = searchDat;
            inValue.pageNo = pageNo;
            GetLicenceCSVInfoResponse retVal = ((LicenceStateServiceSoap)(this)).GetLicenceCSVInfo(inValue);
            return retVal.GetLicenceCSVInfoResult;
        }
    }
}
