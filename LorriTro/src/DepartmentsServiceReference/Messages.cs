namespace LorriTro.DepartmentsServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData;
        
        public GetDeptCountRequest() {
        }
        
        public GetDeptCountRequest(LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData) {
            this.searchData = searchData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDeptCountResult;
        
        public GetDeptCountResponse() {
        }
        
        public GetDeptCountResponse(byte[] GetDeptCountResult) {
            this.GetDeptCountResult = GetDeptCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pageNo;
        
        public GetDeptDataRequest() {
        }
        
        public GetDeptDataRequest(LorriTro.DepartmentsServiceReference.CyroRia047SearchData searchData, int pageNo) {
            this.searchData = searchData;
            this.pageNo = pageNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDeptDataResult;
        
        public GetDeptDataResponse() {
        }
        
        public GetDeptDataResponse(byte[] GetDeptDataResult) {
            this.GetDeptDataResult = GetDeptDataResult;
        }
    }
}
