/*
 * Checks that the logging library writes to the file paths held in static LogSettingsDTO fields:
 * each test points a field at a new temporary file named by a GUID, logs, then reads that file
 * back and looks for the expected text.
 */
using System;
using System.IO;
using Common.Logger;
using Xunit;

namespace CommonLogger.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void LogEngine_writes_info_warning_and_error_to_logPath()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            LogSettingsDTO.logPath = path;
            var engine = new LogEngine();
            engine.Info("first info");
            engine.Warn("a warning");
            engine.Error(new InvalidOperationException("broken thing"));
            // Shutting down the log4net repository closes its appenders, so the logged lines are
            // in the file before it is read.
            log4net.LogManager.GetRepository().Shutdown();

            var text = File.ReadAllText(path);
            Assert.Contains("Mesaj :first info", text);
            Assert.Contains("Mesaj :a warning", text);
            Assert.Contains("broken thing", text);
        }

        [Fact]
        public void LogJson_appends_one_record_per_call_to_restPath()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            LogSettingsDTO.restPath = path;
            var record = new JsonInfoLog
            {
                requestLog = new JsonInfoLog.RequestLog { uri = "http://127.0.0.1/orders", method = "GET", body = "{}" },
                responseLog = new JsonInfoLog.ResponseLog { millisecond = "42", statusCode = "200", responsejson = "{\"ok\":true}" }
            };
            new LogJson(record);
            new LogJson(record);

            var text = File.ReadAllText(path);
            // Splitting on " Request" gives one piece more than the marker occurs: two calls give
            // three pieces, and 3 - 1 = 2.
            Assert.Equal(2, text.Split(new[] { " Request" }, StringSplitOptions.None).Length - 1);
            Assert.Contains(" Süre         :42 ms", text);
            Assert.Contains("{\"ok\":true}", text);
        }
    }
}
