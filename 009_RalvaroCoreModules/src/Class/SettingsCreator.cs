/*
 * Converts CustomSettings, or any other type, to and from JSON through the shared oConverter.
 * Every method catches any failure and throws a new Exception whose Turkish "Hata" message names
 * the method, keeping the original as the inner exception. Callers therefore see one exception
 * type whatever the converter throws. ECommerceUser.Settings reads its JSON through
 * ReadSettingsJson.
 */
using Ralvaro.Core.Modules.DTO;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Ralvaro.Core.Modules.Class
{
    /// <summary>
    /// Create the configuration that contain the customer informations
    /// </summary>
    public static class SettingsCreator
    {
        /// <summary>
        /// Create JSON component from CustomSettings class
        /// </summary>
        /// <param name="settings"></param>
        public static string CreateSettingsJson(CustomSettings settings)
        {
            try
            {
                return Common.Rest.Methods.oConverter.ToJson(settings);
            }
            catch (Exception exc)
            {
                throw new Exception("Hata - $CreateSettingsJson", exc);
            }
        }

        /// <summary>
        /// Create CustomSettings class from JSON string
        /// </summary>
        /// <param name="json"></param>
        public static CustomSettings ReadSettingsJson(String json)
        {
            try
            {
                return Common.Rest.Methods.oConverter.JsonConverter<CustomSettings>(json);
            }catch (Exception exc)
            {
                throw new Exception("Hata - $ReadSettingsJson" ,exc);
            }
        }
        /// <summary>
        /// A generic form of CreateSettingsJson that works for any type and wraps failures the same
        /// way.
        /// </summary>
        public static string CreateJsonFromClass<T>(T values)
        {
            try
            {
                return Common.Rest.Methods.oConverter.ToJson(values);
            }
            catch (Exception exc)
            {
                throw new Exception("Hata - $CreateJsonFromClass", exc);
            }
        }
        /// <summary>
        /// Limited to reference types. It mirrors ReadSettingsJson for any class T.
        /// </summary>
        public static T ReadJsonFromClass<T>(String values) where T : class
        {
            try
            {
                return Common.Rest.Methods.oConverter.JsonConverter<T>(values);
            }
            catch (Exception exc)
            {
                throw new Exception("Hata - ReadJsonFromClass", exc);
            }
        }
    }
}
