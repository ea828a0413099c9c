extern alias ralvaro;

using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ralvaro::Ralvaro.Common.Helpers;

namespace Common.Rest
{
    /// <summary>
    /// JSON and XML conversions of the marketplace engines; they hand on to the common library's
    /// JsonExtensions and ExtensionMethods.
    /// </summary>
    public static class Methods
    {
        public static class oConverter
        {
            public static T JsonConverter<T>(string json) =>
                JsonConvert.DeserializeObject<T>(json, JsonExtensions.oConverter.Settings);

            public static List<T> ArrayJsonConverter<T>(string json) => JsonConverter<List<T>>(json);

            public static string ToJson<T>(T value) => ((object)value).ToJson();

            /// <summary>A JSON text re-indented for reading.</summary>
            public static string ToVisualJson(string json) => JToken.Parse(json).ToString(Formatting.Indented);

            /// <summary>Compact JSON of a request body.</summary>
            internal static string ToJsonBody(object body) => body.toJsonNonFormat();
        }

        public static class XMLConverter
        {
            public static T XMLtoClass<T>(string xml) where T : class => ExtensionMethods.XMLtoClass<T>(xml);
        }
    }
}
