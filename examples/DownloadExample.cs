/*
 * Downloads a URL to a file through DownloadHelper and prints each progress report, then exits 0
 * on success or 1 when nothing was saved.
 */
using System;
using Ralvaro.Classes;

namespace Examples
{
    /// <summary>download &lt;url&gt; &lt;file&gt;: DownloadHelper.DownloadFile, printing its progress reports.</summary>
    static class DownloadExample
    {
        public const string Part = "download";

        class Print : IProgress<string>
        {
            /// <summary>
            /// Each multi-line report is flattened onto one console line.
            /// </summary>
            public void Report(string value) => Console.WriteLine(value.Replace("\n", ": "));
        }

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: download <url> <file>"); return 2; }
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener(true));
            // Result blocks on the task. An empty string means no file was saved, which gives exit
            // code 1.
            var saved = DownloadHelper.DownloadFile(args[0], args[1], new Print()).Result;
            Console.WriteLine(saved == "" ? "not downloaded" : "saved: " + saved);
            return saved == "" ? 1 : 0;
        }
    }
}
