namespace LorriTro.BuyLicenceServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Count", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData;
        
        public CountRequest() {
        }
        
        public CountRequest(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountResult;
        
        public CountResponse() {
        }
        
        public CountResponse(byte[] CountResult) {
            this.CountResult = CountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetListRequest() {
        }
        
        public GetListRequest(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(byte[] GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string formatUpdateTime;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(int id, string formatUpdateTime) {
            this.id = id;
            this.formatUpdateTime = formatUpdateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteResult;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(byte[] DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOwnLicence", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddOwnLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.Tbl0010Data data;
        
        public AddOwnLicenceRequest() {
        }
        
        public AddOwnLicenceRequest(LorriTro.BuyLicenceServiceReference.Tbl0010Data data) {
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOwnLicenceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddOwnLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddOwnLicenceResult;
        
        public AddOwnLicenceResponse() {
        }
        
        public AddOwnLicenceResponse(byte[] AddOwnLicenceResult) {
            this.AddOwnLicenceResult = AddOwnLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOwnLicenceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateOwnLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateOwnLicenceResult;
        
        public UpdateOwnLicenceResponse() {
        }
        
        public UpdateOwnLicenceResponse(byte[] UpdateOwnLicenceResult) {
            this.UpdateOwnLicenceResult = UpdateOwnLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountCSVInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountCSVInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData;
        
        public GetCountCSVInfoRequest() {
        }
        
        public GetCountCSVInfoRequest(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountCSVInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountCSVInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountCSVInfoResult;
        
        public GetCountCSVInfoResponse() {
        }
        
        public GetCountCSVInfoResponse(byte[] GetCountCSVInfoResult) {
            this.GetCountCSVInfoResult = GetCountCSVInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetLicenceInfoRequest() {
        }
        
        public GetLicenceInfoRequest(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLicenceInfoResult;
        
        public GetLicenceInfoResponse() {
        }
        
        public GetLicenceInfoResponse(byte[] GetLicenceInfoResult) {
            this.GetLicenceInfoResult = GetLicenceInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceInfoMakeData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceInfoMakeDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData;
        
        public GetLicenceInfoMakeDataRequest() {
        }
        
        public GetLicenceInfoMakeDataRequest(LorriTro.BuyLicenceServiceReference.CyroRia012SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenceInfoMakeDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenceInfoMakeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetLicenceInfoMakeDataResult;
        
        public GetLicenceInfoMakeDataResponse() {
        }
        
        public GetLicenceInfoMakeDataResponse(byte[] GetLicenceInfoMakeDataResult) {
            this.GetLicenceInfoMakeDataResult = GetLicenceInfoMakeDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUpgradedStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUpgradedStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string buyLicID;
        
        public CheckUpgradedStatusRequest() {
        }
        
        public CheckUpgradedStatusRequest(string buyLicID) {
            this.buyLicID = buyLicID;
        }
    }
}
