/*
 * Attribute that pairs a ValidationTypes member with an int Value, both fixed by the constructor
 * and read-only afterwards. AllowMultiple lets one property or field carry several rules at once.
 * Value is 0 when a rule is given without one.
 */
using System;

namespace Ralvaro.Common
{
    /// <summary>
    /// Marks a request property with the rule it must meet; the attribute only carries the rule.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class RalvaroValidationAttribute : Attribute
    {
        /// <summary>
        /// Some members differ only in casing or a suffix, such as IBAN and Iban; each is still a
        /// separate value.
        /// </summary>
        public enum ValidationTypes
        {
            Optional,
            Required,
            Nullable,
            NotNull,
            NotNullable,
            Positive,
            NonZero,
            MoreThanZero,
            NotZeroDigit,
            Decimal,
            Tutar,
            Oran,
            Enum,
            EnumValueDefined,
            TCKimlik,
            TCKimlikNo,
            VergiNo,
            VergiNoCorrect,
            IBAN,
            Iban
        }

        public RalvaroValidationAttribute(ValidationTypes ValidationType, int Value = 0)
        {
            this.ValidationType = ValidationType;
            this.Value = Value;
        }

        public ValidationTypes ValidationType { get; }

        public int Value { get; }
    }
}
