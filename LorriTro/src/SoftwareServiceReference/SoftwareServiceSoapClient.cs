#pragma warning disable 1591

namespace LorriTro.SoftwareServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SoftwareServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.SoftwareServiceReference.SoftwareServiceSoap>, LorriTro.SoftwareServiceReference.SoftwareServiceSoap {
        
        public SoftwareServiceSoapClient() {
        }
        
        public SoftwareServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SoftwareServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftwareServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftwareServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.CountResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.Count(LorriTro.SoftwareServiceReference.CountRequest request) {
            return base.Channel.Count(request);
        }
        
        public byte[] Count(LorriTro.SoftwareServiceReference.CyroRia018SearchData searchData) {
            LorriTro.SoftwareServiceReference.CountRequest inValue = new LorriTro.SoftwareServiceReference.CountRequest();
            inValue.searchData = searchData;
            LorriTro.SoftwareServiceReference.CountResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).Count(inValue);
            return retVal.CountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.GetListResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.GetList(LorriTro.SoftwareServiceReference.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public byte[] GetList(LorriTro.SoftwareServiceReference.CyroRia018SearchData searchData, int pageNo) {
            LorriTro.SoftwareServiceReference.GetListRequest inValue = new LorriTro.SoftwareServiceReference.GetListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.SoftwareServiceReference.GetListResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.DeleteResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.Delete(LorriTro.SoftwareServiceReference.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public byte[] Delete(int id, string formatUpdateTime) {
            LorriTro.SoftwareServiceReference.DeleteRequest inValue = new LorriTro.SoftwareServiceReference.DeleteRequest();
            inValue.id = id;
            inValue.formatUpdateTime = formatUpdateTime;
            LorriTro.SoftwareServiceReference.DeleteResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.RegisterResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.Register(LorriTro.SoftwareServiceReference.RegisterRequest request) {
            return base.Channel.Register(request);
        }
        
        public byte[] Register(LorriTro.SoftwareServiceReference.Tbl0008Data tbl0008Data) {
            LorriTro.SoftwareServiceReference.RegisterRequest inValue = new LorriTro.SoftwareServiceReference.RegisterRequest();
            inValue.tbl0008Data = tbl0008Data;
            LorriTro.SoftwareServiceReference.RegisterResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).Register(inValue);
            return retVal.RegisterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.UpdateResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.Update(LorriTro.SoftwareServiceReference.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public byte[] Update(LorriTro.SoftwareServiceReference.Tbl0008Data tbl0008Data) {
            LorriTro.SoftwareServiceReference.UpdateRequest inValue = new LorriTro.SoftwareServiceReference.UpdateRequest();
            inValue.tbl0008Data = tbl0008Data;
            LorriTro.SoftwareServiceReference.UpdateResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.SoftLinkUpdateResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.SoftLinkUpdate(LorriTro.SoftwareServiceReference.SoftLinkUpdateRequest request) {
            return base.Channel.SoftLinkUpdate(request);
        }
        
        public byte[] SoftLinkUpdate(LorriTro.SoftwareServiceReference.Tbl0008Data tbl0008Data) {
            LorriTro.SoftwareServiceReference.SoftLinkUpdateRequest inValue = new LorriTro.SoftwareServiceReference.SoftLinkUpdateRequest();
            inValue.tbl0008Data = tbl0008Data;
            LorriTro.SoftwareServiceReference.SoftLinkUpdateResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).SoftLinkUpdate(inValue);
            return retVal.SoftLinkUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftwareServiceReference.CheckSoftWareResponse LorriTro.SoftwareServiceReference.SoftwareServiceSoap.CheckSoftWare(LorriTro.SoftwareServiceReference.CheckSoftWareRequest request) {
            return base.Channel.CheckSoftWare(request);
        }
        
        public byte[] CheckSoftWare(string name, string version) {
            LorriTro.SoftwareServiceReference.CheckSoftWareRequest inValue = new LorriTro.SoftwareServiceReference.CheckSoftWareRequest();
            inValue.name = name;
            inValue.version = version;
            LorriTro.SoftwareServiceReference.CheckSoftWareResponse retVal = ((LorriTro.SoftwareServiceReference.SoftwareServiceSoap)(this)).CheckSoftWare(inValue);
            return retVal.CheckSoftWareResult;
        }
    }
}

#pragma warning restore 1591
