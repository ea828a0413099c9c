/*
 * Maps one row of the ORT_FISBASLIK table onto a property bag that Dapper.Contrib reads and
 * writes. Each property's name and type follow its column. Nullable types accept NULL from the
 * database. The non-nullable ones (konum, fistipi, fistarihi, fiskayittarihi, fisdonemi, fisno,
 * fistutar and kayitdamga) always hold a value, which is the type default if nothing assigns them.
 * Three read-only getters marked Computed turn the numeric codes pin, fistipi and fisolusmatipi
 * into enum description text. Dapper.Contrib leaves those three out of inserts and updates. No
 * other member reads any property.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Common.Helpers;
using Ralvaro.Core;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// The Table attribute gives Dapper.Contrib the table name as written, instead of the name it
    /// would derive from the class name.
    /// </summary>
    [Table("ORT_FISBASLIK")]
    public class ORT_FISBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper can build rows read from the database through this constructor, which adds no
        /// assignments of its own.
        /// </summary>
        public ORT_FISBASLIK()
        {
        }

        /// <summary>
        /// Passes the flag on to RalvaroEntity and sets no fields of its own, unlike the line
        /// record, so string columns here keep their null defaults.
        /// </summary>
        public ORT_FISBASLIK(bool FillDefaultValues) : base(FillDefaultValues)
        {
        }

        /// <summary>
        /// Dapper.Contrib leaves a Key property out of the INSERT column list and uses it in the
        /// WHERE clause of Update and Delete.
        /// </summary>
        [Key]
        public int ID { set; get; }
        public int? pin { set; get; }
        /// <summary>
        /// konum is non-nullable, so a record built without setting it is written with 0, never
        /// NULL.
        /// </summary>
        public int konum { set; get; }
        public int? isaret { set; get; }
        public int? imgidx { set; get; }
        public Guid? toplu_islem_UQ { set; get; }
        public short? fisolusmatipi { set; get; }
        /// <summary>
        /// fistipi is a non-nullable short, which is why fistipi_adi has no null branch.
        /// </summary>
        public short fistipi { set; get; }
        /// <summary>
        /// These three dates are non-nullable, unlike fisvadetarihi and fisbelgetarihi, so a NULL
        /// in their columns cannot be read into them.
        /// </summary>
        public DateTime fistarihi { set; get; }
        public DateTime fiskayittarihi { set; get; }
        public DateTime? fisvadetarihi { set; get; }
        public DateTime fisdonemi { set; get; }
        public int? fisniteligi { set; get; }
        public string fisbelgeserino { set; get; }
        public long? fisbelgeno { set; get; }
        public short? fisodemetipi { set; get; }
        public short? fisbelgetipi { set; get; }
        public short? kdvbelgetipi { set; get; }
        public DateTime? fisbelgetarihi { set; get; }
        public int fisno { set; get; }
        public string fisaciklama { set; get; }
        public int? fisyevmiyeno { set; get; }
        /// <summary>
        /// fistutar is a required decimal while the foreign-currency total fisdvtutar is nullable,
        /// so only the latter can be absent.
        /// </summary>
        public decimal fistutar { set; get; }
        public decimal? fisdvtutar { set; get; }
        public short? fisdovizcinsi { set; get; }
        public decimal? dovizkuru { set; get; }
        public short? fisaltbirimcinsi { set; get; }
        public int? IDfisnot { set; get; }
        public bool? yevmiye { set; get; }
        public bool? gunrapor { set; get; }
        public bool? tahsilat { set; get; }
        public bool? fistamam { set; get; }
        public bool? fisentegre { set; get; }
        public bool? kesinmizan { set; get; }
        public int? IDkarsihesapkodu { set; get; }
        public string karsihesapkodu { set; get; }
        public string transfer_kodu { set; get; }
        public short? isletmekayittipi { set; get; }
        public int? grpadres { set; get; }
        public int? grpcari { set; get; }
        public int? grpdepartman { set; get; }
        public int? grpgelirler { set; get; }
        public int? grpgenel { set; get; }
        public int? grpistatistik { set; get; }
        public int? grpkatalog { set; get; }
        public int? grpliste { set; get; }
        public int? grpnakliye { set; get; }
        public int? grppersonel { set; get; }
        public int? grpplasiyer { set; get; }
        public int? grpprojehizmet { set; get; }
        public bool? kontrol0 { set; get; }
        public bool? kontrol1 { set; get; }
        public bool? kontrol2 { set; get; }
        public bool? kontrol3 { set; get; }
        public bool? kontrol4 { set; get; }
        public bool? kontrol5 { set; get; }
        public bool? kontrol6 { set; get; }
        public bool? kontrol7 { set; get; }
        public bool? kontrol8 { set; get; }
        public bool? kontrol9 { set; get; }
        public int? r_dvcins { set; get; }
        /// <summary>
        /// r_dvkuru is a double while dovizkuru is a decimal, so moving a rate between them needs
        /// an explicit conversion.
        /// </summary>
        public double? r_dvkuru { set; get; }
        public decimal? r_deger1 { set; get; }
        public decimal? r_deger2 { set; get; }
        public decimal? r_deger3 { set; get; }
        public decimal? r_deger4 { set; get; }
        public decimal? r_deger5 { set; get; }
        public double? hesap1 { set; get; }
        public double? hesap2 { set; get; }
        public double? hesap3 { set; get; }
        public double? hesap4 { set; get; }
        public double? hesap5 { set; get; }
        public long? IDexpimp1 { set; get; }
        public long? IDexpimp2 { set; get; }
        public long? IDexpimp3 { set; get; }
        public long? IDexpimp4 { set; get; }
        public long? IDexpimp5 { set; get; }
        /// <summary>
        /// Only kayitdamga carries the GuidColumn attribute, naming its own column; the nullable
        /// baglidamga next to it does not.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { set; get; }
        public Guid? baglidamga { set; get; }
        public int? IDtranskayit { set; get; }
        public int? priority { set; get; }
        public int? firmnmbr { set; get; }
        public int? firmyear { set; get; }
        public string firstuser { set; get; }
        public DateTime? firstdate { set; get; }
        public string edituser { set; get; }
        public DateTime? editdate { set; get; }

        /// <summary>
        /// Traced: fisolusmatipi null gives "---"; a value gives its enum description; a throw
        /// anywhere in the lookup gives "". Callers can therefore tell "no value" apart from
        /// "lookup failed".
        /// </summary>
        [Computed]
        public string fisolusmatipi_adi
        {
            get
            {
                try
                {
                    if (this.fisolusmatipi.HasValue)
                    {
                        // Casting a number to an enum in C# does not check that it is a defined
                        // member, so an undefined code reaches GetEnumDescription unchanged.
                        return EnumDescriptionMethods.GetEnumDescription((TIC_FISOLUSMATIPLERI)this.fisolusmatipi.Value);
                    }
                    else
                    {
                        return "---";
                    }
                }
                catch (Exception)
                {
                    // The exception is swallowed so that reading the property, for example during
                    // serialization, never throws.
                    return "";
                }
            }
        }

        [Computed]
        public string fistipi_adi
        {
            get
            {
                try
                {
                    // With no null case, this getter returns either the description or "" and
                    // never "---".
                    return EnumDescriptionMethods.GetEnumDescription((TIC_FIS_TIPLERI)this.fistipi);
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// pin is an int cast to TIC_PIN. The rest follows the same three-way result as
        /// fisolusmatipi_adi.
        /// </summary>
        [Computed]
        public string pin_adi
        {
            get
            {
                try
                {
                    if (this.pin.HasValue)
                    {
                        return EnumDescriptionMethods.GetEnumDescription((TIC_PIN)this.pin.Value);
                    }
                    else
                    {
                        return "---";
                    }
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
    }
}
