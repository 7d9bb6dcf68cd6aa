using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using System.Threading;
using Xunit;

namespace Model.Tests
{
    /// <summary>CompanyInfo's [AllowRpc] methods, called as the server calls them.</summary>
    public class CompanyInfoServerTests : IDisposable
    {
        private readonly TestDb mDb = new TestDb();

        public void Dispose() { mDb.Dispose(); }

        /// <summary>A logged-in user, as the server hands one in.</summary>
        internal static readonly IPrincipal User = new GenericPrincipal(new GenericIdentity("manager"), null);

        [Fact]
        public void UpdateSchemaRunsTheScriptOnTheDatabase()
        {
            string script = "create table Extra (Id int, Stamp datetime);\nGO\r\ninsert into Extra values (1, GetDate());";
            Assert.Equal("Success", CompanyInfo.UpdateSchema(User, mDb.NewManager(), script));
            Assert.Equal(1L, mDb.Execute("select count(*) from Extra where Stamp is not null"));
        }

        [Fact]
        public void UpdateSchemaAnswersTheDatabaseError()
        {
            string answer = (string)CompanyInfo.UpdateSchema(User, mDb.NewManager(), "insert into NoSuchTable values (1)");
            Assert.StartsWith("Update DB Error: ", answer);
            Assert.Contains("no such table: NoSuchTable", answer);
        }

        [Fact]
        public void UpdateSchemaRefusesACallerWhoIsNotLoggedIn()
        {
            string script = "create table Extra (Id int)";
            Assert.Equal("Access denied", CompanyInfo.UpdateSchema(null, mDb.NewManager(), script));
            Assert.Equal("Access denied", CompanyInfo.UpdateSchema(new GenericPrincipal(new GenericIdentity(""), null), mDb.NewManager(), script));
            Assert.Equal(0L, mDb.Execute("select count(*) from sqlite_master where name = 'Extra'"));
        }
    }

    [CollectionDefinition("Working directory", DisableParallelization = true)]
    public class WorkingDirectoryCollection { }

    /// <summary>UpdateModel2 reads its source folder by a relative name, so it runs in a temporary working directory, alone.</summary>
    [Collection("Working directory")]
    public class UpdateModel2Tests
    {
        [Fact]
        public void UpdateModel2DownloadsTheFilesThatAreNewerOnTheServer()
        {
            string root = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid().ToString("N"));
            string served = Path.Combine(root, "served");
            string local = Path.Combine(root, @"C:\inetpub\wwwroot\FranchiseLens\bin");
            Directory.CreateDirectory(served);
            Directory.CreateDirectory(local);
            DateTime old = DateTime.Now.AddDays(-2);
            WriteFile(Path.Combine(served, "newer.dll"), "server copy", DateTime.Now);
            WriteFile(Path.Combine(local, "newer.dll"), "local copy", old);
            WriteFile(Path.Combine(served, "older.dll"), "server copy", old);
            WriteFile(Path.Combine(local, "older.dll"), "local copy", DateTime.Now);
            WriteFile(Path.Combine(local, "missing.dll"), "local copy", DateTime.Now);

            int port = FreePort();
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m pyftpdlib -i 127.0.0.1 -p " + port + " -u tester -P secret -d " + served) { RedirectStandardError = true });
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            string previous = Directory.GetCurrentDirectory();
            try
            {
                WaitForPort(port);
                Directory.SetCurrentDirectory(root);
                string folder = "ftp://127.0.0.1:" + port + "/";
                Assert.Equal("Access denied", CompanyInfo.UpdateModel2(null, null, folder, "tester", "secret"));
                Assert.Equal("local copy", File.ReadAllText(Path.Combine(local, "newer.dll")));

                string answer = (string)CompanyInfo.UpdateModel2(CompanyInfoServerTests.User, null, folder, "tester", "secret");
                Assert.Equal(new[] { "missing.dll: File Not Found", "newer.dll: File Updated", "older.dll: File is up to date" },
                    answer.Split(Environment.NewLine).OrderBy(l => l, StringComparer.Ordinal));
                Assert.Equal("server copy", File.ReadAllText(Path.Combine(local, "newer.dll")));
                Assert.Equal("local copy", File.ReadAllText(Path.Combine(local, "older.dll")));

                // With the server gone, each file says so.
                server.Kill();
                server.WaitForExit();
                answer = (string)CompanyInfo.UpdateModel2(CompanyInfoServerTests.User, null, folder, "tester", "secret");
                string gone = "       Exception: Unable to connect to the remote server";
                Assert.Equal(new[] { "FileName: missing.dll" + gone, "FileName: newer.dll" + gone, "FileName: older.dll" + gone },
                    answer.Split(Environment.NewLine).OrderBy(l => l, StringComparer.Ordinal));
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
                server.Kill();
                server.WaitForExit();
                Directory.Delete(root, true);
            }
        }

        private static void WriteFile(string pPath, string pText, DateTime pTime)
        {
            File.WriteAllText(pPath, pText);
            File.SetLastWriteTime(pPath, pTime);
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void WaitForPort(int pPort)
        {
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (TcpClient client = new TcpClient("127.0.0.1", pPort)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("The FTP server did not start");
        }
    }
}
