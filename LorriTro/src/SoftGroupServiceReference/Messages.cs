namespace LorriTro.SoftGroupServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData;
        
        public GetCountRequest() {
        }
        
        public GetCountRequest(LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCountResult;
        
        public GetCountResponse() {
        }
        
        public GetCountResponse(byte[] GetCountResult) {
            this.GetCountResult = GetCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetRequest() {
        }
        
        public GetRequest(LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetResult;
        
        public GetResponse() {
        }
        
        public GetResponse(byte[] GetResult) {
            this.GetResult = GetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSoftGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSoftGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data;
        
        public AddSoftGroupRequest() {
        }
        
        public AddSoftGroupRequest(LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data) {
            this.tbl0009Data = tbl0009Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSoftGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSoftGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddSoftGroupResult;
        
        public AddSoftGroupResponse() {
        }
        
        public AddSoftGroupResponse(byte[] AddSoftGroupResult) {
            this.AddSoftGroupResult = AddSoftGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSoftGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data;
        
        public UpdateSoftGroupRequest() {
        }
        
        public UpdateSoftGroupRequest(LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data) {
            this.tbl0009Data = tbl0009Data;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSoftGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSoftGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] UpdateSoftGroupResult;
        
        public UpdateSoftGroupResponse() {
        }
        
        public UpdateSoftGroupResponse(byte[] UpdateSoftGroupResult) {
            this.UpdateSoftGroupResult = UpdateSoftGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckGroupNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckGroupNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckGroupNameResult;
        
        public CheckGroupNameResponse() {
        }
        
        public CheckGroupNameResponse(byte[] CheckGroupNameResult) {
            this.CheckGroupNameResult = CheckGroupNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountSoftware", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountSoftwareRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        public CountSoftwareRequest() {
        }
        
        public CountSoftwareRequest(string searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountSoftwareResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountSoftwareResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountSoftwareResult;
        
        public CountSoftwareResponse() {
        }
        
        public CountSoftwareResponse(byte[] CountSoftwareResult) {
            this.CountSoftwareResult = CountSoftwareResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftwareList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftwareListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetSoftwareListRequest() {
        }
        
        public GetSoftwareListRequest(string searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSoftwareListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSoftwareListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetSoftwareListResult;
        
        public GetSoftwareListResponse() {
        }
        
        public GetSoftwareListResponse(byte[] GetSoftwareListResult) {
            this.GetSoftwareListResult = GetSoftwareListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountUpGradeSoft", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountUpGradeSoftRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        public CountUpGradeSoftRequest() {
        }
        
        public CountUpGradeSoftRequest(string searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountUpGradeSoftResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountUpGradeSoftResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountUpGradeSoftResult;
        
        public CountUpGradeSoftResponse() {
        }
        
        public CountUpGradeSoftResponse(byte[] CountUpGradeSoftResult) {
            this.CountUpGradeSoftResult = CountUpGradeSoftResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountGradeSoftGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountGradeSoftGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        public CountGradeSoftGroupRequest() {
        }
        
        public CountGradeSoftGroupRequest(string searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountGradeSoftGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountGradeSoftGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountGradeSoftGroupResult;
        
        public CountGradeSoftGroupResponse() {
        }
        
        public CountGradeSoftGroupResponse(byte[] CountGradeSoftGroupResult) {
            this.CountGradeSoftGroupResult = CountGradeSoftGroupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpGradeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpGradeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetUpGradeListRequest() {
        }
        
        public GetUpGradeListRequest(string searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpGradeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpGradeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUpGradeListResult;
        
        public GetUpGradeListResponse() {
        }
        
        public GetUpGradeListResponse(byte[] GetUpGradeListResult) {
            this.GetUpGradeListResult = GetUpGradeListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountDownGradeSoft", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountDownGradeSoftRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        public CountDownGradeSoftRequest() {
        }
        
        public CountDownGradeSoftRequest(string searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CountDownGradeSoftResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CountDownGradeSoftResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CountDownGradeSoftResult;
        
        public CountDownGradeSoftResponse() {
        }
        
        public CountDownGradeSoftResponse(byte[] CountDownGradeSoftResult) {
            this.CountDownGradeSoftResult = CountDownGradeSoftResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDownGradeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDownGradeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetDownGradeListRequest() {
        }
        
        public GetDownGradeListRequest(string searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDownGradeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDownGradeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDownGradeListResult;
        
        public GetDownGradeListResponse() {
        }
        
        public GetDownGradeListResponse(byte[] GetDownGradeListResult) {
            this.GetDownGradeListResult = GetDownGradeListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckBuyLicence", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckBuyLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string softGroupName;
        
        public CheckBuyLicenceRequest() {
        }
        
        public CheckBuyLicenceRequest(string softGroupName) {
            this.softGroupName = softGroupName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckBuyLicenceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckBuyLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckBuyLicenceResult;
        
        public CheckBuyLicenceResponse() {
        }
        
        public CheckBuyLicenceResponse(byte[] CheckBuyLicenceResult) {
            this.CheckBuyLicenceResult = CheckBuyLicenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSoftwareTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSoftwareTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string softGroupName;
        
        public CheckSoftwareTableRequest() {
        }
        
        public CheckSoftwareTableRequest(string softGroupName) {
            this.softGroupName = softGroupName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSoftwareTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSoftwareTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckSoftwareTableResult;
        
        public CheckSoftwareTableResponse() {
        }
        
        public CheckSoftwareTableResponse(byte[] CheckSoftwareTableResult) {
            this.CheckSoftwareTableResult = CheckSoftwareTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoftGroupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoftGroupTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string softGroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string updateTime;
        
        public DeleteSoftGroupTableRequest() {
        }
        
        public DeleteSoftGroupTableRequest(string id, string softGroupName, string updateTime) {
            this.id = id;
            this.softGroupName = softGroupName;
            this.updateTime = updateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoftGroupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoftGroupTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteSoftGroupTableResult;
        
        public DeleteSoftGroupTableResponse() {
        }
        
        public DeleteSoftGroupTableResponse(byte[] DeleteSoftGroupTableResult) {
            this.DeleteSoftGroupTableResult = DeleteSoftGroupTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoftwareTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoftwareTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string updateTime;
        
        public DeleteSoftwareTableRequest() {
        }
        
        public DeleteSoftwareTableRequest(string id, string updateTime) {
            this.id = id;
            this.updateTime = updateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSoftwareTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSoftwareTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteSoftwareTableResult;
        
        public DeleteSoftwareTableResponse() {
        }
        
        public DeleteSoftwareTableResponse(byte[] DeleteSoftwareTableResult) {
            this.DeleteSoftwareTableResult = DeleteSoftwareTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUpGrade", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUpGradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string softGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string gradeSoftGroupID;
        
        public AddUpGradeRequest() {
        }
        
        public AddUpGradeRequest(string softGroupID, string gradeSoftGroupID) {
            this.softGroupID = softGroupID;
            this.gradeSoftGroupID = gradeSoftGroupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUpGradeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUpGradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddUpGradeResult;
        
        public AddUpGradeResponse() {
        }
        
        public AddUpGradeResponse(byte[] AddUpGradeResult) {
            this.AddUpGradeResult = AddUpGradeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDownGrade", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddDownGradeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string softGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string gradeSoftGroupID;
        
        public AddDownGradeRequest() {
        }
        
        public AddDownGradeRequest(string softGroupID, string gradeSoftGroupID) {
            this.softGroupID = softGroupID;
            this.gradeSoftGroupID = gradeSoftGroupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDownGradeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddDownGradeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AddDownGradeResult;
        
        public AddDownGradeResponse() {
        }
        
        public AddDownGradeResponse(byte[] AddDownGradeResult) {
            this.AddDownGradeResult = AddDownGradeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUpGradeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUpGradeTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string updateTime;
        
        public DeleteUpGradeTableRequest() {
        }
        
        public DeleteUpGradeTableRequest(string id, string updateTime) {
            this.id = id;
            this.updateTime = updateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUpGradeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUpGradeTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteUpGradeTableResult;
        
        public DeleteUpGradeTableResponse() {
        }
        
        public DeleteUpGradeTableResponse(byte[] DeleteUpGradeTableResult) {
            this.DeleteUpGradeTableResult = DeleteUpGradeTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDownGradeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDownGradeTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string updateTime;
        
        public DeleteDownGradeTableRequest() {
        }
        
        public DeleteDownGradeTableRequest(string id, string updateTime) {
            this.id = id;
            this.updateTime = updateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDownGradeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteDownGradeTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DeleteDownGradeTableResult;
        
        public DeleteDownGradeTableResponse() {
        }
        
        public DeleteDownGradeTableResponse(byte[] DeleteDownGradeTableResult) {
            this.DeleteDownGradeTableResult = DeleteDownGradeTableResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckDownGradeEnable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDownGradeEnableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string softGrId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string downSoftGrId;
        
        public CheckDownGradeEnableRequest() {
        }
        
        public CheckDownGradeEnableRequest(string softGrId, string downSoftGrId) {
            this.softGrId = softGrId;
            this.downSoftGrId = downSoftGrId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckDownGradeEnableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDownGradeEnableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CheckDownGradeEnableResult;
        
        public CheckDownGradeEnableResponse() {
        }
        
        public CheckDownGradeEnableResponse(byte[] CheckDownGradeEnableResult) {
            this.CheckDownGradeEnableResult = CheckDownGradeEnableResult;
        }
    }
}
