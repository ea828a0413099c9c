/*
 * Declares the columns shared by every GRP_ table entity. Each subclass only adds a Table
 * attribute, and Dapper.Contrib maps these inherited properties by name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    public abstract class GRP_BASE  : RalvaroEntity
    {
        /// <summary>
        /// Subclasses inherit this Key, so ID is generated on insert and used to locate rows in
        /// every GRP_ table.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        /// <summary>
        /// anagrup and seviye are non-nullable Int16, and kod is a non-nullable int. All three are
        /// written as 0 when unset.
        /// </summary>
        public Int16 anagrup { get; set; }
        public Int16 seviye { get; set; }
        public int kod { get; set; }
        public string aciklama { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public Guid? baglidamga { get; set; }
        public int? IDparent { get; set; }
    }
}
