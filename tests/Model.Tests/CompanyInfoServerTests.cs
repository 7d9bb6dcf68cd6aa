/*
 * Calls CompanyInfo's UpdateSchema and UpdateModel2 directly with a principal and a
 * PersistenceManager, as the server would. They check the string each method answers and what it
 * leaves behind. UpdateSchema runs against a fresh SQLite file per test. UpdateModel2 downloads
 * from a local pyftpdlib FTP server started with python3. Those tests change the process working
 * directory, so they sit in a collection that xUnit runs alone, and the finally block restores the
 * directory.
 */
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
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own database file,
        /// which Dispose deletes.
        /// </summary>
        private readonly TestDb mDb = new TestDb();

        public void Dispose() { mDb.Dispose(); }

        /// <summary>A logged-in user, as the server hands one in.</summary>
        internal static readonly IPrincipal User = new GenericPrincipal(new GenericIdentity("manager"), null);

        [Fact]
        public void UpdateSchemaRunsTheScriptOnTheDatabase()
        {
            // The GO line sits between a "\n" and a "\r\n". The Success answer and the Extra row
            // with a stamp show that both batches around it ran.
            string script = "create table Extra (Id int, Stamp datetime);\nGO\r\ninsert into Extra values (1, GetDate());";
            Assert.Equal("Success", CompanyInfo.UpdateSchema(User, mDb.NewManager(), script));
            // SQLite's count(*) comes back from ExecuteScalar as a long, hence 1L rather than 1.
            Assert.Equal(1L, mDb.Execute("select count(*) from Extra where Stamp is not null"));
            // The connection is closed: no file handle of this process is left on the database.
            Assert.DoesNotContain(mDb.FilePath, Directory.GetFiles("/proc/self/fd").Select(fd => new FileInfo(fd).LinkTarget));
        }

        [Fact]
        public void UpdateSchemaAnswersTheDatabaseError()
        {
            // A failing statement is answered as a string, not thrown to the caller.
            string answer = (string)CompanyInfo.UpdateSchema(User, mDb.NewManager(), "insert into NoSuchTable values (1)");
            Assert.StartsWith("Update DB Error: ", answer);
            Assert.Contains("no such table: NoSuchTable", answer);
            // Called with no script argument, the method still answers in the same "Update DB
            // Error: " form, carrying the index-out-of-range message.
            Assert.Equal("Update DB Error: Index was outside the bounds of the array.", CompanyInfo.UpdateSchema(User, mDb.NewManager()));
        }

        [Fact]
        public void UpdateSchemaRefusesACallerWhoIsNotLoggedIn()
        {
            string script = "create table Extra (Id int)";
            // Both a null principal and one whose identity has an empty name count as not logged
            // in.
            Assert.Equal("Access denied", CompanyInfo.UpdateSchema(null, mDb.NewManager(), script));
            Assert.Equal("Access denied", CompanyInfo.UpdateSchema(new GenericPrincipal(new GenericIdentity(""), null), mDb.NewManager(), script));
            // sqlite_master lists the schema's objects, so a zero count shows the refused script
            // created nothing.
            Assert.Equal(0L, mDb.Execute("select count(*) from sqlite_master where name = 'Extra'"));
        }
    }

    /// <summary>
    /// The working directory is shared by the whole process, so tests in this collection must not
    /// run in parallel with any other test.
    /// </summary>
    [CollectionDefinition("Working directory", DisableParallelization = true)]
    public class WorkingDirectoryCollection { }

    /// <summary>UpdateModel2 reads its source folder by a relative name, so it runs in a temporary working directory, alone.</summary>
    [Collection("Working directory")]
    public class UpdateModel2Tests
    {
        [Fact]
        public void UpdateModel2DownloadsTheFilesThatAreNewerOnTheServer()
        {
            // A unique folder name keeps runs from sharing files.
            string root = Path.Combine(Path.GetTempPath(), "update-" + Guid.NewGuid().ToString("N"));
            string served = Path.Combine(root, "served");
            // On Linux this Windows-style path is not rooted, so Path.Combine appends it under
            // root as a single folder name, backslashes included. Once root is the working
            // directory, this is where that relative name resolves.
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
            // The served folder is the FTP root; StartServer adds the address, user and password.
            Process server = StartServer("-m pyftpdlib -p " + port + " -d " + served);
            string previous = Directory.GetCurrentDirectory();
            try
            {
                // The server must be listening before the first call; the directory changes only
                // afterwards.
                WaitForPort(port);
                Directory.SetCurrentDirectory(root);
                string folder = "ftp://127.0.0.1:" + port + "/";
                // A refused call leaves the local files untouched, as the next line checks.
                Assert.Equal("Access denied", CompanyInfo.UpdateModel2(null, null, folder, "tester", "secret"));
                Assert.Equal("local copy", File.ReadAllText(Path.Combine(local, "newer.dll")));

                string answer = (string)CompanyInfo.UpdateModel2(CompanyInfoServerTests.User, null, folder, "tester", "secret");
                // Lines are sorted ordinally so the check does not depend on the order in which
                // files are reported.
                Assert.Equal(new[] { "missing.dll: File Not Found", "newer.dll: File Updated", "older.dll: File is up to date" },
                    answer.Split(Environment.NewLine).OrderBy(l => l, StringComparer.Ordinal));
                Assert.Equal("server copy", File.ReadAllText(Path.Combine(local, "newer.dll")));
                Assert.Equal("local copy", File.ReadAllText(Path.Combine(local, "older.dll")));

                // With the server gone, each file says so.
                server.Kill();
                // Waiting for exit makes sure the port is closed before the next call tries to
                // connect.
                server.WaitForExit();
                answer = (string)CompanyInfo.UpdateModel2(CompanyInfoServerTests.User, null, folder, "tester", "secret");
                // The seven leading spaces are part of the expected line after each file name.
                string gone = "       Exception: Unable to connect to the remote server";
                Assert.Equal(new[] { "FileName: missing.dll" + gone, "FileName: newer.dll" + gone, "FileName: older.dll" + gone },
                    answer.Split(Environment.NewLine).OrderBy(l => l, StringComparer.Ordinal));

                // A download whose read fails midway says why, and the local file stays whole: here the server's disk fails after the first 64 KiB.
                server = StartServer("-c \"import runpy, pyftpdlib.handlers as h; h.FTPHandler.use_sendfile = False; more = h.FileProducer.more; "
                    + "h.FileProducer.more = lambda self: more(self) if self.file.tell() == 0 else (_ for _ in ()).throw(OSError(5, 'Input/output error')); "
                    + "runpy.run_module('pyftpdlib', run_name='__main__')\" -p " + port + " -d " + served);
                // The patched server reuses the same port and serves the same folder. Its replaced
                // FileProducer.more raises an I/O error on every read after the first, and
                // sendfile is off so that producer is used.
                WaitForPort(port);
                // 100000 bytes is more than the first 64 KiB chunk, so the transfer reaches the
                // failing read.
                WriteFile(Path.Combine(served, "newer.dll"), new string('x', 100000), DateTime.Now);
                // Making the local copy old again forces UpdateModel2 to attempt the download.
                File.SetLastWriteTime(Path.Combine(local, "newer.dll"), old);
                answer = (string)CompanyInfo.UpdateModel2(CompanyInfoServerTests.User, null, folder, "tester", "secret");
                Assert.Contains("newer.dll: Exception: The remote server returned an error: (426) Connection closed; transfer aborted.", answer.Split(Environment.NewLine));
                // The local file still holds "server copy" from the earlier successful download,
                // so the aborted transfer did not overwrite it.
                Assert.Equal("server copy", File.ReadAllText(Path.Combine(local, "newer.dll")));
            }
            finally
            {
                // The directory is restored before root is deleted, so the process is not left
                // inside a removed folder.
                Directory.SetCurrentDirectory(previous);
                server.Kill();
                server.WaitForExit();
                Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// Runs python3 with the given arguments plus pyftpdlib's interface, user and password
        /// options, binding to loopback only.
        /// </summary>
        private static Process StartServer(string pArguments)
        {
            Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                pArguments + " -i 127.0.0.1 -u tester -P secret") { RedirectStandardError = true });
            // Standard error is read asynchronously and discarded, so the server's log output
            // cannot fill the pipe and stall it.
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            return server;
        }

        private static void WriteFile(string pPath, string pText, DateTime pTime)
        {
            File.WriteAllText(pPath, pText);
            File.SetLastWriteTime(pPath, pTime);
        }

        /// <summary>
        /// Binding to port 0 lets the system choose a free port. The listener is stopped at once so
        /// the FTP server can bind the same number.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Tries to connect up to 100 times, 100 ms apart (about 10 seconds). The first successful
        /// connection means the server is listening.
        /// </summary>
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
