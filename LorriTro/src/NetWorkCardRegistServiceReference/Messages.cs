namespace LorriTro.NetWorkCardRegistServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData;
        
        public AddRequest() {
        }
        
        public AddRequest(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTrans", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateTransRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data data;
        
        public UpdateTransRequest() {
        }
        
        public UpdateTransRequest(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data data) {
            this.data = data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTransResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateTransResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateTransResult;
        
        public UpdateTransResponse() {
        }
        
        public UpdateTransResponse(byte[] UpdateTransResult) {
            this.UpdateTransResult = UpdateTransResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateForAll", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateForAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData;
        
        public UpdateForAllRequest() {
        }
        
        public UpdateForAllRequest(LorriTro.NetWorkCardRegistServiceReference.Tbl0002Data assetData) {
            this.assetData = assetData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateForAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateForAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateForAllResult;
        
        public UpdateForAllResponse() {
        }
        
        public UpdateForAllResponse(byte[] UpdateForAllResult) {
            this.UpdateForAllResult = UpdateForAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMacAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckMacAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string macAddress;
        
        public CheckMacAddressRequest() {
        }
        
        public CheckMacAddressRequest(string macAddress) {
            this.macAddress = macAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMacAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckMacAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckMacAddressResult;
        
        public CheckMacAddressResponse() {
        }
        
        public CheckMacAddressResponse(byte[] CheckMacAddressResult) {
            this.CheckMacAddressResult = CheckMacAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckAssetNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckAssetNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetNumber;
        
        public CheckAssetNumberRequest() {
        }
        
        public CheckAssetNumberRequest(string assetNumber) {
            this.assetNumber = assetNumber;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckComputer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckComputerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string computerName;
        
        public CheckComputerRequest() {
        }
        
        public CheckComputerRequest(string computerName) {
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckComputerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckComputerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckComputerResult;
        
        public CheckComputerResponse() {
        }
        
        public CheckComputerResponse(byte[] CheckComputerResult) {
            this.CheckComputerResult = CheckComputerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationIdByAssetNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocationIdByAssetNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string assetNumber;
        
        public GetAllocationIdByAssetNumberRequest() {
        }
        
        public GetAllocationIdByAssetNumberRequest(string assetNumber) {
            this.assetNumber = assetNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationIdByAssetNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocationIdByAssetNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAllocationIdByAssetNumberResult;
        
        public GetAllocationIdByAssetNumberResponse() {
        }
        
        public GetAllocationIdByAssetNumberResponse(byte[] GetAllocationIdByAssetNumberResult) {
            this.GetAllocationIdByAssetNumberResult = GetAllocationIdByAssetNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationIdByComputerName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocationIdByComputerNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string computerName;
        
        public GetAllocationIdByComputerNameRequest() {
        }
        
        public GetAllocationIdByComputerNameRequest(string computerName) {
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllocationIdByComputerNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllocationIdByComputerNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetAllocationIdByComputerNameResult;
        
        public GetAllocationIdByComputerNameResponse() {
        }
        
        public GetAllocationIdByComputerNameResponse(byte[] GetAllocationIdByComputerNameResult) {
            this.GetAllocationIdByComputerNameResult = GetAllocationIdByComputerNameResult;
        }
    }
}
