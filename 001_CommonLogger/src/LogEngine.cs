/*
 * Wraps a log4net logger that writes Info, Warn and Error entries to a file through a pattern
 * layout. The constructor reads LogSettingsDTO.logPath, so that value must be set before any
 * LogEngine is created.
 */
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;

namespace Common.Logger
{

    public class LogEngine
    {
       private readonly ILog _log;
      
        public LogEngine()
        {
            _log = LogManager.GetLogger("Ralvaro_RSX_Logger");
            SetupForException(LogSettingsDTO.logPath);
        }

        public void SetupForException(string logPath)
        {
            // Configures the root of the shared repository rather than the named logger, so the
            // appender also receives entries from other loggers in the process.
            Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository();

            PatternLayout patternLayout = new PatternLayout();
            patternLayout.ConversionPattern = "%n Tarih :%date %n Thread: %t  %n Mesaj :%message %n";
            patternLayout.ActivateOptions();

            FileAppender fileAppender = new FileAppender();
            fileAppender.AppendToFile = true;
            fileAppender.File = logPath;
            fileAppender.Layout = patternLayout;
            // ActivateOptions must run after File, AppendToFile and Layout are set, since the
            // appender opens the file here.
            fileAppender.ActivateOptions();
            hierarchy.Root.AddAppender(fileAppender);
            // Info lets Info, Warn and Error through and drops Debug.
            hierarchy.Root.Level = Level.Info;
            hierarchy.Configured = true;
        }


        public void Info(string value)
        {
            _log.Info(value);
        }

        public void Warn(string value)
        {
            _log.Warn(value);
        }

        public void Error(Exception ex)
        {

            _log.Error(ex);
        }
    }
}
