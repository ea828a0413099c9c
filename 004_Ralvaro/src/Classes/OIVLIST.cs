/*
 * Splits a document's GenelToplam, MatrahToplam and KdvToplam into one or two rate bands of Matrah
 * and KdvTutar, with an OIVTutari share on one path. A static list maps tax numbers to a
 * calculation method and OIV rate, and Create feeds the lookup result into the constructor.
 * Hesapla first runs _Hesapla, which detects a single rate or falls back to IkiliKdvHesaplat for a
 * two-rate split. It then runs GenelTutarHesapla, which measures the remaining differences against
 * the given totals and retries with fixed rate pairs. All results live in mutable properties that
 * each step reads and overwrites.
 */
using System.Collections.Generic;

namespace Ralvaro.Classes
{
    public static class OIVLIST
    {
        public class HESAPLAMA_VERGI_NO
        {
            public string VKN { get; set; }
            public string TCKN { get; set; }
            public string Unvan { get; set; }
            public decimal OIVORAN { get; set; }
            public IkiliKdvEnums HESAPLAMA { get; set; }
        }

        private static readonly List<HESAPLAMA_VERGI_NO> H = new List<HESAPLAMA_VERGI_NO>()
        {
            new HESAPLAMA_VERGI_NO()
            {
                HESAPLAMA = IkiliKdvEnums.TekOran_Mobil_OIV,
                VKN = "8590380323",
                Unvan = "TT Mobil",
                OIVORAN = 7.5M
            },
            new HESAPLAMA_VERGI_NO()
            {
                HESAPLAMA = IkiliKdvEnums.TekOran_Mobil_OIV,
                VKN = "8770013406",
                Unvan = "Turkcell",
                OIVORAN = 7.5M
            }
        };

        public static HESAPLAMA_VERGI_NO Bul(string VKNTCKN)
        {
            // Returns null for null or blank input, otherwise the first entry whose VKN or TCKN
            // equals the input exactly; no entry in the list sets TCKN, so only VKN can match.
            return string.IsNullOrWhiteSpace(VKNTCKN) ? null : H.Find(s => s.VKN == VKNTCKN || s.TCKN == VKNTCKN);
        }
    }

    public class IkiliKdvHesapla
    {
        /// <summary>
        /// A null method or OIV rate falls back to TekOran and 0, which is what Create passes when
        /// the tax number lookup finds nothing.
        /// </summary>
        public IkiliKdvHesapla(decimal KdvToplam, decimal MatrahToplam, decimal GenelToplam, int KdvOran1, int KdvOran2, IkiliKdvEnums? IkiliKdvYontemi = IkiliKdvEnums.TekOran, decimal? OIVOrani = 0)
        {
            this.KdvToplam = KdvToplam;
            this.MatrahToplam = MatrahToplam;
            this.GenelToplam = GenelToplam;
            this.KdvOran1 = KdvOran1;
            this.KdvOran2 = KdvOran2;
            this.OIVOrani = OIVOrani ?? 0;
            IkiliKdvYontem = IkiliKdvYontemi ?? IkiliKdvEnums.TekOran;
        }

        public int KdvOran1 { get; set; }
        public int KdvOran2 { get; set; }

        public decimal KdvTutar1 { get; set; }
        public decimal KdvTutar2 { get; set; }

        public decimal Matrah1 { get; set; }
        public decimal Matrah2 { get; set; }
        public decimal Matrah4 { get; set; }

        public decimal GenelTutar { get; set; }

        public decimal Fark { get; set; }
        public decimal KDVFark { get; set; }
        public decimal MatrahFark { get; set; }

        public IkiliKdvEnums IkiliKdvYontem { get; set; }

        public decimal KdvToplam { get; set; }


        public decimal MatrahToplam { get; set; }


        public decimal GenelToplam { get; set; }
        public decimal OIVTutari { get; set; }
        public decimal OIVOrani { get; set; }

        public void GenelTutarHesapla()
        {
            // Acts only while a KDVFark remains. The TekOran_Mobil_OIV branch rebuilds Matrah1
            // from KdvToplam at KdvOran1 and puts the rest of the base into Matrah4. It then adds
            // the gap between GenelToplam and the new GenelTutar to Matrah4, so the parts sum back
            // to GenelToplam. The two-rate branch reruns _Hesapla with the given pair. Either way
            // the differences are recomputed.
            void KDV_Farki_Ayarla(int Oran1, int Oran2)
            {
                if (KDVFark != 0)
                {
                    if (IkiliKdvYontem.oIn(IkiliKdvEnums.TekOran_Mobil_OIV))
                    {
                        Matrah1 = KdvToplam * 100 / KdvOran1;// KDV Farký Matraha yansýmayacak.
                        KdvTutar1 = KdvToplam;

                        Matrah4 = System.Math.Abs(MatrahToplam - Matrah1);

                        GenelTutar = Matrah1 + Matrah2 + Matrah4 + KdvTutar1 + KdvTutar2 + OIVTutari;

                        Matrah4 += GenelToplam - GenelTutar;
                    }
                    else if (IkiliKdvYontem.oIn(IkiliKdvEnums.OnSekiz_Bir, IkiliKdvEnums.OnSekiz_Sekiz, IkiliKdvEnums.Sekiz_Bir, IkiliKdvEnums.Yirmi_Bir, IkiliKdvEnums.Yirmi_On, IkiliKdvEnums.On_Bir))
                    {
                        KdvOran1 = Oran1;
                        KdvOran2 = Oran2;
                        _Hesapla();
                    }
                }
                Farklari_Hesapla();
            }

            // Clamps a negative Matrah4 to zero and recomputes GenelTutar from all parts. It fills
            // KdvToplam from GenelTutar when KdvToplam is zero or negative, then stores the base,
            // Kdv and overall differences that the retries test.
            void Farklari_Hesapla()
            {
                if (Matrah4 < 0)
                {
                    Matrah4 = 0;
                }
                GenelTutar = Matrah1 + Matrah2 + Matrah4 + KdvTutar1 + KdvTutar2 + OIVTutari;
                if (KdvToplam <= 0)
                {
                    KdvToplam = GenelTutar - MatrahToplam;
                }
                MatrahFark = MatrahToplam - (Matrah1 + Matrah2 + Matrah4);
                KDVFark = KdvToplam - (KdvTutar1 + KdvTutar2);
                Fark = GenelToplam - GenelTutar;
            }


            // Differences are measured first, and each rate pair acts only if the previous attempt
            // still left a KDVFark, since every attempt ends by recomputing it.
            Farklari_Hesapla();
            KDV_Farki_Ayarla(20, 10);
            KDV_Farki_Ayarla(20, 1);
            KDV_Farki_Ayarla(10, 1);
        }

        private void _Hesapla()
        {
            // With both KdvToplam and MatrahToplam zero, the base becomes the whole GenelToplam,
            // and KdvToplam then stays zero.
            if (KdvToplam == 0 && MatrahToplam == 0)
            {
                MatrahToplam = System.Math.Round(GenelToplam - KdvToplam, 2);
            }
            if (KdvToplam == 0 && GenelToplam != MatrahToplam)
            {
                KdvToplam = GenelToplam - MatrahToplam;
            }

            // MatrahToplam is always rederived as GenelToplam minus KdvToplam, rounded to 2
            // decimals, so a supplied base is overridden.
            MatrahToplam = System.Math.Round(GenelToplam - KdvToplam, 2);

            // Only the sign of OIVOrani matters here. KdvToplam minus Matrah4 is split so that
            // Matrah1 is t1 / 0.255 and KdvTutar1 is 20% of it, and the rest becomes OIVTutari.
            // Example: t1 = 25.5 gives Matrah1 100, KdvTutar1 20, OIVTutari 5.5.
            if (OIVOrani > 0)
            {
                if (IkiliKdvYontem == IkiliKdvEnums.TekOran_Mobil_OIV)
                {
                    Matrah4 = 2.85M; //Asýl Matrah Deðerinin üzerinde ki mobil faturalar için sabit 2.85 eklenerek geliyor...
                }
                KdvOran1 = 20;
                var t1 = KdvToplam - Matrah4;

                Matrah1 = System.Math.Round(t1 / 0.255M, 2);
                KdvTutar1 = System.Math.Round(Matrah1 * 0.2M, 2);

                OIVTutari = t1 - KdvTutar1;
                return;
            }

            if (MatrahToplam == 0)
            {
                return;
            }

            // With no Kdv at all, the whole GenelToplam is treated as one zero-rate base.
            if (KdvToplam == 0)
            {
                Matrah1 = GenelToplam;
                KdvOran1 = 0;
                IkiliKdvYontem = IkiliKdvEnums.TekOran;
                return;
            }

            // Because MatrahToplam was just set to the rounded difference, any mismatch here is
            // the rounding remainder, which is kept in Matrah4.
            if (KdvToplam + MatrahToplam != GenelToplam)
            {
                Matrah4 = GenelToplam - (MatrahToplam + KdvToplam);
            }

            // Implied single rate in percent, rounded to an integer. Example: GenelToplam 118,
            // MatrahToplam 100 and Matrah4 0 give 118 / 100 * 100 - 100 = 18, a listed rate, so
            // the whole base goes to Matrah1 with KdvTutar1 18.
            var TekOran = System.Convert.ToInt32((GenelToplam - Matrah4) / MatrahToplam * 100 - 100);

            var Oranlar = new int[] { 1, 8, 18, 10, 20 };
            if (TekOran.oIn(10, 20, 8, 18, 1))
            {
                foreach (var o in Oranlar)
                {
                    if (TekOran == o)
                    {
                        Matrah1 = MatrahToplam;
                        KdvOran1 = o;
                        KdvTutar1 = System.Math.Round(Matrah1 * (o / 100M), 2);
                        KdvOran2 = 0;
                        IkiliKdvYontem = IkiliKdvEnums.TekOran;
                        return;
                    }
                }
            }

            // Rates outside the list are split across KdvOran1 and KdvOran2, as passed in or as
            // set by a retry.
            IkiliKdvHesaplat();
        }

        public void Hesapla()
        {
            _Hesapla();
            GenelTutarHesapla();
        }

        public void IkiliKdvHesaplat()
        {
            var Oran1 = (KdvOran1 / 100M);
            var Oran2 = (KdvOran2 / 100M);

            // Rate pairs other than these six leave IkiliKdvYontem unchanged.
            switch (KdvOran1)
            {
                case 18 when KdvOran2 == 8: IkiliKdvYontem = IkiliKdvEnums.OnSekiz_Sekiz; break;
                case 18 when KdvOran2 == 1: IkiliKdvYontem = IkiliKdvEnums.OnSekiz_Bir; break;
                case 8 when KdvOran2 == 1: IkiliKdvYontem = IkiliKdvEnums.Sekiz_Bir; break;
                case 20 when KdvOran2 == 10: IkiliKdvYontem = IkiliKdvEnums.Yirmi_On; break;
                case 20 when KdvOran2 == 1: IkiliKdvYontem = IkiliKdvEnums.Yirmi_Bir; break;
                case 10 when KdvOran2 == 1: IkiliKdvYontem = IkiliKdvEnums.On_Bir; break;

                default:
                    break;
            }

            // Solves MatrahToplam = Matrah1 + Matrah2 and KdvToplam = Matrah1 * Oran1 + Matrah2 *
            // Oran2 for Matrah1. Example: rates 20 and 10, MatrahToplam 300 and KdvToplam 50 give
            // |30 - 50| / 0.1 = 200, so Matrah2 is 100, KdvTutar1 40 and KdvTutar2 10. Equal rates
            // skip the solve and keep the current Matrah1.
            var SabitOran = System.Math.Abs(Oran2 - Oran1);
            if (SabitOran != 0)
            {
                Matrah1 = System.Math.Round(System.Math.Abs(MatrahToplam * Oran2 - KdvToplam) / SabitOran, 2);
            }

            Matrah2 = System.Math.Round(System.Math.Abs(MatrahToplam - Matrah1), 2);
            KdvTutar1 = System.Math.Round(Matrah1 * (KdvOran1 / 100M), 2);
            KdvTutar2 = System.Math.Round(Matrah2 * (KdvOran2 / 100M), 2);
        }

        /// <summary>
        /// Looks the tax number up in OIVLIST; an unknown number yields the plain TekOran
        /// calculation with no OIV.
        /// </summary>
        public static IkiliKdvHesapla Create(decimal KdvToplam, decimal MatrahToplam, decimal GenelToplam, int KdvOran1, int KdvOran2, string VKN)
        {
            var o = OIVLIST.Bul(VKN);
            var t = new IkiliKdvHesapla(KdvToplam, MatrahToplam, GenelToplam, KdvOran1, KdvOran2, o?.HESAPLAMA, o?.OIVORAN);
            t.Hesapla();
            return t;
        }

        public static IkiliKdvHesapla Create(decimal KdvToplam, decimal MatrahToplam, decimal GenelToplam, int KdvOran1, int KdvOran2, IkiliKdvEnums? IkiliKdvYontemi = IkiliKdvEnums.TekOran, decimal? OIVOrani = 0)
        {
            var t = new IkiliKdvHesapla(KdvToplam, MatrahToplam, GenelToplam, KdvOran1, KdvOran2, IkiliKdvYontemi, OIVOrani);
            t.Hesapla();
            return t;
        }
    }
}
