using Ralvaro.Core.Contracts;
using Ralvaro.Repository.DTOS;
using System;

namespace Ralvaro.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class RalvaroGroupColumnAttribute : System.Attribute
    {
        /// <summary>
        /// The arguments come type first, then field name. AllowMultiple defaults to false, so a
        /// property takes only one of these.
        /// </summary>
        public RalvaroGroupColumnAttribute(Type groupType, string FieldName)
        {
            this.FieldName = FieldName;
            this.GroupType = groupType;
        }
        /// <summary>
        /// Grup tablosundaki gruplayan kolon adı
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// Hangi grup tablosunu referans gösterdiğini gösterir
        /// </summary>
        public Type GroupType { get; set; }
    }
}
