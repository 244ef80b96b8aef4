namespace LorriTro.SoftGroupServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SoftGroupServiceSoapClient : System.ServiceModel.ClientBase<SoftGroupServiceSoap>, SoftGroupServiceSoap {
        public SoftGroupServiceSoapClient() {
        }
        
        public SoftGroupServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SoftGroupServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftGroupServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftGroupServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.GetCountResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.GetCount(LorriTro.SoftGroupServiceReference.GetCountRequest request) {
            return base.Channel.GetCount(request);
        }
        
        public byte[] GetCount(LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData) {
            LorriTro.SoftGroupServiceReference.GetCountRequest inValue = new LorriTro.SoftGroupServiceReference.GetCountRequest();
            inValue.searchData = searchData;
            LorriTro.SoftGroupServiceReference.GetCountResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).GetCount(inValue);
            return retVal.GetCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.GetResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.Get(LorriTro.SoftGroupServiceReference.GetRequest request) {
            return base.Channel.Get(request);
        }
        
        public byte[] Get(LorriTro.SoftGroupServiceReference.CyroRia016SearchData searchData, int pageNo) {
            LorriTro.SoftGroupServiceReference.GetRequest inValue = new LorriTro.SoftGroupServiceReference.GetRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.SoftGroupServiceReference.GetResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).Get(inValue);
            return retVal.GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.AddSoftGroupResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.AddSoftGroup(LorriTro.SoftGroupServiceReference.AddSoftGroupRequest request) {
            return base.Channel.AddSoftGroup(request);
        }
        
        public byte[] AddSoftGroup(LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data) {
            LorriTro.SoftGroupServiceReference.AddSoftGroupRequest inValue = new LorriTro.SoftGroupServiceReference.AddSoftGroupRequest();
            inValue.tbl0009Data = tbl0009Data;
            LorriTro.SoftGroupServiceReference.AddSoftGroupResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).AddSoftGroup(inValue);
            return retVal.AddSoftGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.UpdateSoftGroupResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.UpdateSoftGroup(LorriTro.SoftGroupServiceReference.UpdateSoftGroupRequest request) {
            return base.Channel.UpdateSoftGroup(request);
        }
        
        public byte[] UpdateSoftGroup(LorriTro.SoftGroupServiceReference.Tbl0009Data tbl0009Data) {
            LorriTro.SoftGroupServiceReference.UpdateSoftGroupRequest inValue = new LorriTro.SoftGroupServiceReference.UpdateSoftGroupRequest();
            inValue.tbl0009Data = tbl0009Data;
            LorriTro.SoftGroupServiceReference.UpdateSoftGroupResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).UpdateSoftGroup(inValue);
            return retVal.UpdateSoftGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CheckGroupNameResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CheckGroupName(LorriTro.SoftGroupServiceReference.CheckGroupNameRequest request) {
            return base.Channel.CheckGroupName(request);
        }
        
        public byte[] CheckGroupName(string groupName, int actionMode, string groupId) {
            LorriTro.SoftGroupServiceReference.CheckGroupNameRequest inValue = new LorriTro.SoftGroupServiceReference.CheckGroupNameRequest();
            inValue.groupName = groupName;
            inValue.actionMode = actionMode;
            inValue.groupId = groupId;
            LorriTro.SoftGroupServiceReference.CheckGroupNameResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CheckGroupName(inValue);
            return retVal.CheckGroupNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CountSoftwareResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CountSoftware(LorriTro.SoftGroupServiceReference.CountSoftwareRequest request) {
            return base.Channel.CountSoftware(request);
        }
        
        public byte[] CountSoftware(string searchData) {
            LorriTro.SoftGroupServiceReference.CountSoftwareRequest inValue = new LorriTro.SoftGroupServiceReference.CountSoftwareRequest();
            inValue.searchData = searchData;
            LorriTro.SoftGroupServiceReference.CountSoftwareResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CountSoftware(inValue);
            return retVal.CountSoftwareResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.GetSoftwareListResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.GetSoftwareList(LorriTro.SoftGroupServiceReference.GetSoftwareListRequest request) {
            return base.Channel.GetSoftwareList(request);
        }
        
        public byte[] GetSoftwareList(string searchData, int pageNo) {
            LorriTro.SoftGroupServiceReference.GetSoftwareListRequest inValue = new LorriTro.SoftGroupServiceReference.GetSoftwareListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.SoftGroupServiceReference.GetSoftwareListResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).GetSoftwareList(inValue);
            return retVal.GetSoftwareListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CountUpGradeSoftResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CountUpGradeSoft(LorriTro.SoftGroupServiceReference.CountUpGradeSoftRequest request) {
            return base.Channel.CountUpGradeSoft(request);
        }
        
        public byte[] CountUpGradeSoft(string searchData) {
            LorriTro.SoftGroupServiceReference.CountUpGradeSoftRequest inValue = new LorriTro.SoftGroupServiceReference.CountUpGradeSoftRequest();
            inValue.searchData = searchData;
            LorriTro.SoftGroupServiceReference.CountUpGradeSoftResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CountUpGradeSoft(inValue);
            return retVal.CountUpGradeSoftResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CountGradeSoftGroupResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CountGradeSoftGroup(LorriTro.SoftGroupServiceReference.CountGradeSoftGroupRequest request) {
            return base.Channel.CountGradeSoftGroup(request);
        }
        
        public byte[] CountGradeSoftGroup(string searchData) {
            LorriTro.SoftGroupServiceReference.CountGradeSoftGroupRequest inValue = new LorriTro.SoftGroupServiceReference.CountGradeSoftGroupRequest();
            inValue.searchData = searchData;
            LorriTro.SoftGroupServiceReference.CountGradeSoftGroupResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CountGradeSoftGroup(inValue);
            return retVal.CountGradeSoftGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.GetUpGradeListResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.GetUpGradeList(LorriTro.SoftGroupServiceReference.GetUpGradeListRequest request) {
            return base.Channel.GetUpGradeList(request);
        }
        
        public byte[] GetUpGradeList(string searchData, int pageNo) {
            LorriTro.SoftGroupServiceReference.GetUpGradeListRequest inValue = new LorriTro.SoftGroupServiceReference.GetUpGradeListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.SoftGroupServiceReference.GetUpGradeListResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).GetUpGradeList(inValue);
            return retVal.GetUpGradeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CountDownGradeSoftResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CountDownGradeSoft(LorriTro.SoftGroupServiceReference.CountDownGradeSoftRequest request) {
            return base.Channel.CountDownGradeSoft(request);
        }
        
        public byte[] CountDownGradeSoft(string searchData) {
            LorriTro.SoftGroupServiceReference.CountDownGradeSoftRequest inValue = new LorriTro.SoftGroupServiceReference.CountDownGradeSoftRequest();
            inValue.searchData = searchData;
            LorriTro.SoftGroupServiceReference.CountDownGradeSoftResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CountDownGradeSoft(inValue);
            return retVal.CountDownGradeSoftResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.GetDownGradeListResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.GetDownGradeList(LorriTro.SoftGroupServiceReference.GetDownGradeListRequest request) {
            return base.Channel.GetDownGradeList(request);
        }
        
        public byte[] GetDownGradeList(string searchData, int pageNo) {
            LorriTro.SoftGroupServiceReference.GetDownGradeListRequest inValue = new LorriTro.SoftGroupServiceReference.GetDownGradeListRequest();
            inValue.searchData = searchData;
            inValue.pageNo = pageNo;
            LorriTro.SoftGroupServiceReference.GetDownGradeListResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).GetDownGradeList(inValue);
            return retVal.GetDownGradeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CheckBuyLicenceResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CheckBuyLicence(LorriTro.SoftGroupServiceReference.CheckBuyLicenceRequest request) {
            return base.Channel.CheckBuyLicence(request);
        }
        
        public byte[] CheckBuyLicence(string softGroupName) {
            LorriTro.SoftGroupServiceReference.CheckBuyLicenceRequest inValue = new LorriTro.SoftGroupServiceReference.CheckBuyLicenceRequest();
            inValue.softGroupName = softGroupName;
            LorriTro.SoftGroupServiceReference.CheckBuyLicenceResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CheckBuyLicence(inValue);
            return retVal.CheckBuyLicenceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CheckSoftwareTableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CheckSoftwareTable(LorriTro.SoftGroupServiceReference.CheckSoftwareTableRequest request) {
            return base.Channel.CheckSoftwareTable(request);
        }
        
        public byte[] CheckSoftwareTable(string softGroupName) {
            LorriTro.SoftGroupServiceReference.CheckSoftwareTableRequest inValue = new LorriTro.SoftGroupServiceReference.CheckSoftwareTableRequest();
            inValue.softGroupName = softGroupName;
            LorriTro.SoftGroupServiceReference.CheckSoftwareTableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CheckSoftwareTable(inValue);
            return retVal.CheckSoftwareTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.DeleteSoftGroupTableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.DeleteSoftGroupTable(LorriTro.SoftGroupServiceReference.DeleteSoftGroupTableRequest request) {
            return base.Channel.DeleteSoftGroupTable(request);
        }
        
        public byte[] DeleteSoftGroupTable(string id, string softGroupName, string updateTime) {
            LorriTro.SoftGroupServiceReference.DeleteSoftGroupTableRequest inValue = new LorriTro.SoftGroupServiceReference.DeleteSoftGroupTableRequest();
            inValue.id = id;
            inValue.softGroupName = softGroupName;
            inValue.updateTime = updateTime;
            LorriTro.SoftGroupServiceReference.DeleteSoftGroupTableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).DeleteSoftGroupTable(inValue);
            return retVal.DeleteSoftGroupTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.DeleteSoftwareTableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.DeleteSoftwareTable(LorriTro.SoftGroupServiceReference.DeleteSoftwareTableRequest request) {
            return base.Channel.DeleteSoftwareTable(request);
        }
        
        public byte[] DeleteSoftwareTable(string id, string updateTime) {
            LorriTro.SoftGroupServiceReference.DeleteSoftwareTableRequest inValue = new LorriTro.SoftGroupServiceReference.DeleteSoftwareTableRequest();
            inValue.id = id;
            inValue.updateTime = updateTime;
            LorriTro.SoftGroupServiceReference.DeleteSoftwareTableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).DeleteSoftwareTable(inValue);
            return retVal.DeleteSoftwareTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.AddUpGradeResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.AddUpGrade(LorriTro.SoftGroupServiceReference.AddUpGradeRequest request) {
            return base.Channel.AddUpGrade(request);
        }
        
        public byte[] AddUpGrade(string softGroupID, string gradeSoftGroupID) {
            LorriTro.SoftGroupServiceReference.AddUpGradeRequest inValue = new LorriTro.SoftGroupServiceReference.AddUpGradeRequest();
            inValue.softGroupID = softGroupID;
            inValue.gradeSoftGroupID = gradeSoftGroupID;
            LorriTro.SoftGroupServiceReference.AddUpGradeResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).AddUpGrade(inValue);
            return retVal.AddUpGradeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.AddDownGradeResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.AddDownGrade(LorriTro.SoftGroupServiceReference.AddDownGradeRequest request) {
            return base.Channel.AddDownGrade(request);
        }
        
        public byte[] AddDownGrade(string softGroupID, string gradeSoftGroupID) {
            LorriTro.SoftGroupServiceReference.AddDownGradeRequest inValue = new LorriTro.SoftGroupServiceReference.AddDownGradeRequest();
            inValue.softGroupID = softGroupID;
            inValue.gradeSoftGroupID = gradeSoftGroupID;
            LorriTro.SoftGroupServiceReference.AddDownGradeResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).AddDownGrade(inValue);
            return retVal.AddDownGradeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.DeleteUpGradeTableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.DeleteUpGradeTable(LorriTro.SoftGroupServiceReference.DeleteUpGradeTableRequest request) {
            return base.Channel.DeleteUpGradeTable(request);
        }
        
        public byte[] DeleteUpGradeTable(string id, string updateTime) {
            LorriTro.SoftGroupServiceReference.DeleteUpGradeTableRequest inValue = new LorriTro.SoftGroupServiceReference.DeleteUpGradeTableRequest();
            inValue.id = id;
            inValue.updateTime = updateTime;
            LorriTro.SoftGroupServiceReference.DeleteUpGradeTableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).DeleteUpGradeTable(inValue);
            return retVal.DeleteUpGradeTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.DeleteDownGradeTableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.DeleteDownGradeTable(LorriTro.SoftGroupServiceReference.DeleteDownGradeTableRequest request) {
            return base.Channel.DeleteDownGradeTable(request);
        }
        
        public byte[] DeleteDownGradeTable(string id, string updateTime) {
            LorriTro.SoftGroupServiceReference.DeleteDownGradeTableRequest inValue = new LorriTro.SoftGroupServiceReference.DeleteDownGradeTableRequest();
            inValue.id = id;
            inValue.updateTime = updateTime;
            LorriTro.SoftGroupServiceReference.DeleteDownGradeTableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).DeleteDownGradeTable(inValue);
            return retVal.DeleteDownGradeTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorriTro.SoftGroupServiceReference.CheckDownGradeEnableResponse LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap.CheckDownGradeEnable(LorriTro.SoftGroupServiceReference.CheckDownGradeEnableRequest request) {
            return base.Channel.CheckDownGradeEnable(request);
        }
        
        public byte[] CheckDownGradeEnable(string softGrId, string downSoftGrId) {
            LorriTro.SoftGroupServiceReference.CheckDownGradeEnableRequest inValue = new LorriTro.SoftGroupServiceReference.CheckDownGradeEnableRequest();
            inValue.softGrId = softGrId;
            inValue.downSoftGrId = downSoftGrId;
            LorriTro.SoftGroupServiceReference.CheckDownGradeEnableResponse retVal = ((LorriTro.SoftGroupServiceReference.SoftGroupServiceSoap)(this)).CheckDownGradeEnable(inValue);
            return retVal.CheckDownGradeEnableResult;
        }
    }
}
