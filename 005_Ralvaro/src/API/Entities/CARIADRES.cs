/*
 * Maps a CARIADRES row to a Dapper.Contrib entity. TableAttribute gives the table name and ID is
 * the key the database generates.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{
    [TableAttribute("CARIADRES")]
    public class CARIADRES : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }
        public int DBtablo { get; set; }
        /// <summary>
        /// UQkayit is the only property marked GuidColumn, which names its own column. grpcari,
        /// grpadres and vergidairekod are int?, so each can stay null, while adrestipi and DBtablo
        /// always hold a number.
        /// </summary>
        [GuidColumn("UQkayit")]
        public Guid UQkayit { get; set; }
        public int adrestipi { get; set; }
        public Nullable<int> grpcari { get; set; }
        public Nullable<int> grpadres { get; set; }
        public Nullable<int> vergidairekod { get; set; }
        public string vergidairesi { get; set; }
        public string vergino { get; set; }
        public string tckimliknr { get; set; }
        public string unvan { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string gsm { get; set; }
        public string tel { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
    }
}
