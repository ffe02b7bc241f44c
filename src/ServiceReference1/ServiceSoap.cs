namespace BrimeRo.CommonObjects.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SignInAccount", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.SignInAccountResponse SignInAccount(BrimeRo.CommonObjects.ServiceReference1.SignInAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SignUpAccount", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.SignUpAccountResponse SignUpAccount(BrimeRo.CommonObjects.ServiceReference1.SignUpAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileList", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.GetFileListResponse GetFileList(BrimeRo.CommonObjects.ServiceReference1.GetFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddNewFile", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.AddNewFileResponse AddNewFile(BrimeRo.CommonObjects.ServiceReference1.AddNewFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteShareFile", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileResponse DeleteShareFile(BrimeRo.CommonObjects.ServiceReference1.DeleteShareFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileDRInfo", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoResponse GetFileDRInfo(BrimeRo.CommonObjects.ServiceReference1.GetFileDRInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetFileDRInfo", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoResponse SetFileDRInfo(BrimeRo.CommonObjects.ServiceReference1.SetFileDRInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccessLog", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.GetAccessLogResponse GetAccessLog(BrimeRo.CommonObjects.ServiceReference1.GetAccessLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClearAccessLog", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogResponse ClearAccessLog(BrimeRo.CommonObjects.ServiceReference1.ClearAccessLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileKey", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.GetFileKeyResponse GetFileKey(BrimeRo.CommonObjects.ServiceReference1.GetFileKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivateLicenseByComputerId", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdResponse ActivateLicenseByComputerId(BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpdatedInfo", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoResponse GetUpdatedInfo(BrimeRo.CommonObjects.ServiceReference1.GetUpdatedInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivateLicenseByComputerName", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameResponse ActivateLicenseByComputerName(BrimeRo.CommonObjects.ServiceReference1.ActivateLicenseByComputerNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPublicIp", ReplyAction="*")]
        BrimeRo.CommonObjects.ServiceReference1.SetPublicIpResponse SetPublicIp(BrimeRo.CommonObjects.ServiceReference1.SetPublicIpRequest request);
    }
}
