namespace LorriTro.AssetRegistServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckComputerName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CheckComputerNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string computerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int actionMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string asstId;
        
        public CheckComputerNameRequest() {
        }
        
        public CheckComputerNameRequest(string computerName, int actionMode, string asstId) {
            this.computerName = computerName;
            this.actionMode = actionMode;
            this.asstId = asstId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssetRegistServiceSoapClient : System.ServiceModel.ClientBase<AssetRegistServiceSoap>, AssetRegistServiceSoap {
        
        public AssetRegistServiceSoapClient() {
        }
        
        public AssetRegistServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssetRegistServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetRegistServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssetRegistServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetInvolvedInfoResponse AssetRegistServiceSoap.GetInvolvedInfo(GetInvolvedInfoRequest request) {
			return base.Channel.GetInvolvedInfo(request);
		}

		public byte[] GetInvolvedInfo(Tbl0001Data assetData) {
			GetInvolvedInfoRequest inValue = new GetInvolvedInfoRequest();
			inValue.assetData = assetData;
			GetInvolvedInfoResponse retVal = ((AssetRegistServiceSoap)(this)).GetInvolvedInfo(inValue);
			return retVal.GetInvolvedInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddResponse AssetRegistServiceSoap.Add(AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public byte[] Add(Tbl0001Data assetData) {
            AddRequest inValue = new AddRequest();
            inValue.assetData = assetData;
            AddResponse retVal = ((AssetRegistServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTransResponse AssetRegistServiceSoap.AddTrans(AddTransRequest request) {
            return base.Channel.AddTrans(request);
        }
        
        public byte[] AddTrans(Tbl0001Data assetData) {
            AddTransRequest inValue = new AddTransRequest();
            inValue.assetData = assetData;
            AddTransResponse retVal = ((AssetRegistServiceSoap)(this)).AddTrans(inValue);
            return retVal.AddTransResult;
        }
        
        public void Begin() {
            base.Channel.Begin();
        }
        
        public void Commit() {
            base.Channel.Commit();
        }
        
        public void Rollback() {
            base.Channel.Rollback();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse AssetRegistServiceSoap.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public byte[] Update(Tbl0001Data assetData) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.assetData = assetData;
            UpdateResponse retVal = ((AssetRegistServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckAssetNumberResponse AssetRegistServiceSoap.CheckAssetNumber(CheckAssetNumberRequest request) {
            return base.Channel.CheckAssetNumber(request);
        }
        
        public byte[] CheckAssetNumber(string assetNumber, string category) {
            CheckAssetNumberRequest inValue = new CheckAssetNumberRequest();
            inValue.assetNumber = assetNumber;
            inValue.category = category;
            CheckAssetNumberResponse retVal = ((AssetRegistServiceSoap)(this)).CheckAssetNumber(inValue);
            return retVal.CheckAssetNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckComputerNameResponse AssetRegistServiceSoap.CheckComputerName(CheckComputerNameRequest request) {
            return base.Channel.CheckComputerName(request);
        }
        
        public byte[] CheckComputerName(string computerName, int actionMode, string asstId) {
            CheckComputerNameRequest inValue = new CheckComputerNameRequest();
            inValue.computerName = computerName;
            inValue.actionMode = actionMode;
            inValue.asstId = asstId;
            CheckComputerNameResponse retVal = ((AssetRegistServiceSoap)(this)).CheckComputerName(inValue);
            return retVal.CheckComputerNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIdResponse AssetRegistServiceSoap.GetId(GetIdRequest request) {
            return base.Channel.GetId(request);
        }

		public byte[] GetId(CyroRia008SearchData searchData) {
			GetIdRequest inValue = new GetIdRequest();
			inValue.searchData = searchData;
			GetIdResponse retVal = ((AssetRegistServiceSoap)(this)).GetId(inValue);
			return retVal.GetIdResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetDeviceCommentMResponse AssetRegistServiceSoap.GetDeviceCommentM(GetDeviceCommentMRequest request) {
			return base.Channel.GetDeviceCommentM(request);
		}
		
		public byte[] GetDeviceCommentM(int deviceId) {
			GetDeviceCommentMRequest inValue = new GetDeviceCommentMRequest();
			inValue.deviceId = deviceId;
			GetDeviceCommentMResponse retVal = ((AssetRegistServiceSoap)(this)).GetDeviceCommentM(inValue);
			return retVal.GetDeviceCommentMResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		GetDeviceCommentComboBoxIdResponse AssetRegistServiceSoap.GetDeviceCommentComboBoxId(GetDeviceCommentComboBoxIdRequest request) {
			return base.Channel.GetDeviceCommentComboBoxId(request);
		}

		public byte[] GetDeviceCommentComboBoxId(string deviceId, string deviceComment) {
			GetDeviceCommentComboBoxIdRequest inValue = new GetDeviceCommentComboBoxIdRequest();
			inValue.deviceId = deviceId;
			inValue.deviceComment = deviceComment;
			GetDeviceCommentComboBoxIdResponse retVal = ((AssetRegistServiceSoap)(this)).GetDeviceCommentComboBoxId(inValue);
			return retVal.GetDeviceCommentComboBoxIdResult;
		}
	}
}
