/*
 * Declares two attributes, and each one keeps its constructor argument in a private auto-property
 * that has no public accessor.
 */
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.Common.Attributes
{
    /// <summary>
    /// Limited to properties, and allowed only once per property because AllowMultiple defaults to
    /// false.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class GuidColumnAttribute : Attribute
    {
        private string _GuidColAdi { get; set; }
        public GuidColumnAttribute(string GuidColAdi)
        {
            _GuidColAdi = GuidColAdi;
        }
    }

    /// <summary>
    /// With no AttributeUsage, this attribute may go on any target, once per target, and is
    /// inherited by overriding members.
    /// </summary>
    public class DbConnectionGroupAttribute : Attribute
    {
        private DbConnectionGroups _DbConnectionGroup { get; set; }
        public DbConnectionGroupAttribute(DbConnectionGroups DbConnectionGroup)
        {
            _DbConnectionGroup = DbConnectionGroup;
        }
    }
}
