/*
 * Maps the GNL_BAGLANTILAR table for Dapper.Contrib. A row is keyed by a database-generated ID and
 * carries ten string columns, baglanti_01 to baglanti_10, along with firm, audit and settings
 * columns. Each of those ten columns has a matching read-only property with a trailing underscore
 * that passes the stored text through RalvaroCryptoHelper.Decrypt whenever it is read. Persistence
 * and JSON output work only on the stored columns. Code that needs the decrypted text reads the
 * underscored property instead.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Classes;
using Ralvaro.Core.Contracts;
using Ralvaro.Common.Attributes;
using Newtonsoft.Json;

namespace Ralvaro.API.Entities.GNL
{
    /// <summary>
    /// Dapper.Contrib uses this name for the table in its generated SQL instead of deriving one
    /// from the class name.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("GNL_BAGLANTILAR")]
    public class GNL_BAGLANTILAR : RalvaroEntity
    {
        /// <summary>
        /// Key tells Dapper.Contrib that the database generates ID. Insert leaves it out of the
        /// column list and returns the assigned identity, while Update and Delete put it in their
        /// WHERE clause.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int? tablo_no { get; set; }
        public string veritabaniadi { get; set; }
        public int? kayit_ID { get; set; }
        public int? kayit_tipi { get; set; }
        public int? alt_kayit_tipi { get; set; }
        public string aciklama { get; set; }
        public int? sifre_tipi { get; set; }
        /// <summary>
        /// The ten stored columns hold the text exactly as persisted. To get the decrypted form of
        /// any of them, read the property with the same name plus an underscore.
        /// </summary>
        public string baglanti_01 { get; set;}

        public string baglanti_02 { get; set;}

        public string baglanti_03 { get; set;}

        public string baglanti_04 { get; set;}

        public string baglanti_05 { get; set;}

        public string baglanti_06 { get; set;}

        public string baglanti_07 { get; set;}

        public string baglanti_08 { get; set;}

        public string baglanti_09 { get; set;}

        public string baglanti_10 { get; set;}

        /// <summary>
        /// Computed keeps Dapper.Contrib from writing this property on Insert and Update, and
        /// JsonIgnore keeps the decrypted text out of Newtonsoft JSON output. The getter calls
        /// Decrypt on every read and caches nothing, so a new value in baglanti_01 shows here at
        /// once. The nine properties below follow the same pattern.
        /// </summary>
        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_01_ => RalvaroCryptoHelper.Decrypt(baglanti_01);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_02_ => RalvaroCryptoHelper.Decrypt(baglanti_02);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_03_ => RalvaroCryptoHelper.Decrypt(baglanti_03);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_04_ => RalvaroCryptoHelper.Decrypt(baglanti_04);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_05_ => RalvaroCryptoHelper.Decrypt(baglanti_05);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_06_ => RalvaroCryptoHelper.Decrypt(baglanti_06);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_07_ => RalvaroCryptoHelper.Decrypt(baglanti_07);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_08_ => RalvaroCryptoHelper.Decrypt(baglanti_08);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_09_ => RalvaroCryptoHelper.Decrypt(baglanti_09);

        [Dapper.Contrib.Extensions.Computed]
        [JsonIgnore]
        public string baglanti_10_ => RalvaroCryptoHelper.Decrypt(baglanti_10);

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
        public string ayarlar { get; set; }
    }
}
