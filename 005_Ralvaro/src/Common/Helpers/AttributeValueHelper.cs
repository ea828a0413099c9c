using System;
using System.Linq;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// Reads an attribute set on an enum member.
    /// </summary>
    public static class AttributeValueHelper
    {
        /// <summary>The member's attribute of type T, or null.</summary>
        public static T GetAttributeOfType<T>(Enum Deger) where T : Attribute =>
            Deger?.GetType().GetField(Deger.ToString())?.GetCustomAttributes(typeof(T), false).OfType<T>().FirstOrDefault();

        /// <summary>The value Secici reads from the member's attribute; the type's default without one.</summary>
        public static TValue GetAttributeValue<T, TValue>(Enum Deger, Func<T, TValue> Secici) where T : Attribute
        {
            var Attribute = GetAttributeOfType<T>(Deger);
            return Attribute == null ? default : Secici(Attribute);
        }
    }
}
