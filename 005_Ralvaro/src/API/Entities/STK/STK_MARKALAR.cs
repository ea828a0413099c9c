/*
 * Maps an STK_MARKALAR row to a Dapper.Contrib entity with a database-generated ID key. It has the
 * same pin, konum and trailing columns as STK_BOYUTLAR, plus a block of int? settings: barkodtip,
 * position/length pairs and tarihtip.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [TableAttribute("STK_MARKALAR")]
    public class STK_MARKALAR : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }

        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public string aciklama { get; set; }

        public Nullable<int> barkodtip { get; set; }
        /// <summary>
        /// The pos and lng members come in five pairs: EAN13, lot10, tar17, sno21 and qntty30.
        /// Every one is an int? and nothing in this class checks them, so code that reads a pair
        /// must handle a missing start or length.
        /// </summary>
        public Nullable<int> EAN13pos { get; set; }
        public Nullable<int> EAN13lng { get; set; }
        public Nullable<int> lot10pos { get; set; }
        public Nullable<int> lot10lng { get; set; }
        public Nullable<int> tar17pos { get; set; }
        public Nullable<int> tar17lng { get; set; }
        public Nullable<int> sno21pos { get; set; }
        public Nullable<int> sno21lng { get; set; }
        public Nullable<int> qntty30pos { get; set; }
        public Nullable<int> qntty30lng { get; set; }
        public Nullable<int> tarihtip { get; set; }

        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// tarihdamga is byte[] and not Computed, so Insert and Update write it.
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

        public STK_MARKALAR() : base() { }
    }
}
