/*
 * Maps rows of the GNL_KDVSABLON table for Dapper.Contrib. Every column except ID is nullable.
 */
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_KDVSABLON")]
    public class GNL_KDVSABLON : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public bool? secim { get; set; }
        public int? sablontip { get; set; }
        public int? kdvtip { get; set; }
        public int? tablono { get; set; }
        public int? alankod { get; set; }
        public int? alantip { get; set; }
        /// <summary>
        /// kdvoran and the three tevkif fields are int?, so they hold whole numbers only. Dividing
        /// two of them in C# is integer division, for example 2 / 10 gives 0.
        /// </summary>
        public int? kdvoran { get; set; }
        public int? tevkiforan { get; set; }        
        public int? tevkifpay { get; set; }        
        public int? tevkifpayda { get; set; }        
        public string aciklama { get; set; }
        public string xmlkod { get; set; }
        public string matrahhesapkodu { get; set; }
        public string vergihesapkodu { get; set; }
        public string yuklenhesapkodu { get; set; }
        /// <summary>
        /// Nothing in this class checks that bas_kullanimtarihi comes before bit_kullanimtarihi,
        /// and either one may be null.
        /// </summary>
        public DateTime? bas_kullanimtarihi { get; set; }
        public DateTime? bit_kullanimtarihi { get; set; }
    }
}
