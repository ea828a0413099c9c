/*
 * Maps one bank account row for Dapper.Contrib. The four baglanti values are stored encrypted, and
 * each has a read-only twin that yields the plain text.
 */
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using Ralvaro.Classes;
using System;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Each underscore property returns RalvaroCryptoHelper.Decrypt of its stored twin. The result
    /// is recomputed on every read and never cached.
    /// </summary>
    public class BankList
    {
        public Nullable<int> kayit_ID { get; set; }
        public string baglanti_01 { get; set; }
        /// <summary>
        /// [Computed] makes Dapper.Contrib skip this property on insert and update, so only the
        /// encrypted baglanti_01 is written. [JsonIgnore] keeps the plain value out of
        /// Newtonsoft.Json output. The same pair guards each underscore property.
        /// </summary>
        [Computed]
        [JsonIgnore]
        public string baglanti_01_ { get { return RalvaroCryptoHelper.Decrypt(this.baglanti_01); } }
        public string baglanti_02 { get; set; }
        [Computed]
        [JsonIgnore]
        public string baglanti_02_ { get { return RalvaroCryptoHelper.Decrypt(this.baglanti_02); } }
        public string baglanti_03 { get; set; }
        [Computed]
        [JsonIgnore]
        public string baglanti_03_ { get { return RalvaroCryptoHelper.Decrypt(this.baglanti_03); } }
        public string baglanti_04 { get; set; }
        [Computed]
        [JsonIgnore]
        public string baglanti_04_ { get { return RalvaroCryptoHelper.Decrypt(this.baglanti_04); } }
        public string kod { get; set; }
        public string plankod { get; set; }
        public string subekod { get; set; }
        public string subeadi { get; set; }
        public string hesapnr { get; set; }
        public string ibanno { get; set; }

        public string musterino { get; set; }
        public bool sec { get; set; }
    }
}
