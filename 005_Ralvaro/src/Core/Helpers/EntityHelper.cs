/*
 * Resets an entity to starting values by reflection, walking the public properties of its runtime
 * type. Boolean and numeric properties, nullable or not, get false or zero. Then a few properties
 * picked by exact, case-sensitive name get fixed values. Properties marked with the GUID column
 * attribute get a fresh GUID.
 */
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using System;
using System.Reflection;

namespace Ralvaro.Core.Helpers
{
    public static class EntityHelper
    {
        public static void FillEntity<T>(this T Class) where T : RalvaroEntity
        {
            // GetType uses the runtime type, so properties declared on a subclass are filled even
            // when T is a base type.
            var Properties = Class.GetType().GetProperties();
            foreach (var P in Properties)
            {
                if (P.PropertyType.In(typeof(bool), typeof(bool?)))
                {
                    P.SetValue(Class, false);
                }
                else if (P.PropertyType.In(typeof(short), typeof(short?)))
                {
                    P.SetValue(Class, (short)0);
                }
                else if (P.PropertyType.In(typeof(int), typeof(int?)))
                {
                    P.SetValue(Class, 0);
                }
                else if (P.PropertyType.In(typeof(long), typeof(long?)))
                {
                    P.SetValue(Class, (long)0);
                }
                else if (P.PropertyType.In(typeof(decimal), typeof(decimal?)))
                {
                    P.SetValue(Class, 0.0m);
                }
                else if (P.PropertyType.In(typeof(double), typeof(double?)))
                {
                    P.SetValue(Class, 0.0D);
                }

                // The name checks run after the type defaults, so they override them; for example,
                // an int konum first gets 0 and then 100000.
                if (P.Name == "konum")
                {
                    P.SetValue(Class, 100000);
                }
                if (P.Name == "ID")
                {
                    P.SetValue(Class, null);
                }
                if (P.Name == "firstuser")
                {
                    P.SetValue(Class, "API");
                }
                if (P.Name == "firstdate")
                {
                    P.SetValue(Class, DateTime.Now);
                }

                if (P.GetCustomAttribute<Common.Attributes.GuidColumnAttribute>(true) != null)
                {
                    P.SetValue(Class, Guid.NewGuid());
                }
            }
        }
    }
}
