/*
 * Entity Framework entity linking an IDStok to product text fields, a quantity and two prices, and
 * an image held both as a link and as bytes. It also carries a pazaryeri number, a batch marker
 * and a stored response string. With no Table attribute, EF derives the table name from its
 * conventions and the context configuration. tarihdamga is the only annotated property.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_ETICGONDERIM : IEntity
    {
        public int ID { get; set; }
        public int IDApi { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<Guid> toplu_islem_UQ { get; set; }
        public Nullable<int> imgidx { get; set; }
        /// <summary>
        /// IOdurum is a short, so it maps to a smallint column.
        /// </summary>
        public short IOdurum { get; set; }
        
        public int IDStok { get; set; }
        /// <summary>
        /// None of these strings has a StringLength, so each maps without a length cap.
        /// </summary>
        public string sevkiyat { get; set; }
        public string iade { get; set; }
        public string kargo { get; set; }
        public string marka { get; set; }
        public string kategori { get; set; }
        public string sevkiyat_suresi { get; set; }
        public string ozellikler { get; set; }
        public string aciklama { get; set; }
        public Nullable<double> miktar { get; set; }
        public Nullable<decimal> listefiyat { get; set; }
        public Nullable<decimal> satisfiyat { get; set; }
        public string resimlink { get; set; }
        /// <summary>
        /// resim has no column type, so EF maps the byte array to its default binary type
        /// (varbinary(max) on SQL Server).
        /// </summary>
        public byte[] resim { get; set; }

        public Nullable<int> pazaryeri { get; set; }
        public Nullable<System.Guid> batchID { get; set; }
        public string response { get; set; }

        public Guid kayitdamga { get; set; }
        /// <summary>
        /// Timestamp alone, without a column type, still makes EF treat this as a server-generated
        /// row version checked on update and delete.
        /// </summary>
        [Timestamp]
        public byte[] tarihdamga { get; set; }

        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
