/*
 * Holds the request and response details of one HTTP exchange as plain strings, which LogJson
 * reads to write one text block per call.
 */
namespace Common.Logger
{
    public class JsonInfoLog
    {
        public ResponseLog responseLog { get; set; }
        public RequestLog requestLog { get; set; }
        public class ResponseLog
        {
            /// <summary>
            /// Kept as text; LogJson prints it followed by " ms".
            /// </summary>
            public string millisecond { get; set; }
            public string statusCode { get; set; }
            public string headers { get; set; }
            public string uri { get; set; }
            public string responsejson { get; set; }
        }
        public class RequestLog
        {
            public string resource { get; set; }
            public string parameters { get; set; }
            public string method { get; set; }
            public string uri { get; set; }
            public string body { get; set; }
        }
    }
}
