#pragma warning disable 1591

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUpdatedInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUpdatedInfoResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int actionLevel;
        
        public GetUpdatedInfoResponseBody() {
        }
        
        public GetUpdatedInfoResponseBody(string GetUpdatedInfoResult, int actionLevel) {
            this.GetUpdatedInfoResult = GetUpdatedInfoResult;
            this.actionLevel = actionLevel;
        }
    }
}

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetPublicIpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPublicIp", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequestBody Body;
        
        public SetPublicIpRequest() {
        }
        
        public SetPublicIpRequest(BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequestBody Body) {
            this.Body = Body;
        }
    }
}

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetPublicIpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddress;
        
        public SetPublicIpRequestBody() {
        }
        
        public SetPublicIpRequestBody(string ipAddress) {
            this.ipAddress = ipAddress;
        }
    }
}

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetPublicIpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPublicIpResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SetPublicIpResponseBody Body;
        
        public SetPublicIpResponse() {
        }
        
        public SetPublicIpResponse(BrimeRo.CommonObjects.ServiceReference1.SetPublicIpResponseBody Body) {
            this.Body = Body;
        }
    }
}

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetPublicIpResponseBody {
        
        public SetPublicIpResponseBody() {
        }
    }
}

namespace BrimeRo.CommonObjects.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<BrimeRo.CommonObjects.ServiceReference1.ServiceSoap>, BrimeRo.CommonObjects.ServiceReference1.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.SignInAccountResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.SignInAccount(BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequest request) {
            return base.Channel.SignInAccount(request);
        }
        
        public bool SignInAccount(string accountName, string password, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.SignInAccountResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).SignInAccount(inValue);
            lastError = retVal.Body.lastError;
            return retVal.Body.SignInAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.SignUpAccountResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.SignUpAccount(BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequest request) {
            return base.Channel.SignUpAccount(request);
        }
        
        public bool SignUpAccount(string accountName, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.SignUpAccountResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).SignUpAccount(inValue);
            lastError = retVal.Body.lastError;
            return retVal.Body.SignUpAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.GetFileListResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.GetFileList(BrimeRo.CommonObjects.ServiceReference1.GetFileListRequest request) {
            return base.Channel.GetFileList(request);
        }
        
        public bool GetFileList(string accountName, string password, ref string fileList, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.GetFileListRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.GetFileListRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.GetFileListRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.fileList = fileList;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.GetFileListResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).GetFileList(inValue);
            fileList = retVal.Body.fileList;
            lastError = retVal.Body.lastError;
            return retVal.Body.GetFileListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.AddNewFileResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.AddNewFile(BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequest request) {
            return base.Channel.AddNewFile(request);
        }
        
        public bool AddNewFile(string accountName, string password, string policy, ref long creationTime, ref string key, ref string iv, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.policy = policy;
            inValue.Body.creationTime = creationTime;
            inValue.Body.key = key;
            inValue.Body.iv = iv;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.AddNewFileResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).AddNewFile(inValue);
            creationTime = retVal.Body.creationTime;
            key = retVal.Body.key;
            iv = retVal.Body.iv;
            lastError = retVal.Body.lastError;
            return retVal.Body.AddNewFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.DeleteShareFile(BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequest request) {
            return base.Channel.DeleteShareFile(request);
        }
        
        public bool DeleteShareFile(string accountName, string password, string encryptedFileName, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.encryptedFileName = encryptedFileName;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).DeleteShareFile(inValue);
            lastError = retVal.Body.lastError;
            return retVal.Body.DeleteShareFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.GetFileDRInfo(BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequest request) {
            return base.Channel.GetFileDRInfo(request);
        }
        
        public bool GetFileDRInfo(string accountName, string password, string encryptedFileName, long creationTime, ref string encryptedDRPolicy, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.encryptedFileName = encryptedFileName;
            inValue.Body.creationTime = creationTime;
            inValue.Body.encryptedDRPolicy = encryptedDRPolicy;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).GetFileDRInfo(inValue);
            encryptedDRPolicy = retVal.Body.encryptedDRPolicy;
            lastError = retVal.Body.lastError;
            return retVal.Body.GetFileDRInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.SetFileDRInfo(BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequest request) {
            return base.Channel.SetFileDRInfo(request);
        }
        
        public bool SetFileDRInfo(string accountName, string password, string encryptedDRPolicy, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.encryptedDRPolicy = encryptedDRPolicy;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).SetFileDRInfo(inValue);
            lastError = retVal.Body.lastError;
            return retVal.Body.SetFileDRInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.GetAccessLogResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.GetAccessLog(BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequest request) {
            return base.Channel.GetAccessLog(request);
        }
        
        public bool GetAccessLog(string accountName, string password, ref string accessLog, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.accessLog = accessLog;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.GetAccessLogResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).GetAccessLog(inValue);
            accessLog = retVal.Body.accessLog;
            lastError = retVal.Body.lastError;
            return retVal.Body.GetAccessLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.ClearAccessLog(BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequest request) {
            return base.Channel.ClearAccessLog(request);
        }
        
        public bool ClearAccessLog(string accountName, string password, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequestBody();
            inValue.Body.accountName = accountName;
            inValue.Body.password = password;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).ClearAccessLog(inValue);
            lastError = retVal.Body.lastError;
            return retVal.Body.ClearAccessLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.GetFileKeyResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.GetFileKey(BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequest request) {
            return base.Channel.GetFileKey(request);
        }
        
        public bool GetFileKey(string userInfoStr, ref string key, ref string iv, ref string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequestBody();
            inValue.Body.userInfoStr = userInfoStr;
            inValue.Body.key = key;
            inValue.Body.iv = iv;
            inValue.Body.lastError = lastError;
            BrimeRo.CommonObjects.ServiceReference1.GetFileKeyResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).GetFileKey(inValue);
            key = retVal.Body.key;
            iv = retVal.Body.iv;
            lastError = retVal.Body.lastError;
            return retVal.Body.GetFileKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.ActivateLicenseByComputerId(BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequest request) {
            return base.Channel.ActivateLicenseByComputerId(request);
        }
        
        public string ActivateLicenseByComputerId(string computerId, string licenseKey) {
            BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequestBody();
            inValue.Body.computerId = computerId;
            inValue.Body.licenseKey = licenseKey;
            BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).ActivateLicenseByComputerId(inValue);
            return retVal.Body.ActivateLicenseByComputerIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.GetUpdatedInfo(BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequest request) {
            return base.Channel.GetUpdatedInfo(request);
        }
        
        public string GetUpdatedInfo(string currentVersionInfo, ref int actionLevel) {
            BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequestBody();
            inValue.Body.currentVersionInfo = currentVersionInfo;
            inValue.Body.actionLevel = actionLevel;
            BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).GetUpdatedInfo(inValue);
            actionLevel = retVal.Body.actionLevel;
            return retVal.Body.GetUpdatedInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.ActivateLicenseByComputerName(BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequest request) {
            return base.Channel.ActivateLicenseByComputerName(request);
        }
        
        public bool ActivateLicenseByComputerName(string computerName, string licenseKey, ref string activatedLicense, out string lastError) {
            BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequestBody();
            inValue.Body.computerName = computerName;
            inValue.Body.licenseKey = licenseKey;
            inValue.Body.activatedLicense = activatedLicense;
            BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameResponse retVal = ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).ActivateLicenseByComputerName(inValue);
            activatedLicense = retVal.Body.activatedLicense;
            lastError = retVal.Body.lastError;
            return retVal.Body.ActivateLicenseByComputerNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrimeRo.CommonObjects.ServiceReference1.SetPublicIpResponse BrimeRo.CommonObjects.ServiceReference1.ServiceSoap.SetPublicIp(BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequest request) {
            return base.Channel.SetPublicIp(request);
        }
        
        public void SetPublicIp(string ipAddress) {
            BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequest inValue = new BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequest();
            inValue.Body = new BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequestBody();
            inValue.Body.ipAddress = ipAddress;
            ((BrimeRo.CommonObjects.ServiceReference1.ServiceSoap)(this)).SetPublicIp(inValue);
        }
    }
}
#pragma warning restore 1591
