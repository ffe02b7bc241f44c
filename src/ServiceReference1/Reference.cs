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
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignInAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignInAccount", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SignInAccountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignInAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignInAccountResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SignInAccountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SignInAccountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SignInAccountResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignUpAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUpAccount", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SignUpAccountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SignUpAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUpAccountResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SignUpAccountResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SignUpAccountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SignUpAccountResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileList", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fileList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileListResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetFileListResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileList;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewFile", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddNewFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string policy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long creationTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string key;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string iv;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.AddNewFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddNewFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AddNewFileResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long creationTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string key;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string iv;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteShareFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteShareFile", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteShareFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string encryptedFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeleteShareFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteShareFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteShareFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DeleteShareFileResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileDRInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileDRInfo", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileDRInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string encryptedFileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long creationTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string encryptedDRPolicy;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileDRInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileDRInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileDRInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetFileDRInfoResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string encryptedDRPolicy;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetFileDRInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFileDRInfo", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetFileDRInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string encryptedDRPolicy;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetFileDRInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFileDRInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetFileDRInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SetFileDRInfoResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessLog", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAccessLogRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string accessLog;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessLogResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetAccessLogResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAccessLogResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetAccessLogResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessLog;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClearAccessLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearAccessLog", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClearAccessLogRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string accountName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClearAccessLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearAccessLogResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClearAccessLogResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ClearAccessLogResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileKey", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileKeyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userInfoStr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string key;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string iv;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFileKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileKeyResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetFileKeyResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetFileKeyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetFileKeyResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string key;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string iv;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastError;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ActivateLicenseByComputerIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateLicenseByComputerId", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ActivateLicenseByComputerIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string computerId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string licenseKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ActivateLicenseByComputerIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateLicenseByComputerIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ActivateLicenseByComputerIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ActivateLicenseByComputerIdResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpdatedInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdatedInfo", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetUpdatedInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string currentVersionInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int actionLevel;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUpdatedInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdatedInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoResponseBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ActivateLicenseByComputerNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateLicenseByComputerName", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ActivateLicenseByComputerNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string computerName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string licenseKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string activatedLicense;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ActivateLicenseByComputerNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateLicenseByComputerNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ActivateLicenseByComputerNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ActivateLicenseByComputerNameResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string activatedLicense;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastError;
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
