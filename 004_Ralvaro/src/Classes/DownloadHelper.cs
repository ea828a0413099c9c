/*
 * Downloads text or files through oWebClient, first asking GetFileSize whether the resource
 * reports any content. DownloadData blocks its caller until the string arrives. DownloadFile runs
 * on a background task: it deletes any existing target, downloads while reporting progress text
 * through IProgress, and reports success by whether the file exists afterwards.
 */
using System;
using System.Threading.Tasks;

namespace Ralvaro.Classes
{
    public static class DownloadHelper
    {
        /// <summary>
        /// Blocks through .Result, so a failure inside GetData reaches the caller wrapped in an
        /// AggregateException.
        /// </summary>
        public static string DownloadData(string URL, int timeout = 60000)
        {
            // Skips the download when the size check fails or the server reports a Content-Length
            // of zero; a reply without that header is still downloaded.
            if (GetFileSize(URL, timeout) != 0)
                return GetData(URL, timeout).Result;
            return string.Empty;
        }
        /// <summary>
        /// The target is deleted first, so a skipped or failed download returns an empty string
        /// rather than the path of an older file.
        /// </summary>
        public static Task<string> DownloadFile(string URL, string SaveFilePath, IProgress<string> R, int timeout = 60000)
        {
            return Task.Run(async () =>
            {
                if (System.IO.File.Exists(SaveFilePath))
                    System.IO.File.Delete(SaveFilePath);
                if (GetFileSize(URL, timeout) != 0)
                    await GetFile(URL, SaveFilePath, R, timeout);
                if (System.IO.File.Exists(SaveFilePath)) return SaveFilePath;
                return string.Empty;
            });
        }
        /// <summary>
        /// The task finishes only once DownloadFileCompleted sets the event, which lets the
        /// awaiting DownloadFile check the file after the transfer has ended.
        /// </summary>
        private static Task GetFile(string URL, string SaveFilePath, IProgress<string> R, int timeout)
        {
            return Task.Run(() =>
            {
                using (var WebClient = new oWebClient(timeout))
                {
                    var indirmeBitti = new System.Threading.ManualResetEvent(false);
                    WebClient.DownloadFileCompleted += (sender, e) => { indirmeBitti.Set(); };
                    WebClient.DownloadProgressChanged += (sender, e) =>
                     {
                         try
                         {
                             double bytesIn = e.BytesReceived;
                             double totalBytes = e.TotalBytesToReceive;
                             // Example: 512000 of 1024000 bytes reports "name\n50%  -  500 / 1000
                             // kB".
                             double percentage = bytesIn / totalBytes * 100;
                             R?.Report(string.Format("{0}\n{1}%  -  {2} / {3} kB", System.IO.Path.GetFileName(SaveFilePath), Convert.ToInt32(percentage), Convert.ToInt32(bytesIn / 1024), Convert.ToInt32(totalBytes / 1024)));
                         }
                         catch (Exception hata) when (!(hata is System.Threading.ThreadAbortException))
                         { hata.Logla("", null, "Hata ile karşılaşıldı"); throw new Exception("Dosya indirilemedi." + "\n" + hata.Message); }
                     };
                    lock (new object()) { WebClient.DownloadFileTaskAsync(new Uri(URL), SaveFilePath); indirmeBitti.WaitOne(); }
                }
            });
        }
        private static Task<string> GetData(string URL, int timeout)
        {
            return Task.Run(() =>
            {
                using (var WebClient = new oWebClient(timeout))
                {
                    WebClient.DownloadProgressChanged += (sender, e) =>
                    {
                        try
                        {
                            double bytesIn = e.BytesReceived;
                            double totalBytes = e.TotalBytesToReceive;
                            double percentage = bytesIn / totalBytes * 100;
                        }
                        catch (Exception hata) when (!(hata is System.Threading.ThreadAbortException)) { hata.Logla("", null, "Hata ile karşılaşıldı"); throw new Exception("Dosya indirilemedi." + "\n" + hata.Message); }
                    };
                    // Waits synchronously on the string download inside the background task, and
                    // the downloaded text becomes the task's result.
                    lock (new object()) { return WebClient.DownloadStringTaskAsync(new Uri(URL)).Result; }
                }
            });
        }
        /// <summary>
        /// A Content-Length header that Convert.ToInt64 cannot parse throws inside the try, so it
        /// is also reported as 0.
        /// </summary>
        private static Int64 GetFileSize(string URL, int timeout)
        {
            try
            {
                // Opening the stream is enough to fill ResponseHeaders; any error is logged and
                // the size is reported as 0. A reply without Content-Length is reported as -1.
                using (var webClient = new oWebClient(timeout)) { using (webClient.OpenRead(new Uri(URL))) { } var length = webClient.ResponseHeaders["Content-Length"]; return length == null ? -1 : Convert.ToInt64(length); }
            }
            catch (Exception hata) { hata.Logla("", null, "Hata ile karşılaşıldı"); }
            return 0;
        }
    }
}
