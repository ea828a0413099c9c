/*
 * Maps an STK_BOYUTLAR row to a Dapper.Contrib entity with a database-generated ID key. Apart from
 * konum and kayitdamga, every member is nullable or a reference type, so an unset member stays
 * null.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [TableAttribute("STK_BOYUTLAR")]
    public class STK_BOYUTLAR : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }

        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public string aciklama { get; set; }

        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// tarihdamga is a byte[] that is not marked Computed, so Dapper.Contrib writes it in
        /// Insert and Update like any other column.
        /// </summary>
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

        public STK_BOYUTLAR() : base() { }
    }
}
