namespace LorriTro.LicenceStateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_SoftGr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_SoftGrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData;
        
        public GetCount_SoftGrRequest() {
        }
        
        public GetCount_SoftGrRequest(LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_SoftGrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_SoftGrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCount_SoftGrResult;
        
        public GetCount_SoftGrResponse() {
        }
        
        public GetCount_SoftGrResponse(byte[] GetCount_SoftGrResult) {
            this.GetCount_SoftGrResult = GetCount_SoftGrResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSoftGrInfoResult;
        
        public GetSoftGrInfoResponse() {
        }
        
        public GetSoftGrInfoResponse(byte[] GetSoftGrInfoResult) {
            this.GetSoftGrInfoResult = GetSoftGrInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_Asset", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_AssetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int searchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchData;
        
        public GetCount_AssetRequest() {
        }
        
        public GetCount_AssetRequest(int searchMode, string searchData) {
            this.searchMode = searchMode;
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_AssetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_AssetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCount_AssetResult;
        
        public GetCount_AssetResponse() {
        }
        
        public GetCount_AssetResponse(byte[] GetCount_AssetResult) {
            this.GetCount_AssetResult = GetCount_AssetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOAAssetInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOAAssetInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOAAssetInfoResult;
        
        public GetOAAssetInfoResponse() {
        }
        
        public GetOAAssetInfoResponse(byte[] GetOAAssetInfoResult) {
            this.GetOAAssetInfoResult = GetOAAssetInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_BuyLicence", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_BuyLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData;
        
        public GetCount_BuyLicenceRequest() {
        }
        
        public GetCount_BuyLicenceRequest(LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount_BuyLicenceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCount_BuyLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCount_BuyLicenceResult;
        
        public GetCount_BuyLicenceResponse() {
        }
        
        public GetCount_BuyLicenceResponse(byte[] GetCount_BuyLicenceResult) {
            this.GetCount_BuyLicenceResult = GetCount_BuyLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBuyLicenceInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBuyLicenceInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetBuyLicenceInfoRequest() {
        }
        
        public GetBuyLicenceInfoRequest(LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBuyLicenceInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBuyLicenceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBuyLicenceInfoResult;
        
        public GetBuyLicenceInfoResponse() {
        }
        
        public GetBuyLicenceInfoResponse(byte[] GetBuyLicenceInfoResult) {
            this.GetBuyLicenceInfoResult = GetBuyLicenceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountSoftGrCSVInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountSoftGrCSVInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData;
        
        public GetCountSoftGrCSVInfoRequest() {
        }
        
        public GetCountSoftGrCSVInfoRequest(LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountSoftGrCSVInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountSoftGrCSVInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountSoftGrCSVInfoResult;
        
        public GetCountSoftGrCSVInfoResponse() {
        }
        
        public GetCountSoftGrCSVInfoResponse(byte[] GetCountSoftGrCSVInfoResult) {
            this.GetCountSoftGrCSVInfoResult = GetCountSoftGrCSVInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrCSVInfoMakeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrCSVInfoMakeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData;
        
        public GetSoftGrCSVInfoMakeDataRequest() {
        }
        
        public GetSoftGrCSVInfoMakeDataRequest(LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrCSVInfoMakeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrCSVInfoMakeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSoftGrCSVInfoMakeDataResult;
        
        public GetSoftGrCSVInfoMakeDataResponse() {
        }
        
        public GetSoftGrCSVInfoMakeDataResponse(byte[] GetSoftGrCSVInfoMakeDataResult) {
            this.GetSoftGrCSVInfoMakeDataResult = GetSoftGrCSVInfoMakeDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrCSVInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrCSVInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchDat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetSoftGrCSVInfoRequest() {
        }
        
        public GetSoftGrCSVInfoRequest(LorriTro.LicenceStateServiceReference.CyroRia016SearchData searchDat, int pageNo) {
            this.searchDat = searchDat;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftGrCSVInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftGrCSVInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSoftGrCSVInfoResult;
        
        public GetSoftGrCSVInfoResponse() {
        }
        
        public GetSoftGrCSVInfoResponse(byte[] GetSoftGrCSVInfoResult) {
            this.GetSoftGrCSVInfoResult = GetSoftGrCSVInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountLicenceCSVInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountLicenceCSVInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData;
        
        public GetCountLicenceCSVInfoRequest() {
        }
        
        public GetCountLicenceCSVInfoRequest(LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountLicenceCSVInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountLicenceCSVInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountLicenceCSVInfoResult;
        
        public GetCountLicenceCSVInfoResponse() {
        }
        
        public GetCountLicenceCSVInfoResponse(byte[] GetCountLicenceCSVInfoResult) {
            this.GetCountLicenceCSVInfoResult = GetCountLicenceCSVInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceCSVInfoMakeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceCSVInfoMakeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchDat;
        
        public GetLicenceCSVInfoMakeDataRequest() {
        }
        
        public GetLicenceCSVInfoMakeDataRequest(LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchDat) {
            this.searchDat = searchDat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceCSVInfoMakeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceCSVInfoMakeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLicenceCSVInfoMakeDataResult;
        
        public GetLicenceCSVInfoMakeDataResponse() {
        }
        
        public GetLicenceCSVInfoMakeDataResponse(byte[] GetLicenceCSVInfoMakeDataResult) {
            this.GetLicenceCSVInfoMakeDataResult = GetLicenceCSVInfoMakeDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceCSVInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceCSVInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchDat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetLicenceCSVInfoRequest() {
        }
        
        public GetLicenceCSVInfoRequest(LorriTro.LicenceStateServiceReference.CyroRia012SearchData searchDat, int pageNo) {
            this.searchDat = searchDat;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceCSVInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceCSVInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLicenceCSVInfoResult;
        
        public GetLicenceCSVInfoResponse() {
        }
        
        public GetLicenceCSVInfoResponse(byte[] GetLicenceCSVInfoResult) {
            this.GetLicenceCSVInfoResult = GetLicenceCSVInfoResult;
        }
    }
}
