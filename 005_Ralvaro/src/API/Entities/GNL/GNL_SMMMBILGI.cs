/*
 * Maps a row of GNL_SMMMBILGI through Dapper.Contrib: Table names the table, ID is the generated
 * key, and every other public property is the column with the same name. It holds person, address,
 * contact and tax fields, one plankod string per tutar slot, and the same bookkeeping columns as
 * BYO_MAKBUZBASLIK. Those shared columns are pin, konum, isaret, imgidx, kayitdamga, baglidamga,
 * IDtranskayit, priority, firmnmbr, firmyear and the first and edit user/date pairs. The class has
 * no behaviour of its own.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    [Table("GNL_SMMMBILGI")]
    public class GNL_SMMMBILGI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        /// <summary>
        /// Apart from ID, only konum, sablontip and smmmkod are non-nullable ints, so they are
        /// saved as 0 when left unset.
        /// </summary>
        public int sablontip { get; set; }
        public string firmakod { get; set; }
        public int smmmkod { get; set; }
        public Nullable<int> sirkettip { get; set; }
        public string unvan { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string binaadi { get; set; }
        public string binano { get; set; }
        public string kapino { get; set; }
        public string kasabakoy { get; set; }
        public string semt { get; set; }
        public Nullable<int> postakod { get; set; }
        public string ilce { get; set; }
        public string il { get; set; }
        public string adresno { get; set; }
        public Nullable<short> ulkekodu { get; set; }
        public string telalan { get; set; }
        public string tel1 { get; set; }
        public string tel2 { get; set; }
        public string fax { get; set; }
        public string gsmno { get; set; }
        public string eposta { get; set; }
        public Nullable<int> vergidairekod { get; set; }
        public string vergidairesi { get; set; }
        public string vergino { get; set; }
        public string tckimliknr { get; set; }
        public string edefter_smmmadi { get; set; }
        public string edefter_smmmsoyadi { get; set; }
        public string edefter_hazirlayan { get; set; }
        /// <summary>
        /// hisseorani has no range check in this class; any decimal is stored as given.
        /// </summary>
        public Nullable<decimal> hisseorani { get; set; }
        public Nullable<bool> genelmudur { get; set; }
        public Nullable<bool> ykuruluuyesi { get; set; }
        public Nullable<bool> ortak { get; set; }
        public Nullable<bool> kanunitemsil { get; set; }
        /// <summary>
        /// Either date may be null, and nothing here requires bas_tarihi to come before bit_tarihi.
        /// </summary>
        public Nullable<System.DateTime> bas_tarihi { get; set; }
        public Nullable<System.DateTime> bit_tarihi { get; set; }
        public Nullable<bool> stopajkes { get; set; }
        public Nullable<bool> makbuzcarihesapkul { get; set; }
        public string anaadi { get; set; }
        public string babaadi { get; set; }
        public string dogumyeri { get; set; }
        public Nullable<System.DateTime> dogumtarihi { get; set; }
        /// <summary>
        /// Holds one plankod string per tutar slot, 00 to 10 plus 99, matching the amount columns
        /// of BYO_MAKBUZBASLIK by suffix.
        /// </summary>
        public string tutar00plankod { get; set; }
        public string tutar01plankod { get; set; }
        public string tutar02plankod { get; set; }
        public string tutar03plankod { get; set; }
        public string tutar04plankod { get; set; }
        public string tutar05plankod { get; set; }
        public string tutar06plankod { get; set; }
        public string tutar07plankod { get; set; }
        public string tutar08plankod { get; set; }
        public string tutar09plankod { get; set; }
        public string tutar10plankod { get; set; }
        public string tutar99plankod { get; set; }
        public string bagoldoda { get; set; }
        public string smmmunvan { get; set; }
        public string burosicilNo { get; set; }
        public string odasicil { get; set; }
        public string kase { get; set; }
        public string sablondosya { get; set; }
        /// <summary>
        /// makbuzyaz is a plain bool, so it is false unless set, whereas the nullable flags above
        /// can also be left unset.
        /// </summary>
        public bool makbuzyaz { get; set; }
        public Nullable<int> muhasebeciorkalisansno { get; set; }
        /// <summary>
        /// GuidColumn only stores the name kayitdamga. The Guid itself is non-nullable, while
        /// baglidamga below is nullable.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public Nullable<Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        /// <summary>
        /// The first and edit user/date columns are strings and nullable dates, and nothing in this
        /// class fills them.
        /// </summary>
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
