/*
 * Moves one file at a time over HTTP. Download and Upload each pass Run a starter that wires
 * WebClient events and begins an asynchronous transfer. Run then polls on the calling thread until
 * the completion handler sets done. The events write only latestPercent and outcome. Run turns the
 * percent into Progress raises, and turns the outcome, or a flag set by CancelTransfer, into the
 * Errors list. All of this state is reset at the start of each Run, so the instance holds one
 * transfer at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace DALNELIO.FileTransfer
{
    /// <summary>
    /// File transfer over HTTP with a WebClient. Each call waits for its transfer while pumping the
    /// message loop, so a progress dialog and its cancel button stay live; Progress is raised there, on
    /// the calling thread.
    /// </summary>
    public class HttpFileTransfer : IFileTransfer
    {
        readonly string baseUrl;
        WebClient current;
        /// <summary>
        /// Set by CancelTransfer and checked after the wait, so a click counts as a cancel even
        /// when the client then finishes normally.
        /// </summary>
        bool cancelled;
        /// <summary>
        /// Volatile because the WebClient events that write these may run on a different thread
        /// from the polling loop in Run.
        /// </summary>
        volatile bool done;
        volatile int latestPercent;
        AsyncCompletedEventArgs outcome;

        public event ProgressEvent Progress;
        public List<string> Errors { get; } = new List<string>();
        public int PercentComplete { get; private set; }

        /// <param name="baseUrl">Where uploads go: &lt;baseUrl&gt;/&lt;application&gt;/&lt;account&gt;/&lt;bucket&gt;/&lt;dirPath&gt;/&lt;file name&gt;.</param>
        public HttpFileTransfer(string baseUrl)
        {
            this.baseUrl = baseUrl;
        }

        public void CancelTransfer()
        {
            cancelled = true;
            if (current != null)
                current.CancelAsync();
        }

        public bool Download(string remotePath, string localFile)
        {
            return Download(remotePath, localFile, null);
        }

        public bool Download(string remotePath, string localFile, string password)
        {
            return Run(client =>
            {
                if (password != null)
                    client.Credentials = new NetworkCredential("", password);
                client.DownloadProgressChanged += (sender, e) => latestPercent = e.ProgressPercentage;
                client.DownloadFileCompleted += Completed;
                client.DownloadFileAsync(new Uri(remotePath), localFile);
            });
        }

        public bool Upload(String applicationName, String accountId, String bucketName, String dirPath, String localFilePath)
        {
            return Run(client =>
            {
                // With baseUrl B/, application DALNELIO, account m, bucket b, dirPath /u/x/ and
                // file a b.txt, the result is B/DALNELIO/m/b/u/x/a%20b.txt. Only the file name is
                // escaped.
                string url = baseUrl.TrimEnd('/') + "/" + applicationName + "/" + accountId + "/" + bucketName + "/"
                    + dirPath.Trim('/') + "/" + Uri.EscapeDataString(Path.GetFileName(localFilePath));
                byte[] contents = File.ReadAllBytes(localFilePath);
                // From BytesSent and the known length: ProgressPercentage counts the response as the second
                // half, and Mono leaves TotalBytesToSend unset for data.
                client.UploadProgressChanged += (sender, e) => latestPercent = contents.Length > 0 ? (int)(e.BytesSent * 100 / contents.Length) : 100;
                client.UploadDataCompleted += Completed;
                client.UploadDataAsync(new Uri(url), "PUT", contents);
            });
        }

        void Completed(object sender, AsyncCompletedEventArgs e)
        {
            outcome = e;
            done = true;
        }

        bool Run(Action<WebClient> start)
        {
            Errors.Clear();
            // Zeroed first so Report raises Progress only for this transfer's own rises, starting
            // from zero.
            PercentComplete = latestPercent = 0;
            cancelled = false;
            done = false;
            outcome = null;
            using (current = new WebClient())
            {
                try
                {
                    start(current);
                    while (!done)
                    {
                        Application.DoEvents();
                        Report(latestPercent);
                        Thread.Sleep(10);
                    }
                    // One last report after completion picks up a percent that was set just before
                    // done.
                    Report(latestPercent);
                }
                catch (Exception e)
                {
                    // A throw from the starter lands here before outcome is read, and outcome is
                    // still null at that point. Examples are a missing local file for ReadAllBytes
                    // or a malformed URI.
                    Errors.Add(e.Message);
                    return false;
                }
                finally
                {
                    // Cleared before the using block disposes the client, so a later
                    // CancelTransfer only sets the flag, which the next Run resets.
                    current = null;
                }
            }
            if (cancelled || outcome.Cancelled)
                Errors.Add("The transfer was cancelled.");
            else if (outcome.Error != null)
                Errors.Add(outcome.Error.Message);
            return Errors.Count == 0;
        }

        void Report(int percent)
        {
            // Progress fires only when the percent grows: readings of 10, 10 and 35 raise it
            // twice, and a reading of 0 never raises it.
            if (percent <= PercentComplete)
                return;
            PercentComplete = percent;
            if (Progress != null)
                Progress();
        }
    }
}
