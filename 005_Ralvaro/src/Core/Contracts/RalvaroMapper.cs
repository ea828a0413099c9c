using System;
using System.Linq;
using System.Reflection;

namespace Ralvaro.Core.Contracts
{
    /// <summary>
    /// Copies the public properties that source and destination share by name and type. Map takes
    /// every value (into a new destination where none is given); MapChanged starts from the stored record (source) and takes from the new one
    /// (desc) each value it sets that differs, so unset fields keep their stored value, and the key
    /// and stamp ([Key], [GuidColumn]) always do.
    /// </summary>
    public class RalvaroMapper : IRalvaroMapper
    {
        public TDestination Map<TSource, TDestination>(TSource source) => Map(source, Activator.CreateInstance<TDestination>());

        public TDestination Map<TSource, TDestination>(TSource source, TDestination desc)
        {
            if (source == null)
                return desc;
            if (desc == null)
                desc = Activator.CreateInstance<TDestination>();
            foreach (var (From, To) in Pairs(source.GetType(), desc.GetType()))
                To.SetValue(desc, From.GetValue(source));
            return desc;
        }

        public TDestination MapChanged<TSource, TDestination>(TSource source) => source == null ? default : Map<TSource, TDestination>(source);

        public TDestination MapChanged<TSource, TDestination>(TSource source, TDestination desc)
        {
            if (source == null)
                return default;
            var Result = Map<TSource, TDestination>(source);
            if (desc == null)
                return Result;
            foreach (var (From, To) in Pairs(desc.GetType(), Result.GetType()).Where(t => !Kimlik(t.Item2)))
            {
                var Value = From.GetValue(desc);
                if (Value != null && !Value.Equals(Default(From.PropertyType)) && !Value.Equals(To.GetValue(Result)))
                    To.SetValue(Result, Value);
            }
            return Result;
        }

        /// <summary>The stored record's key and stamp, which a rebuilt record (a new Guid) does not change.</summary>
        private static bool Kimlik(PropertyInfo p) =>
            p.IsDefined(typeof(Dapper.Contrib.Extensions.KeyAttribute), true) || p.IsDefined(typeof(Ralvaro.Common.Attributes.GuidColumnAttribute), true);

        private static object Default(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;

        private static (PropertyInfo, PropertyInfo)[] Pairs(Type from, Type to) =>
            from.GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .Select(p => (p, to.GetProperty(p.Name)))
                .Where(t => t.Item2 != null && t.Item2.CanWrite && t.Item2.PropertyType.IsAssignableFrom(t.Item1.PropertyType))
                .ToArray();
    }
}
