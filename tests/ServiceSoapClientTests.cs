using System;
using System.ServiceModel;
using BrimeRo.CommonObjects.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>Each job of ServiceSoapClient, over HTTP, against the service's stand-in hosted here.</summary>
    public class ServiceSoapClientTests : IDisposable
    {
        const string Address = "http://localhost:8732/Service.asmx";
        readonly ServiceStandIn standIn = new ServiceStandIn(new[] { "alice:secret", "2.1.0" });
        readonly ServiceHost host;
        readonly ServiceSoapClient client;
        string lastError;

        public ServiceSoapClientTests()
        {
            host = ServiceStandIn.Open(standIn, Address);
            client = new ServiceSoapClient("ServiceSoap", Address);
        }

        public void Dispose()
        {
            client.Close();
            host.Close();
        }

        /// <summary>
        /// Adds a file for alice and asserts that the key and IV decode to 32 and 16 bytes, the
        /// sizes of an AES-256 key and an AES block; returns the creation time in ticks.
        /// </summary>
        long AddNewFile(string policy, out string key, out string iv)
        {
            long creationTime = 0;
            key = iv = null;
            Assert.True(client.AddNewFile("alice", "secret", policy, ref creationTime, ref key, ref iv, ref lastError), lastError);
            Assert.Equal(32, Convert.FromBase64String(key).Length);
            Assert.Equal(16, Convert.FromBase64String(iv).Length);
            return creationTime;
        }

        string FileList()
        {
            string fileList = null;
            Assert.True(client.GetFileList("alice", "secret", ref fileList, ref lastError), lastError);
            return fileList;
        }

        [Fact]
        public void SignsUpAndSignsIn()
        {
            // Bob's password is generated by the service and not returned, so only alice is signed
            // in below.
            Assert.True(client.SignUpAccount("bob", ref lastError), lastError);
            Assert.False(client.SignUpAccount("bob", ref lastError));
            Assert.Contains("taken", lastError);
            Assert.True(client.SignInAccount("alice", "secret", ref lastError), lastError);
            Assert.False(client.SignInAccount("alice", "wrong", ref lastError));
            Assert.NotEmpty(lastError);
        }

        [Fact]
        public void AddsListsAndDeletesFiles()
        {
            string key, iv;
            long report = AddNewFile("report.docx", out key, out iv);
            long plan = AddNewFile("plan.xlsx\nread-only", out key, out iv);
            // Both times are ticks from one clock, so the later file's time is at least the
            // earlier's; they can be equal when both calls fall in one tick.
            Assert.True(report > 0 && plan >= report);
            // The expected listing uses the first line of each policy as the name, so
            // "plan.xlsx\nread-only" shows as plan.xlsx; rows come in adding order, joined by \n
            // with none after the last.
            Assert.Equal("report.docx\t" + report + "\nplan.xlsx\t" + plan, FileList());

            Assert.True(client.DeleteShareFile("alice", "secret", "report.docx", ref lastError), lastError);
            Assert.Equal("plan.xlsx\t" + plan, FileList());
            // Deleting an unknown name must fail with an error rather than pass as a no-op.
            Assert.False(client.DeleteShareFile("alice", "secret", "unknown.txt", ref lastError));
            Assert.NotEmpty(lastError);
        }

        [Fact]
        public void GetsAndSetsFilePolicy()
        {
            string key, iv, policy = null;
            long creationTime = AddNewFile("report.docx\nread-only", out key, out iv);
            Assert.True(client.GetFileDRInfo("alice", "secret", "report.docx", creationTime, ref policy, ref lastError), lastError);
            Assert.Equal("report.docx\nread-only", policy);

            // No file name is passed; the first line of the new policy, report.docx, picks the
            // file to update.
            Assert.True(client.SetFileDRInfo("alice", "secret", "report.docx\nno-print", ref lastError), lastError);
            Assert.True(client.GetFileDRInfo("alice", "secret", "report.docx", creationTime, ref policy, ref lastError), lastError);
            Assert.Equal("report.docx\nno-print", policy);
        }

        [Fact]
        public void GetsFileKeyAndLogsTheRead()
        {
            string key, iv, readKey = null, readIv = null, accessLog = null;
            long creationTime = AddNewFile("report.docx", out key, out iv);
            // No password is sent; owner, name and creation time pick the file, and the last line,
            // bob, is the reader written to alice's log.
            Assert.True(client.GetFileKey("alice\nreport.docx\n" + creationTime + "\nbob", ref readKey, ref readIv, ref lastError), lastError);
            Assert.Equal(key, readKey);
            Assert.Equal(iv, readIv);

            Assert.True(client.GetAccessLog("alice", "secret", ref accessLog, ref lastError), lastError);
            // A log line is a time, the reader and the file name joined by tabs; only its end is
            // checked because the time varies.
            Assert.EndsWith("\tbob\treport.docx", accessLog);
            Assert.True(client.ClearAccessLog("alice", "secret", ref lastError), lastError);
            Assert.True(client.GetAccessLog("alice", "secret", ref accessLog, ref lastError), lastError);
            Assert.Equal("", accessLog);
        }

        [Fact]
        public void LicenceActivationIsRefused()
        {
            string activatedLicense = "none";
            Assert.Equal("", client.ActivateLicenseByComputerId("PC-1", "KEY-1"));
            // A refused activation must leave the ref licence as it was sent.
            Assert.False(client.ActivateLicenseByComputerName("PC-1", "KEY-1", ref activatedLicense, out lastError));
            Assert.Equal("none", activatedLicense);
            Assert.NotEmpty(lastError);
        }

        [Fact]
        public void ChecksForUpdate()
        {
            int actionLevel = 0;
            // 1.4 is older than 2.1.0, so the newest version comes back with action level 1.
            Assert.Equal("2.1.0", client.GetUpdatedInfo("1.4", ref actionLevel));
            Assert.Equal(1, actionLevel);
            // An equal version is not older, so the answer is empty and the level, passed in as 1,
            // comes back as 0.
            Assert.Equal("", client.GetUpdatedInfo("2.1.0", ref actionLevel));
            Assert.Equal(0, actionLevel);
        }

        [Fact]
        public void ReportsPublicIp()
        {
            // SetPublicIp returns nothing, so the result is read from standIn, the very instance
            // the host serves.
            client.SetPublicIp("203.0.113.5");
            Assert.Equal("203.0.113.5", standIn.LastPublicIp);
        }
    }
}
