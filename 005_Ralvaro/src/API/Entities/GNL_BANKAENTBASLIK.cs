/*
 * Maps one row of the GNL_BANKAENTBASLIK table for Dapper.Contrib. The Table attribute names the
 * table, and each public property is read and written as the column with the same name, so
 * renaming a property changes the column the mapper expects.
 */
using System;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_BANKAENTBASLIK")]
    public class GNL_BANKAENTBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper.Contrib treats the Key property as generated by the database: Insert leaves it
        /// out and returns the new value, and Update and Delete find the row by it.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }        
        public int? kurum_no { get; set; }
        public string token_degeri { get; set; }
        public string token_json { get; set; }
        public string dekont_json { get; set; }
        /// <summary>
        /// GuidColumn is a project attribute that names the kayitdamga column. The property is a
        /// non-nullable Guid, unlike baglidamga.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }	
        public Guid? baglidamga { get; set; }	
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }
        public int? firmnmbr { get; set; }	
        public int? firmyear { get; set; }	
        public string firstuser { get; set; }	
        public DateTime? firstdate { get; set; }	
        public string edituser { get; set; }	
        public DateTime? editdate { get; set; }
    }
}
