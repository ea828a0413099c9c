/*
 * Extends the stock card with extra fields and more defaults for new records. ModelKontrolu stores
 * its own new-record flag, then runs the base check, which throws on an empty stokUQ. After that
 * it runs six helpers. On a new record each helper fills only a field that is null: birim becomes
 * Adet, tutarHesaplamaModeli becomes AdetxFiyat, aktif becomes true, kdvOrani becomes Oran00,
 * icerik becomes 1 and cinsi becomes Mal. The helpers touch separate fields, so their order does
 * not change the result. For example, a new record with birim null and aktif false ends with birim
 * Adet and aktif still false. With yeniKayit false, no field is filled.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS {

    public class StokKartiRecordRequestModel : StokKartiBaseModel
    {
        public long? barKodu { get; set; }

        [MaxLength(30), MinLength(3)]
        public string ekKodu { get; set; }

        [MaxLength(50), MinLength(3)]
        public string ekAdi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_STOK_BIRIMLERI? birim { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_STOK_CINSLERI? cinsi { get; set; }

        public TIC_STOK_TUTARHESAPLAMA_MODELI? tutarHesaplamaModeli { get; set; }
        public int? icerik { get; set; }
        /// <summary>
        /// Non-nullable, so an omitted value arrives as 0.
        /// </summary>
        public int grpstokkod { get; set; }
        public bool? aktif { get; set; }

        /// <summary>
        /// Separate from the base class's private field of the same name; it has to be assigned
        /// before the helpers below read it.
        /// </summary>
        private bool YeniKayit = true;

        public override void ModelKontrolu(bool yeniKayit = true)
        {
            YeniKayit = yeniKayit;
            // Runs first, so an empty stokUQ throws before any default in this class is applied.
            base.ModelKontrolu(yeniKayit);
            #region Birim
            StokBirimKontrolu();
            #endregion
            #region Tutar Hesaplama Modeli
            TutarHesaplamaKontrolu();
            #endregion

            #region Aktif
            AktifKontrolu();
            #endregion

            #region KDV ORANI
            kdvOraniKontrolu();
            #endregion

            #region Içerik
            IcerikKontrolu();
            #endregion

            #region Stok Cinsi
            StokCinsiKontrolu();
            #endregion
        }

        private void StokCinsiKontrolu()
        {
            if (this.YeniKayit)
                if (cinsi == null)
                    cinsi = TIC_STOK_CINSLERI.Mal;
        }

        private void IcerikKontrolu()
        {
            if (this.YeniKayit)
                if (icerik == null)
                    icerik = 1;
        }

        private void kdvOraniKontrolu()
        {
            if (YeniKayit)
                if (kdvOrani == null)
                    kdvOrani = TIC_KDV_ORANLAR.Oran00;
        }

        private void AktifKontrolu()
        {
            if (YeniKayit)
                if (aktif == null)
                    aktif = true;
        }

        private void TutarHesaplamaKontrolu()
        {
            if (YeniKayit)
                if (tutarHesaplamaModeli == null)
                    tutarHesaplamaModeli = TIC_STOK_TUTARHESAPLAMA_MODELI.AdetxFiyat;
        }

        private void StokBirimKontrolu()
        {
            if (YeniKayit)
                if (birim == null)
                    birim = TIC_STOK_BIRIMLERI.Adet;
        }
    }
}
