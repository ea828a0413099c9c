/*
 * Appends a readable text block for one HTTP request and its response to the file named by
 * LogSettingsDTO.restPath. Creating a LogJson writes at once: LogWrite opens the file in append
 * mode and hands the writer to Log, which formats the JsonInfoLog fields.
 */
using System;
using System.IO;

namespace Common.Logger
{
    public class LogJson
    {
        private string m_restPath = string.Empty;
        /// <summary>
        /// The constructor does all the work, so creating an instance is itself the logging call.
        /// </summary>
        public LogJson(JsonInfoLog json)
        {

            LogWrite(json);

        }
        public void LogWrite(JsonInfoLog json)
        {
            // Re-read on every write, so a change to LogSettingsDTO.restPath applies from the next
            // entry.
            m_restPath = LogSettingsDTO.restPath;
            // Exceptions from opening or writing are caught and discarded, so the caller never
            // sees a logging failure.
            try
            {
                // AppendText creates the file if it is missing; disposing the writer flushes and
                // closes it after each entry.
                using (StreamWriter txtWriter = File.AppendText(m_restPath))
                {
                    Log(json, txtWriter);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// If requestLog or responseLog is null, the exception is swallowed and the entry ends
        /// partway, keeping the lines already written.
        /// </summary>
        public void Log(JsonInfoLog json, TextWriter txtWriter)
        {
            try
            {
                txtWriter.WriteLine("\r\n ----------------------------------------------------");
                txtWriter.WriteLine(" Request");
                txtWriter.WriteLine(" Tarih   :" + DateTime.Now.ToLongDateString());
                txtWriter.WriteLine(" URL     :" + json.requestLog.uri);
                txtWriter.WriteLine(" Method  :" + json.requestLog.method);
                txtWriter.WriteLine(" Kaynak  :" + json.requestLog.resource);
                txtWriter.WriteLine(" Parameters");
                txtWriter.WriteLine(" ----------------------------------------------------");
                txtWriter.WriteLine(" " + json.requestLog.parameters);
                txtWriter.WriteLine(" Body");
                txtWriter.WriteLine(" ----------------------------------------------------");
                txtWriter.WriteLine(" " + json.requestLog.body);


                txtWriter.WriteLine("\r\n ----------------------------------------------------");
                txtWriter.WriteLine(" Response");
                txtWriter.WriteLine(" Süre         :" + json.responseLog.millisecond + " ms");
                txtWriter.WriteLine(" Tarih        :" + DateTime.Now.ToLongDateString());
                txtWriter.WriteLine(" URL          :" + json.responseLog.uri);
                txtWriter.WriteLine(" Status Code  :" + json.responseLog.statusCode);
                txtWriter.WriteLine(" Headers");
                txtWriter.WriteLine(" ----------------------------------------------------");
                txtWriter.WriteLine(" " + json.responseLog.headers);
                txtWriter.WriteLine(" ResponseJson");
                txtWriter.WriteLine(" ----------------------------------------------------");
                txtWriter.WriteLine(" " + json.responseLog.responsejson);
            }
            catch (Exception ex)
            {
            }
        }
    }
}
