/*
 * Validates an accounting voucher request and fills its blanks in place. ModelKontrolu runs the
 * base checks, defaults the header currency to TRY and the tevkifat codes to 0, then walks every
 * row in satirlar. Each row inherits missing values from the header (currency, rate, tevkifat
 * codes, date, document type, serial, number, description). Each row is then checked for
 * account-code format, amount and debit/credit side, and foreign-amount balance. The first failure
 * throws RalvaroException with an error code and a message naming the field, and rows handled
 * before it stay changed.
 */
using Newtonsoft.Json;
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Header values here act as defaults for the rows: any row field left null takes the value set
    /// here or on the inherited header.
    /// </summary>
    public class muhasebeBaslikRecordRequestModel : muhasebeBaslikRecordBaseRequestModel
    {
        public GRUPLARBaseModel Gruplar { get; set; }
        /// <summary>
        /// Must be non-null and non-empty when ModelKontrolu runs, and each element is changed in
        /// place during validation.
        /// </summary>
        public List<muhasebeFisSatirlarDetay> satirlar { get; set; }

        /// <summary>
        /// The time a stock document's voucher was made and the ID of the document
        /// (FaturaService); internal, so never bound from a request.
        /// </summary>
        internal string saat { get; set; }
        internal int? sourceIndexRef { get; set; }


        /// <summary>
        /// Muhasebe Fiş para cinsi
        /// </summary>
        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_DOVIZ_CINSLERI? fisParaCinsi { get; set; }

        /// <summary>
        /// Muhasebe Fiş para dövizkuru
        /// </summary>
        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.Required)]
        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.MoreThanZero, 5)]
        public decimal? fisDovizKur { get; set; }

        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_FISOLUSMATIPLERI? fisOlusmaTipi { get; set; }

        /// <summary>
        /// Neither fisVadeTarihi nor fisOlusmaTipi is read or changed by ModelKontrolu, so a null
        /// passes.
        /// </summary>
        public DateTime? fisVadeTarihi { get; set; }

        /// <summary>
        /// KDV Tevkifat türü kodu, GİB entegrator
        /// </summary>
        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.Required)]
        public int? tevkifatTipi { get; set; }

        /// <summary>
        /// KDV Tevkifat türü kodu, GİB entegrator
        /// </summary>
        [RalvaroValidationAttribute(RalvaroValidationAttribute.ValidationTypes.Required)]
        public int? tevkifatTuruKodu { get; set; }

        /// <summary>
        /// Order matters: paraCinsiKontrolu and tevkifatKDVKontrolu must finish before
        /// SatirlariKontrolEt, because the row checks copy fisParaCinsi, fisDovizKur, tevkifatTipi
        /// and tevkifatTuruKodu only after those have been defaulted.
        /// </summary>
        public override void ModelKontrolu()
        {
            // Runs the muhasebeFisBaslikBase checks first, so a header failure there throws before
            // any row is touched.
            base.ModelKontrolu();
            paraCinsiKontrolu();

            tevkifatKDVKontrolu();
            SatirlariKontrolEt();
        }

        /// <summary>
        /// Turns a null tevkifatTipi or tevkifatTuruKodu into 0. Rows that omit them then inherit
        /// 0, which keeps the KDV rate check in SatirKDVTevkifatKontrolu off.
        /// </summary>
        void tevkifatKDVKontrolu()
        {
            this.tevkifatTipi = this.tevkifatTipi ?? 0;
            this.tevkifatTuruKodu = this.tevkifatTuruKodu ?? 0;
        }

        /// <summary>
        /// A null fisParaCinsi becomes TRY, and for TRY the rate is forced to 0 whatever was sent
        /// (fisDovizKur 35 becomes 0). For any other currency a null or zero rate throws, and the
        /// message appends this.toJsonNonFormat() of the whole model.
        /// </summary>
        private void paraCinsiKontrolu()
        {
            this.fisParaCinsi = this.fisParaCinsi ?? TIC_DOVIZ_CINSLERI.TRY;
            if (this.fisParaCinsi == TIC_DOVIZ_CINSLERI.TRY)
            {
                this.fisDovizKur = 0;
            }
            else if (this.fisDovizKur.GetValueOrDefault() == 0)
            {
                throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(fisDovizKur) Para cinsi TL dışında ise Döviz kuru gönderilmek zorundadır.(" + this.toJsonNonFormat() + ")");
            }
        }

        /// <summary>
        /// A null list and an empty list fail with different error codes (KisitliDegerGonderildi vs
        /// GerekliAlanBos). Rows are checked in list order, and the first error stops the loop.
        /// </summary>
        void SatirlariKontrolEt()
        {
            if (satirlar == null) throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(satirlar) alanı boş gönderilmiş.");

            if (satirlar.Count == 0) throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.GerekliAlanBos, "(satirlar) Fiş satırları boş olamaz.");
            satirlar.ForEach(s =>
            {
                SatirHesapKoduKontrolu(s);
                // Must run before SatirParaCinsiKontrolu, which sums the borcTutar and alacTutar
                // that this step sets from tutar.
                SatirTutarveBorcAlacakKontrolu(s);
                SatirParaCinsiKontrolu(s);
                SatirBelgeAciklamaKontrolu(s);
                SatirBelgeNoKontrolu(s);
                SatirSeriNoKontrolu(s);
                SatirBelgeTipiKontrolu(s);
                SatirBelgeTarihiKontrolu(s);
                SatirKDVTevkifatKontrolu(s);
            });

        }

        /// <summary>
        /// Row tevkifat values fall back to the header's. A positive tevkifatTipi needs a kdvOrani
        /// that is set and not Oran00, so tevkifatTipi 2 with kdvOrani null throws, while 0 or a
        /// negative value skips the check.
        /// </summary>
        void SatirKDVTevkifatKontrolu(muhasebeFisSatirlarDetay s)
        {
            s.tevkifatTipi = s.tevkifatTipi ?? this.tevkifatTipi;
            s.tevkifatTuruKodu = s.tevkifatTuruKodu ?? this.tevkifatTuruKodu;

            if (s.tevkifatTipi.GetValueOrDefault() > 0 && (s.kdvOrani == null || s.kdvOrani == TIC_KDV_ORANLAR.Oran00))
            {
                throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.GerekliAlanBos, $"(satirlar.tevkifatTipi) Tevkifat gönderiliyorsa,  KDV Oranı gönderilmelidir.({s.kdvOrani})");
            }
        }

        /// <summary>
        /// The row date falls back to the header belgeTarihi and throws only when both are null.
        /// </summary>
        private void SatirBelgeTarihiKontrolu(muhasebeFisSatirlarDetay s)
        {
            s.belgeTarihi = s.belgeTarihi ?? belgeTarihi;

            if (!s.belgeTarihi.HasValue)
            {
                throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.GerekliAlanBos, $"(satirlar.belgeTarihi) alanı veya Baslık'ta ki belgeTarihi dolu olmalıdır.");
            }
        }

        /// <summary>
        /// Only fills a null row belgeTipi from the header; no validation happens here.
        /// </summary>
        private void SatirBelgeTipiKontrolu(muhasebeFisSatirlarDetay s)
        {
            s.belgeTipi = s.belgeTipi ?? belgeTipi;

        }

        /// <summary>
        /// A row without paraCinsi takes the header currency. TRY rows drop any sent rate to null.
        /// Other rows take the header rate when their own is null and must end up with a nonzero
        /// rate.
        /// </summary>
        private void SatirParaCinsiKontrolu(muhasebeFisSatirlarDetay s)
        {
            s.paraCinsi = s.paraCinsi ?? fisParaCinsi.GetValueOrDefault();

            if (s.paraCinsi == TIC_DOVIZ_CINSLERI.TRY)
            {
                s.dovizKuru = null;
            }
            else
            {
                s.dovizKuru = s.dovizKuru ?? fisDovizKur;

                if (s.dovizKuru.GetValueOrDefault(0) == 0)
                {
                    throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"(satirlar.dovizKuru) Para cinsi TL dışında ise Döviz kuru gönderilmek zorundadır.");
                }
                // The foreign amount is derived from the TRY amount. For example, 1000 / 40 =
                // 25.00, and 1000 / 30 = 33.33. A derived amount is not put through the
                // check below, because 33.33 * 30 = 999.90.
                bool dovizTutarHesaplandi = s.dovizTutar.GetValueOrDefault(0) == 0;
                // Runs only when dovizTutar is null or zero. The dividend is borcTutar plus
                // alacTutar, and decimal.Round rounds a midpoint to even.
                if (dovizTutarHesaplandi) s.dovizTutar = decimal.Round(((s.borcTutar ?? 0) + (s.alacTutar ?? 0)) / s.dovizKuru.Value, 2);
                s.dovizTutar = Ralvaro.Common.Helpers.NumericHelper.Round(s.dovizTutar.Value, 2);
                // TRY equivalent of the foreign amount, used only to check a sent dovizTutar. For
                // example, 25.00 at rate 40 gives 1000.00, which matches a 1000 debit, while 25.01
                // at 40 gives 1000.40 and throws.
                var dovzTRYTutar = Ralvaro.Common.Helpers.NumericHelper.Round(Convert.ToDecimal(s.dovizTutar * s.dovizKuru), 2);
                // The comparison is exact, with no rounding tolerance. A sent foreign amount times
                // the rate must reproduce borc + alac to the cent.
                if (!dovizTutarHesaplandi && (s.alacTutar ?? 0) + (s.borcTutar ?? 0) != dovzTRYTutar)
                    throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"(satirlar.dovizTutar) değeri ile Borç veya Alacak tutarı dengesi tutmuyor. (dovizTutar({s.dovizTutar})* dovizKur({s.dovizKuru}) == borc|AlacTutar ({dovzTRYTutar}))");
            }
        }

        /// <summary>
        /// Rejects hesapKodu in stages, each with its own message: null or empty, shorter than 3,
        /// first three characters not numeric or outside 100-999, no space, then the full pattern
        /// in HesapKoduKontrolu.
        /// </summary>
        private void SatirHesapKoduKontrolu(muhasebeFisSatirlarDetay s)
        {
            var hKodu = s.hesapKodu;
            var prm = hKodu;
            var input = "satirlar.hesapkodu";

            if (!string.IsNullOrEmpty(hKodu))
            {
                if (hKodu.Length < 3)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"({input}) alanı değeri uygun değil,uzunluk 3'den küçük olamaz. ({prm})");
                }
                string buyukhesap = hKodu.Substring(0, 3);
                if (!buyukhesap.IsNumeric())
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"({input}) alanı için Kebir kodu hatalı. ({buyukhesap})");
                }
                var buyukHesapKodu = NumericHelper.toInt(buyukhesap);
                if (buyukHesapKodu < 100 || buyukHesapKodu > 999)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"({input}) alanı için Kebir kodu hatalı. [100,999] arasında olmalıdır. ({buyukHesapKodu})");
                }

                // The space test uses the raw code, before HesapKoduKontrolu turns hyphens into
                // spaces, so '120-01' fails here while '120 01-001' can go on.
                string[] hCodeparts = hKodu.Split(' ');

                if (hCodeparts.Length < 2)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"({input}) alanı değeri Kebir,Grup,Detay ayırımı uygun değil. ({prm})");
                }

                if (!HesapKoduKontrolu(hKodu))
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"({input}) alanı değeri hatalı,Uyumsuz karakter aralığı veya hesap kod düzeni kullanılmış. ({prm})");
                }
            }
            else
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.GerekliAlanBos, $"(satirlar.hesapkodu) Hesap kodu alanı boş gönderilemez.");
            }
        }

        /// <summary>
        /// True only if, after each '-' becomes a space, the first three characters parse to
        /// 100-999, the fourth is a space, there is no double space, and none of the listed letters
        /// or character 160 appears. The regex must also find no character outside word characters,
        /// space and \xC0-\xFF. For example, '120 01 001' passes, '12001' fails at the fourth
        /// character, and '120 -01' fails as a double space.
        /// </summary>
        private bool HesapKoduKontrolu(string Carikod)
        {
            int hesapgrupno = 0;
            Carikod = Carikod.Replace('-', ' ');
            return int.TryParse(Carikod.Substring(0, 3), out hesapgrupno) &&
                hesapgrupno >= 100 &&
                hesapgrupno <= 999 &&
                Carikod.Substring(3, 1) == " " &&
                Carikod.Any(s => s == ' ') &&
                !Carikod.Contains("  ") &&
                !Carikod.Any(s => s.In(new char[] { 'Ş', 'ş', 'ç', 'Ç', 'İ', 'ö', 'Ö', 'ğ', 'ü', 'Ü', (char)160 })) &&
                !Regex.IsMatch(Carikod, @"[^\w \xC0-\xFF]");
        }

        /// <summary>
        /// A null row seriNo takes the header seriNo. A value longer than 3 characters throws,
        /// while null, empty or whitespace passes.
        /// </summary>
        private void SatirSeriNoKontrolu(muhasebeFisSatirlarDetay s)
        {

            s.seriNo = s.seriNo ?? this.seriNo;
            if (!string.IsNullOrWhiteSpace(s.seriNo) && s.seriNo.Length > 3)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(SATIR.seriNo) alanı hatalı..(" + s.seriNo + ")");
            }
        }

        /// <summary>
        /// A null row belgeNo takes the header's. Only positive 13-digit numbers are range-checked,
        /// inclusive of both bounds, so 2019999999999 throws, 2030000000000 passes, and a 12-digit
        /// number is not checked.
        /// </summary>
        private void SatirBelgeNoKontrolu(muhasebeFisSatirlarDetay s)
        {

            s.belgeNo = s.belgeNo ?? this.belgeNo;
            if (s.belgeNo > 0 && s.belgeNo.ToString().Length == 13)
                if (s.belgeNo < 2020000000000 || s.belgeNo > 2040000000000)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"(SATIR.belgeNo) alanı hatalı..({s.belgeNo})");
                }
        }

        /// <summary>
        /// A blank row description takes the header fisaciklama, and if that is blank too the row
        /// is rejected.
        /// </summary>
        private void SatirBelgeAciklamaKontrolu(muhasebeFisSatirlarDetay s)
        {
            if (string.IsNullOrWhiteSpace(s.belgeaciklama))
            {
                s.belgeaciklama = this.fisaciklama;
            }
            if (string.IsNullOrWhiteSpace(s.belgeaciklama))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"(satirlar.belgeaciklama) alanı boş olamaz.({s.belgeaciklama})");
            }
        }

        /// <summary>
        /// Null amounts become 0, and tutar is rounded to 2 places before the zero check. Alacak
        /// rows copy tutar into alacTutar and any other borcAlacak value into borcTutar, while the
        /// other side keeps its sent or zero value. A negative tutar is not rejected.
        /// </summary>
        private void SatirTutarveBorcAlacakKontrolu(muhasebeFisSatirlarDetay s)
        {
            s.alacTutar = s.alacTutar ?? 0;
            s.borcTutar = s.borcTutar ?? 0;

            s.tutar = Common.Helpers.NumericHelper.Round(s.tutar, 2);
            if (s.borcAlacak == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(satirlar.borcAlacak) alanı boş gönderilemez.");
            }
            if (s.tutar == 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KisitliDegerGonderildi, $"(satirlar.tutar) Tutar alanı boş gönderilemez.({s.tutar})");
            }

            if (s.borcAlacak == TIC_MUH_BORCALACAK.Alacak) s.alacTutar = s.tutar;
            else s.borcTutar = s.tutar;
        }
    }
}
