/*
 * Holds the CompanyInfo entity class and two RPC methods that any authenticated caller can invoke.
 * UpdateModel2 compares each file in a local bin directory with the same-named file on an FTP
 * server and downloads the remote copy over the local one when the local copy is not newer.
 * UpdateSchema runs a caller-supplied SQL script over OleDb, using the connection string of the
 * data source that backs CompanyInfo. Neither method shares state with the other. Each reports its
 * outcome as a returned string rather than by throwing.
 */
namespace Model {
  using System;
  using System.IO;
  using System.Net;
  using System.Security.Principal;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;


  /// <summary>
  /// Custom entity class for <see cref="Model.CompanyInfo"/>.
  /// </summary>
  [Serializable]
  public sealed class CompanyInfo : CompanyInfoDataRow {
    private CompanyInfo() : this(null) { }

    /// <summary>
    /// Base constructor.
    /// </summary>
    /// <param name="pRowBuilder"> Row builder. </param>
    public CompanyInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


    /// <summary>
    /// Optional pArgs override, in order, the FTP target directory, the user name and the password.
    /// The method returns a report with one line per file.
    /// </summary>
    [AllowRpc]
    public static object UpdateModel2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)        // Update site to latest code
    {
        // A null principal or an unauthenticated identity returns "Access denied" before any disk
        // or network access.
        if (pPrincipal == null || !pPrincipal.Identity.IsAuthenticated)
            return "Access denied";

        // returnValue collects the report lines. fileName keeps the current file's name so the
        // catch handlers below can label their messages.
        string returnValue = "";
        string fileName = "";

        try
        {
            string sourceDir = @"C:\inetpub\wwwroot\FranchiseLens\bin";
            
            string targetDir = @"ftp://203.0.113.10/FranchiseLens/bin/";

            string userName = "example_user";

            string password = "<ftp-password>";

            try
            {
                if (pArgs.Length > 0)
                    targetDir = (string)pArgs[0];
                if (pArgs.Length > 1)
                    userName = (string)pArgs[1];
                if (pArgs.Length > 2)
                    password = (string)pArgs[2];
            }
            catch
            {
            }

            // Only top-level files are listed. If the directory is missing, the exception reaches
            // the outermost catch and the report becomes a single "Exception:" line.
            string[] curFiles = Directory.GetFiles(sourceDir, "*.*");
            foreach (string file in curFiles)
            {
                try
                {
                    if (File.Exists(file))
                    {
                        fileName = file;

                        FileInfo fi = new FileInfo(file);

                        // targetFile is built by plain concatenation, so targetDir must end with a
                        // slash; for example, ".../bin/" + "a.dll".
                        fileName = fi.Name;

                        string r = fileName + ": ";

                        string targetFile = targetDir + fileName;
                        WebRequest ftp = WebRequest.Create(targetFile);
                        ftp.Credentials = new NetworkCredential(userName, password);
                        ftp.Method = WebRequestMethods.Ftp.GetDateTimestamp;

                        // This call sits outside the inner try, so a failure here, such as the
                        // file being absent on the server, is handled by the per-file WebException
                        // catch further down.
                        FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
                        try
                        {
                            bool UpdateFile = false;

                            // The file is downloaded when the local write time is earlier than or
                            // equal to the server timestamp. For example, local 10:00 against
                            // remote 10:00 downloads, while local 10:05 against remote 10:00
                            // reports "File is up to date".
                            if (fi.LastWriteTime <= response.LastModified)
                                UpdateFile = true;
                            else
                                r += "File is up to date";
                            response.Close();

                            if (UpdateFile)
                            {
                                WebRequest request = WebRequest.Create(targetFile);
                                request.Credentials = new NetworkCredential(userName, password);
                                request.Method = WebRequestMethods.Ftp.DownloadFile;

                                FtpWebResponse response2 = (FtpWebResponse)request.GetResponse();
                                using Stream responseStream = response2.GetResponseStream();
                                // The whole remote file is buffered in 2048-byte chunks before
                                // anything is written. If the transfer throws partway, the local
                                // file is left unchanged.
                                MemoryStream writeStream = new MemoryStream();

                                int Length = 2048;
                                Byte[] buffer = new Byte[Length];
                                int bytesRead = responseStream.Read(buffer, 0, Length);

                                while (bytesRead > 0)
                                {
                                    writeStream.Write(buffer, 0, bytesRead);
                                    bytesRead = responseStream.Read(buffer, 0, Length);
                                }

                                responseStream.Close();
                                writeStream.Close();
                                // MemoryStream.ToArray still returns the buffered bytes after
                                // Close, so writing after the close is valid.
                                File.WriteAllBytes(file, writeStream.ToArray());

                                request = null;
                                response2 = null;

                                r += "File Updated";
                            }
                        }
                        catch (WebException Ex)
                        {
                            // Ex.Response is null for failures with no server reply, which is why
                            // it is checked before StatusCode is read.
                            FtpWebResponse feedbackResponse = (FtpWebResponse)Ex.Response;
                            if (feedbackResponse != null && feedbackResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                            {
                                r += "File Not Found";
                            }
                            else
                                r += "Exception: " + Ex.Message;
                        }                       

                        // A newline is added only between entries, so the report has no leading
                        // blank line.
                        if (returnValue != "")
                            returnValue += Environment.NewLine;

                        returnValue += r; 
                    }
                }
                catch (WebException Ex)
                {
                    if (returnValue != "")
                        returnValue += Environment.NewLine;

                    FtpWebResponse feedbackResponse = (FtpWebResponse)Ex.Response;
                    if (feedbackResponse != null && feedbackResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                    {
                        if (fileName != "")
                            returnValue += fileName + ": File Not Found";
                        else
                            returnValue += "File Not Found";
                    }
                    else
                        returnValue += "FileName: " + fileName + "       Exception: " + Ex.Message;
                }
                catch (Exception ex)
                {
                    // Handles non-web failures, such as an IO error while overwriting the local
                    // file.
                    if (returnValue != "")
                        returnValue += Environment.NewLine;

                    if (fileName != "")
                        returnValue += "FileName: " + fileName + "       Exception: " + ex.Message;
                    else
                        returnValue += "Exception: " + ex.Message;
                }
            }
        }
        catch (Exception ex)
        {
            if (returnValue != "")
                returnValue += Environment.NewLine;
            returnValue += "Exception: " + ex.Message;
        }

        return returnValue;
    }


    /// <summary>
    /// Runs pArgs[0] as a single OleDb command. It returns "Success", "Access denied", or an error
    /// message.
    /// </summary>
    [AllowRpc]
    public static object UpdateSchema(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
    {
        if (pPrincipal == null || !pPrincipal.Identity.IsAuthenticated)
            return "Access denied";

        // Step records how far setup got, so the general error names the last step reached. For
        // example, if the key is not an RdbKey, rdbKey is null and reading ConnectionString fails
        // with Step "2".
        string Step = "0";

        try
        {
            IDataSourceKey dsKey = pPm.GetDataSourceKey(typeof(CompanyInfo));

            Step = "1";

            IdeaBlade.Rdb.RdbKey rdbKey = dsKey as IdeaBlade.Rdb.RdbKey;
            Step = "2";

            string connString = rdbKey.ConnectionString;

            Step = "3";

            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connString);

            Step = "4";

            System.Data.OleDb.OleDbCommand command = null;

            Step = "5";
            try
            {
                // A missing or non-string argument throws inside this try and is reported as
                // "Update DB Error".
                string script = (string)pArgs[0];
                // Removes "GO" separator lines so the script runs as one batch. For example,
                // "A\r\nGO\r\nB" becomes "A\r\nB". GO lines with other line endings or surrounding
                // spaces are not removed.
                script = script.Replace("\nGO\r", "");
                command = new System.Data.OleDb.OleDbCommand(script, conn);
                command.Connection.Open();
                command.ExecuteNonQuery();
                command.Dispose();
                conn.Close();
            }
            catch (Exception ex)
            {
                String ErrorMessage = "Update DB Error: " + ex.Message;
                conn.Close();

                return ErrorMessage;
            }
        }
        catch (Exception ex)
        {
            return "General Error '" + Step + "': " + ex.Message;
        }

        return "Success";
    }

  }
}
