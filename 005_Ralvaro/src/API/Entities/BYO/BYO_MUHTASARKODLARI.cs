/*
 * Maps a row of BYO_MUHTASARKODLARI through Dapper.Contrib, with ID as the generated key and every
 * other property stored under its own name. muhtasarkod is a non-nullable int with the same name
 * as columns in BYO_MAKBUZBASLIK and BYO_MUHTASARORANLARI. Every flag is a nullable bool, so each
 * can be true, false or unset.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.BYO
{
    [Table("BYO_MUHTASARKODLARI")]
    public class BYO_MUHTASARKODLARI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int muhtasarkod { get; set; }
        public string grupaciklama { get; set; }
        public string aciklama { get; set; }
        public Nullable<bool> muhasebeentegre { get; set; }
        public Nullable<bool> muhtasarbildirim { get; set; }
        /// <summary>
        /// Holds one nullable flag per tutar slot, 00 to 10 plus 99, using the same suffixes as the
        /// amount columns of BYO_MAKBUZBASLIK.
        /// </summary>
        public Nullable<bool> tutarvisible00 { get; set; }
        public Nullable<bool> tutarvisible01 { get; set; }
        public Nullable<bool> tutarvisible02 { get; set; }
        public Nullable<bool> tutarvisible03 { get; set; }
        public Nullable<bool> tutarvisible04 { get; set; }
        public Nullable<bool> tutarvisible05 { get; set; }
        public Nullable<bool> tutarvisible06 { get; set; }
        public Nullable<bool> tutarvisible07 { get; set; }
        public Nullable<bool> tutarvisible08 { get; set; }
        public Nullable<bool> tutarvisible09 { get; set; }
        public Nullable<bool> tutarvisible10 { get; set; }
        public Nullable<bool> tutarvisible99 { get; set; }
        public string vergialanadi { get; set; }
        public Nullable<bool> mizantoplamdahil { get; set; }
    }
}
