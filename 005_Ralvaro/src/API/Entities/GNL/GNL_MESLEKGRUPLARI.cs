/*
 * Maps a row of GNL_MESLEKGRUPLARI through Dapper.Contrib: a generated ID key, a nullable int kod
 * and a string aciklama.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    [Table("GNL_MESLEKGRUPLARI")]
    public class GNL_MESLEKGRUPLARI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public Nullable<int> kod { get; set; }
        public string aciklama { get; set; }
    }
}
