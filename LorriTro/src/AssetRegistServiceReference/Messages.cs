namespace LorriTro.AssetRegistServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetRegistServiceReference.Tbl0001Data assetData;
        
        public GetInvolvedInfoRequest() {
        }
        
        public GetInvolvedInfoRequest(LorriTro.AssetRegistServiceReference.Tbl0001Data assetData) {
            this.assetData = assetData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvolvedInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInvolvedInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInvolvedInfoResult;
        
        public GetInvolvedInfoResponse() {
        }
        
        public GetInvolvedInfoResponse(byte[] GetInvolvedInfoResult) {
            this.GetInvolvedInfoResult = GetInvolvedInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetRegistServiceReference.Tbl0001Data assetData;
        
        public AddRequest() {
        }
        
        public AddRequest(LorriTro.AssetRegistServiceReference.Tbl0001Data assetData) {
            this.assetData = assetData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddResult;
        
        public AddResponse() {
        }
        
        public AddResponse(byte[] AddResult) {
            this.AddResult = AddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTrans", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetRegistServiceReference.Tbl0001Data assetData;
        
        public AddTransRequest() {
        }
        
        public AddTransRequest(LorriTro.AssetRegistServiceReference.Tbl0001Data assetData) {
            this.assetData = assetData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddTransResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddTransResult;
        
        public AddTransResponse() {
        }
        
        public AddTransResponse(byte[] AddTransResult) {
            this.AddTransResult = AddTransResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetRegistServiceReference.Tbl0001Data assetData;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(LorriTro.AssetRegistServiceReference.Tbl0001Data assetData) {
            this.assetData = assetData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateResult;
        
        public UpdateResponse() {
        }
        
        public UpdateResponse(byte[] UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAssetNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckAssetNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string category;
        
        public CheckAssetNumberRequest() {
        }
        
        public CheckAssetNumberRequest(string assetNumber, string category) {
            this.assetNumber = assetNumber;
            this.category = category;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAssetNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckAssetNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckAssetNumberResult;
        
        public CheckAssetNumberResponse() {
        }
        
        public CheckAssetNumberResponse(byte[] CheckAssetNumberResult) {
            this.CheckAssetNumberResult = CheckAssetNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckComputerNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckComputerNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckComputerNameResult;
        
        public CheckComputerNameResponse() {
        }
        
        public CheckComputerNameResponse(byte[] CheckComputerNameResult) {
            this.CheckComputerNameResult = CheckComputerNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.AssetRegistServiceReference.CyroRia008SearchData searchData;
        
        public GetIdRequest() {
        }
        
        public GetIdRequest(LorriTro.AssetRegistServiceReference.CyroRia008SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetIdResult;
        
        public GetIdResponse() {
        }
        
        public GetIdResponse(byte[] GetIdResult) {
            this.GetIdResult = GetIdResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceCommentM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeviceCommentMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int deviceId;
        
        public GetDeviceCommentMRequest() {
        }
        
        public GetDeviceCommentMRequest(int deviceId) {
            this.deviceId = deviceId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceCommentMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeviceCommentMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDeviceCommentMResult;
        
        public GetDeviceCommentMResponse() {
        }
        
        public GetDeviceCommentMResponse(byte[] GetDeviceCommentMResult) {
            this.GetDeviceCommentMResult = GetDeviceCommentMResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceCommentComboBoxId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeviceCommentComboBoxIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string deviceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string deviceComment;
        
        public GetDeviceCommentComboBoxIdRequest() {
        }
        
        public GetDeviceCommentComboBoxIdRequest(string deviceId, string deviceComment) {
            this.deviceId = deviceId;
            this.deviceComment = deviceComment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceCommentComboBoxIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeviceCommentComboBoxIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDeviceCommentComboBoxIdResult;
        
        public GetDeviceCommentComboBoxIdResponse() {
        }
        
        public GetDeviceCommentComboBoxIdResponse(byte[] GetDeviceCommentComboBoxIdResult) {
            this.GetDeviceCommentComboBoxIdResult = GetDeviceCommentComboBoxIdResult;
        }
    }
}
