/*
 * Logs an info, a warning and a caught exception through LogEngine, writes one request/response
 * record through LogJson, then prints the log file and the REST record file; it exits 2 without a
 * file argument and 0 otherwise.
 */
using System;
using System.IO;
using Common.Logger;

namespace Examples
{
    /// <summary>logger &lt;file&gt;: an info, a warning and an error through LogEngine, one REST record through LogJson.</summary>
    static class LoggerExample
    {
        public const string Part = "logger";

        public static int Run(string[] args)
        {
            if (args.Length < 1) { Console.Error.WriteLine("usage: logger <file>"); return 2; }
            LogSettingsDTO.logPath = Path.GetFullPath(args[0]);
            // The REST record file sits beside the log with its extension replaced, so
            // logs/app.log gives logs/app.rest.txt.
            LogSettingsDTO.restPath = Path.ChangeExtension(LogSettingsDTO.logPath, ".rest.txt");

            var log = new LogEngine();
            log.Info("Program started");
            log.Warn("Disk almost full");
            try { throw new InvalidOperationException("Invoice could not be saved"); }
            catch (Exception ex) { log.Error(ex); }
            // Shutting down the log4net repository flushes and closes its appenders, so the log
            // file is complete before it is read back below.
            log4net.LogManager.GetRepository().Shutdown();

            new LogJson(new JsonInfoLog
            {
                requestLog = new JsonInfoLog.RequestLog { uri = "http://127.0.0.1:5000/api/orders", method = "GET", resource = "orders", parameters = "page=1", body = "" },
                responseLog = new JsonInfoLog.ResponseLog { uri = "http://127.0.0.1:5000/api/orders", millisecond = "12", statusCode = "200", headers = "Content-Type: application/json", responsejson = "[]" }
            });
            Console.WriteLine(File.ReadAllText(LogSettingsDTO.logPath));
            Console.WriteLine(File.ReadAllText(LogSettingsDTO.restPath));
            return 0;
        }
    }
}
