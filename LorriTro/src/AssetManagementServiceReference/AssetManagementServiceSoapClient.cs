namespace LorriTro.AssetManagementServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AssetManagementServiceSoapClient : System.ServiceModel.ClientBase<LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap>, LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap {
        
        public AssetManagementServiceSoapClient() {
        }
        
        public AssetManagementServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssetManagementServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetManagementServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetManagementServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.GetCountResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.GetCount(LorriTro.AssetManagementServiceReference.GetCountRequest request) {
			return base.Channel.GetCount(request);
		}
		
		public byte[] GetCount(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData) {
			LorriTro.AssetManagementServiceReference.GetCountRequest inValue = new LorriTro.AssetManagementServiceReference.GetCountRequest();
			inValue.searchData = searchData;
			LorriTro.AssetManagementServiceReference.GetCountResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).GetCount(inValue);
			return retVal.GetCountResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.GetResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.Get(LorriTro.AssetManagementServiceReference.GetRequest request) {
			return base.Channel.Get(request);
		}
		
		public byte[] Get(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchData, int pageNo) {
			LorriTro.AssetManagementServiceReference.GetRequest inValue = new LorriTro.AssetManagementServiceReference.GetRequest();
			inValue.searchData = searchData;
			inValue.pageNo = pageNo;
			LorriTro.AssetManagementServiceReference.GetResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).Get(inValue);
			return retVal.GetResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.DeleteResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.Delete(LorriTro.AssetManagementServiceReference.DeleteRequest request) {
			return base.Channel.Delete(request);
		}
		
		public byte[] Delete(int assetId, string formatUpdateTime) {
			LorriTro.AssetManagementServiceReference.DeleteRequest inValue = new LorriTro.AssetManagementServiceReference.DeleteRequest();
			inValue.assetId = assetId;
			inValue.formatUpdateTime = formatUpdateTime;
			LorriTro.AssetManagementServiceReference.DeleteResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).Delete(inValue);
			return retVal.DeleteResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.GetInvolvedInfoResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.GetInvolvedInfo(LorriTro.AssetManagementServiceReference.GetInvolvedInfoRequest request) {
			return base.Channel.GetInvolvedInfo(request);
		}
		
		public byte[] GetInvolvedInfo(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat, int pageNo) {
			LorriTro.AssetManagementServiceReference.GetInvolvedInfoRequest inValue = new LorriTro.AssetManagementServiceReference.GetInvolvedInfoRequest();
			inValue.searchDat = searchDat;
			inValue.pageNo = pageNo;
			LorriTro.AssetManagementServiceReference.GetInvolvedInfoResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).GetInvolvedInfo(inValue);
			return retVal.GetInvolvedInfoResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.GetInvolvedInfoMakeData(LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataRequest request) {
			return base.Channel.GetInvolvedInfoMakeData(request);
		}
		
		public byte[] GetInvolvedInfoMakeData(LorriTro.AssetManagementServiceReference.CyroRia008SearchData searchDat) {
			LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataRequest inValue = new LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataRequest();
			inValue.searchDat = searchDat;
			LorriTro.AssetManagementServiceReference.GetInvolvedInfoMakeDataResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).GetInvolvedInfoMakeData(inValue);
			return retVal.GetInvolvedInfoMakeDataResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.CheckStartExportCSVStatus(LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusRequest request) {
			return base.Channel.CheckStartExportCSVStatus(request);
		}
		
		public byte[] CheckStartExportCSVStatus() {
			LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusRequest inValue = new LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusRequest();
			LorriTro.AssetManagementServiceReference.CheckStartExportCSVStatusResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).CheckStartExportCSVStatus(inValue);
			return retVal.CheckStartExportCSVStatusResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.CheckEndExportCSVStatus(LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusRequest request) {
			return base.Channel.CheckEndExportCSVStatus(request);
		}
		
		public byte[] CheckEndExportCSVStatus() {
			LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusRequest inValue = new LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusRequest();
			LorriTro.AssetManagementServiceReference.CheckEndExportCSVStatusResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).CheckEndExportCSVStatus(inValue);
			return retVal.CheckEndExportCSVStatusResult;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		LorriTro.AssetManagementServiceReference.GetCountCSVResponse LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap.GetCountCSV(LorriTro.AssetManagementServiceReference.GetCountCSVRequest request) {
			return base.Channel.GetCountCSV(request);
		}
		
		public byte[] GetCountCSV() {
			LorriTro.AssetManagementServiceReference.GetCountCSVRequest inValue = new LorriTro.AssetManagementServiceReference.GetCountCSVRequest();
			LorriTro.AssetManagementServiceReference.GetCountCSVResponse retVal = ((LorriTro.AssetManagementServiceReference.AssetManagementServiceSoap)(this)).GetCountCSV(inValue);
			return retVal.GetCountCSVResult;
		}
	}
}
