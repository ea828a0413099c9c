using System;
using System.ComponentModel;
using System.Reflection;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// The readable name of an enum value: its Description, else its name, else the number.
    /// </summary>
    public static class EnumDescriptionMethods
    {
        public static string GetEnumDescription(Enum Value)
        {
            var name = Enum.GetName(Value.GetType(), Value);
            if (name == null)
                return Value.ToString();
            var field = Value.GetType().GetField(name);
            return field.GetCustomAttribute<DescriptionAttribute>()?.Description ?? name;
        }

        public static string GetEnumDescription<T>(object Value) where T : struct, Enum
        {
            return GetEnumDescription((Enum)Enum.ToObject(typeof(T), NumericHelper.toInt(Value)));
        }

        /// <summary>
        /// The member of T named by the text (case ignored); the zero member when none is.
        /// </summary>
        public static T GetEnumValue<T>(string Name) where T : struct, Enum
        {
            return Enum.TryParse(Name, true, out T value) ? value : default(T);
        }
    }

    public static class EnumHelper
    {
        public static string GetDescription(this Enum Value) => EnumDescriptionMethods.GetEnumDescription(Value);
    }
}
