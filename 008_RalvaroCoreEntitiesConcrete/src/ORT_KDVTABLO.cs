/*
 * Entity Framework entity mapped through data annotations. Its scalar properties become columns,
 * StringLength caps the text columns, and the byte array tarihdamga acts as a row-version
 * concurrency token. It also owns a one-to-many navigation to STK_STOKKART rows.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class ORT_KDVTABLO :  IEntity
    {
        /// <summary>
        /// Seeds the navigation with an empty HashSet, so code that adds STK_STOKKART items to a
        /// new instance never meets null. When EF loads the entity, it can add the loaded rows into
        /// this collection.
        /// </summary>
        public ORT_KDVTABLO()
        {
            this.STK_STOKKART = new HashSet<STK_STOKKART>();
        }
    
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public int gurupno { get; set; }
        public Nullable<int> altgurupno { get; set; }
        public int satirkodno { get; set; }
        [StringLength(50)]
        public string aciklama { get; set; }
        public Nullable<decimal> girisyuzde { get; set; }
        public Nullable<short> girispay { get; set; }
        public Nullable<short> girispayda { get; set; }
        [StringLength(30)]
        public string girismuhkod { get; set; }
        [StringLength(30)]
        public string girisiadekod { get; set; }
        public Nullable<decimal> cikisyuzde { get; set; }
        public Nullable<short> cikispay { get; set; }
        public Nullable<short> cikispayda { get; set; }
        [StringLength(30)]
        public string cikismuhkod { get; set; }
        [StringLength(30)]
        public string cikisiadekod { get; set; }
        
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// Timestamp marks this as the concurrency token, and the database generates its value. An
        /// update or delete whose stored value no longer matches the one read fails with a
        /// concurrency exception instead of overwriting the row.
        /// </summary>
        [Column(TypeName = "timestamp")]
        [MaxLength(8)]
        [Timestamp]
        public byte[] tarihdamga { get; set; }

        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        [StringLength(20)]
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        [StringLength(20)]
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    
        /// <summary>
        /// Virtual, so that EF lazy-loading proxies can override it when they are enabled.
        /// Otherwise the related rows appear only after an explicit Include or load.
        /// </summary>
        public virtual ICollection<STK_STOKKART> STK_STOKKART { get; set; }
    }
}
