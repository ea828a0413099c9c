// Stand-in for Dapper.Contrib (not served): the mapping attributes 005's entities carry.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>The table a class is written to; without it the class name is the table.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string tableName)
        {
            Name = tableName;
        }

        public string Name { get; }
    }

    /// <summary>The identity column: left out of INSERT, filled from SCOPE_IDENTITY(), the WHERE of UPDATE.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute
    {
    }

    /// <summary>A key the caller sets: written by INSERT, the WHERE of UPDATE.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExplicitKeyAttribute : Attribute
    {
    }

    /// <summary>A property that is never written by INSERT or UPDATE.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ComputedAttribute : Attribute
    {
    }
}
