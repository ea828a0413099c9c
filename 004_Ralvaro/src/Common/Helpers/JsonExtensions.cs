/*
 * Newtonsoft.Json helpers that read and write JSON with shared settings. FromJson deserializes
 * with Settings, which ignores $-metadata, nulls and default values. ToJson writes indented JSON
 * with Settings_C, leaving out null members. Both settings objects register an
 * IsoDateTimeConverter using a 24-hour "yyyy-MM-dd HH:mm:ss" layout. BoolConverter writes booleans
 * as 1 or 0.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Ralvaro.Common.Helpers
{
    public static class JsonExtensions
    {
        public static T FromJson<T>(this string json) where T : class
        {
            return JsonConvert.DeserializeObject<T>(json, oConverter.Settings);
        }

        public static string ToJson<T>(this T t) where T : class
        {
            return JsonConvert.SerializeObject(t, Formatting.Indented, oConverter.Settings_C);
        }

        public class oConverter
        {
            /// <summary>
            /// Static and readonly, so every FromJson call shares this one instance.
            /// </summary>
            public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
            {
                MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                DateParseHandling = DateParseHandling.DateTime,
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                Converters =
                {
                    new IsoDateTimeConverter
                    {
                        DateTimeFormat = "yyyy-MM-dd HH:mm:ss"
                    }
                },
            };
            public static readonly JsonSerializerSettings Settings_C = new JsonSerializerSettings
            {
                MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DateFormatString = "yyyy-MM-dd hh:mm:ss",
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                Converters =
                {
                    new IsoDateTimeConverter
                    {
                        DateTimeFormat = "yyyy-MM-dd HH:mm:ss"
                    }
                },
            };
            public class BoolConverter : JsonConverter
            {
                public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
                {
                    // true is written as the number 1 and false as 0.
                    writer.WriteValue(((bool)value) ? 1 : 0);
                }

                public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
                {
                    // Only a value whose text is exactly "1" reads as true; anything else reads as
                    // false.
                    return reader.Value.ToString() == "1";
                }

                public override bool CanConvert(Type objectType)
                {
                    // Applies only to bool, not to bool?.
                    return objectType == typeof(bool);
                }
            }
        }
    }
}
