// Stand-in for the program's SOAP web service, which is the maker's own and can't be had here.
// It serves the library's ServiceSoap contract over BasicHttpBinding and keeps its state in memory;
// every answer is worked out from what it is sent. Licences are never activated.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading;
using BrimeRo.CommonObjects.ServiceReference1;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ServiceStandIn : ServiceSoap
    {
        class SharedFile
        {
            public string Name, Policy, Key, IV;
            public long CreationTime;
        }

        class Account
        {
            public string Password;
            public List<SharedFile> Files = new List<SharedFile>();
            public List<string> AccessLog = new List<string>();
        }

        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly Version newestVersion = new Version(1, 0);

        /// <summary>The address that SetPublicIp last reported.</summary>
        public string LastPublicIp { get; private set; }

        /// <summary>Each argument "name:password" is an account; one such as "2.1.0" is the newest version.</summary>
        public ServiceStandIn(string[] args)
        {
            foreach (string arg in args)
            {
                int colon = arg.IndexOf(':');
                if (colon > 0)
                    accounts[arg.Substring(0, colon)] = new Account { Password = arg.Substring(colon + 1) };
                else
                    newestVersion = Version.Parse(arg);
            }
        }

        public static ServiceHost Open(ServiceStandIn service, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(ServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            const string address = "http://localhost:8731/Service.asmx";
            using (Open(new ServiceStandIn(args), address))
            {
                Console.WriteLine("Service stand-in listening on {0}", address);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        static string[] Lines(string text)
        {
            return (text ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        }

        Account SignedIn(string accountName, string password, out string lastError)
        {
            Account account;
            if (accountName != null && accounts.TryGetValue(accountName, out account) && account.Password == password)
            {
                lastError = null;
                return account;
            }
            lastError = "Wrong account name or password.";
            return null;
        }

        public SignInAccountResponse SignInAccount(SignInAccountRequest request)
        {
            var body = new SignInAccountResponseBody();
            body.SignInAccountResult = SignedIn(request.Body.accountName, request.Body.password, out body.lastError) != null;
            return new SignInAccountResponse { Body = body };
        }

        public SignUpAccountResponse SignUpAccount(SignUpAccountRequest request)
        {
            var body = new SignUpAccountResponseBody();
            string name = request.Body.accountName;
            if (string.IsNullOrEmpty(name))
                body.lastError = "The account name is empty.";
            else if (accounts.ContainsKey(name))
                body.lastError = "The account name is taken.";
            else
            {
                var bytes = new byte[9];
                using (var random = RandomNumberGenerator.Create())
                    random.GetBytes(bytes);
                accounts[name] = new Account { Password = Convert.ToBase64String(bytes) };
                // The real service mails the password.
                Console.WriteLine("New account {0}, password {1}", name, accounts[name].Password);
                body.SignUpAccountResult = true;
            }
            return new SignUpAccountResponse { Body = body };
        }

        public GetFileListResponse GetFileList(GetFileListRequest request)
        {
            var body = new GetFileListResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                body.fileList = string.Join("\n", account.Files.ConvertAll(f => f.Name + "\t" + f.CreationTime));
                body.GetFileListResult = true;
            }
            return new GetFileListResponse { Body = body };
        }

        public AddNewFileResponse AddNewFile(AddNewFileRequest request)
        {
            var body = new AddNewFileResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            string name = Lines(request.Body.policy)[0];
            if (account != null && name == "")
                body.lastError = "The policy is empty.";
            else if (account != null)
            {
                using (var aes = Aes.Create())
                {
                    var file = new SharedFile { Name = name, Policy = request.Body.policy, CreationTime = DateTime.UtcNow.Ticks, Key = Convert.ToBase64String(aes.Key), IV = Convert.ToBase64String(aes.IV) };
                    account.Files.Add(file);
                    body.creationTime = file.CreationTime;
                    body.key = file.Key;
                    body.iv = file.IV;
                }
                body.AddNewFileResult = true;
            }
            return new AddNewFileResponse { Body = body };
        }

        public DeleteShareFileResponse DeleteShareFile(DeleteShareFileRequest request)
        {
            var body = new DeleteShareFileResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                body.DeleteShareFileResult = account.Files.RemoveAll(f => f.Name == request.Body.encryptedFileName) > 0;
                if (!body.DeleteShareFileResult)
                    body.lastError = "No such file.";
            }
            return new DeleteShareFileResponse { Body = body };
        }

        public GetFileDRInfoResponse GetFileDRInfo(GetFileDRInfoRequest request)
        {
            var body = new GetFileDRInfoResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                var file = account.Files.Find(f => f.Name == request.Body.encryptedFileName && f.CreationTime == request.Body.creationTime);
                if (file == null)
                    body.lastError = "No such file.";
                else
                {
                    body.encryptedDRPolicy = file.Policy;
                    body.GetFileDRInfoResult = true;
                }
            }
            return new GetFileDRInfoResponse { Body = body };
        }

        public SetFileDRInfoResponse SetFileDRInfo(SetFileDRInfoRequest request)
        {
            var body = new SetFileDRInfoResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                string name = Lines(request.Body.encryptedDRPolicy)[0];
                foreach (var file in account.Files.FindAll(f => f.Name == name))
                {
                    file.Policy = request.Body.encryptedDRPolicy;
                    body.SetFileDRInfoResult = true;
                }
                if (!body.SetFileDRInfoResult)
                    body.lastError = "No such file.";
            }
            return new SetFileDRInfoResponse { Body = body };
        }

        public GetAccessLogResponse GetAccessLog(GetAccessLogRequest request)
        {
            var body = new GetAccessLogResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                body.accessLog = string.Join("\n", account.AccessLog);
                body.GetAccessLogResult = true;
            }
            return new GetAccessLogResponse { Body = body };
        }

        public ClearAccessLogResponse ClearAccessLog(ClearAccessLogRequest request)
        {
            var body = new ClearAccessLogResponseBody();
            var account = SignedIn(request.Body.accountName, request.Body.password, out body.lastError);
            if (account != null)
            {
                account.AccessLog.Clear();
                body.ClearAccessLogResult = true;
            }
            return new ClearAccessLogResponse { Body = body };
        }

        public GetFileKeyResponse GetFileKey(GetFileKeyRequest request)
        {
            // Lines: owner's account name, file's encrypted name, its creation time, reading user.
            var body = new GetFileKeyResponseBody();
            string[] info = Lines(request.Body.userInfoStr);
            long creationTime;
            Account owner;
            SharedFile file = null;
            if (info.Length < 4 || !long.TryParse(info[2], out creationTime))
                body.lastError = "The user information is malformed.";
            else if (!accounts.TryGetValue(info[0], out owner) || (file = owner.Files.Find(f => f.Name == info[1] && f.CreationTime == creationTime)) == null)
                body.lastError = "No such file.";
            else
            {
                owner.AccessLog.Add(DateTime.UtcNow.ToString("u") + "\t" + info[3] + "\t" + file.Name);
                body.key = file.Key;
                body.iv = file.IV;
                body.GetFileKeyResult = true;
            }
            return new GetFileKeyResponse { Body = body };
        }

        public ActivateLicenseByComputerIdResponse ActivateLicenseByComputerId(ActivateLicenseByComputerIdRequest request)
        {
            return new ActivateLicenseByComputerIdResponse { Body = new ActivateLicenseByComputerIdResponseBody { ActivateLicenseByComputerIdResult = "" } };
        }

        public ActivateLicenseByComputerNameResponse ActivateLicenseByComputerName(ActivateLicenseByComputerNameRequest request)
        {
            var body = new ActivateLicenseByComputerNameResponseBody { activatedLicense = request.Body.activatedLicense, lastError = "The licence can't be activated." };
            return new ActivateLicenseByComputerNameResponse { Body = body };
        }

        public GetUpdatedInfoResponse GetUpdatedInfo(GetUpdatedInfoRequest request)
        {
            var body = new GetUpdatedInfoResponseBody { GetUpdatedInfoResult = "" };
            Version current;
            if (Version.TryParse(request.Body.currentVersionInfo, out current) && current < newestVersion)
            {
                body.GetUpdatedInfoResult = newestVersion.ToString();
                body.actionLevel = 1;
            }
            return new GetUpdatedInfoResponse { Body = body };
        }

        public SetPublicIpResponse SetPublicIp(SetPublicIpRequest request)
        {
            LastPublicIp = request.Body.ipAddress;
            Console.WriteLine("Public IP: {0}", LastPublicIp);
            return new SetPublicIpResponse { Body = new SetPublicIpResponseBody() };
        }
    }
}
