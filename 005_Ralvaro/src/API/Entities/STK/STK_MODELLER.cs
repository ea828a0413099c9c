/*
 * Maps an STK_MODELLER row to a Dapper.Contrib entity. It has the same member set as STK_BOYUTLAR,
 * with aciklama placed first. ID is the database-generated key, and only konum and kayitdamga are
 * non-nullable value types.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [TableAttribute("STK_MODELLER")]
    public class STK_MODELLER : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }

        public string aciklama { get; set; }

        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }

        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public byte[] tarihdamga { get; set; }
        public Nullable<Guid> baglidamga { get; set; }

        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }

        /// <summary>
        /// The constructor only forwards to the parameterless RalvaroEntity constructor, so any
        /// defaults on a new instance come from there.
        /// </summary>
        public STK_MODELLER() : base() { }
    }
}
