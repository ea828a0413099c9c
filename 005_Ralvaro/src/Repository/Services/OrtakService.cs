/*
 * Builds and stores two kinds of attachments for stock document headers: text notes and files. For
 * notes, NotModelYukle validates the request and each row, then turns each row into an
 * ORT_KAYITNOTLAR record tied to the document GUID. AddNote inserts those records and reads back
 * the notes for that GUID. For files, DosyaModelYukle copies header fields from the STK_STOKBASLIK
 * row, then builds an ORT_DOSYALAR metadata row and a RES.DOSYALAR content row joined by a fresh
 * GUID. AddDocument inserts both rows and deletes them again if the insert fails.
 */
#region NAMESPACES

using Dapper;

using Ralvaro.API.Entities;
using Ralvaro.API.Entities.ORT;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.Helpers;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using RES = Ralvaro.API.Entities.RES;

#endregion NAMESPACES

namespace Ralvaro.Repository.Services
{
    public class OrtakService : IOrtakService
    {
        #region CONSTRUCT

        /// <summary>
        /// Blocks on the company-definition call, so FirmaTanim is filled before any model is
        /// built.
        /// </summary>
        public OrtakService(IAdoGenericRepotisory<ORT_KAYITNOTLAR> KN, IAdoGenericRepotisory<ORT_DOSYALAR> DOS, IAdoGenericRepotisory<STK_STOKBASLIK> SB, IAdoGenericRepotisory<RES.DOSYALAR> ODR, IAdoGenericRepotisory<ORT_BELGESERINO> BS, IFirmaTanimlariService FTS, IRalvaroUser U)
        {
            RalvaroUser = U;
            FirmaTanimlariService = FTS;
            FirmaTanim = FirmaTanimlariService.Get_ORT_FIRMATANIM().Result;

            ORT_KAYITNOTLAR_Repository = KN;
            ORT_DOSYALAR_Repository = DOS;
            STK_STOKBASLIK_Repository = SB;
            DOSYALAR_Repository = ODR;
            ORT_BELGESERINO_Repository = BS;
        }

        #endregion CONSTRUCT

        #region PROPERTIES

        /// <summary>
        /// Each table used below has its own repository, used by the insert, query and delete
        /// paths.
        /// </summary>
        private IAdoGenericRepotisory<ORT_DOSYALAR> ORT_DOSYALAR_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_KAYITNOTLAR> ORT_KAYITNOTLAR_Repository { get; set; }
        private IAdoGenericRepotisory<STK_STOKBASLIK> STK_STOKBASLIK_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_BELGESERINO> ORT_BELGESERINO_Repository { get; set; }
        private IAdoGenericRepotisory<RES.DOSYALAR> DOSYALAR_Repository { get; set; }
        #endregion PROPERTIES

        #region Kontroller

        /// <summary>
        /// Checks the document request before its rows are mapped. The belgeUQ must match an
        /// STK_STOKBASLIK row, and Satirlar must be present and non-empty. Each failure throws
        /// RalvaroException with its own error code, so nothing is built or stored.
        /// </summary>
        public void KayitKontrolu(belgeNotRecordRequestModel R)
        {
            if (STK_STOKBASLIK_Repository.GetByGuid(R.belgeUQ.ToString()) == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.BelgeBulunamadi, $"(belgeUQ) STK_STOKBASLIK tablosunda kayıt bulunamadı!.\n({R.belgeUQ})");
            }

            if (NumericHelper.IsNull(R)) { throw new RalvaroException(RalvaroException.ErrorCodes.Api_Parametre_Hatasi, "Belge bilgileri gönderilmemiş..."); }

            if (R.Satirlar == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Api_Parametre_Hatasi, "Belge satırları gönderilmemiş...");
            }
            // An empty list gets a different error code, the empty-body one, than a missing list.
            if (R.Satirlar?.Count() == 0)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Api_Body_Bos_Json, "Belge satırları eksik...");
            }
        }

        /// <summary>
        /// Sets the row's tabloNo to the STK_STOKBASLIK table number only when the header exists;
        /// otherwise tabloNo keeps what the caller sent. NotModelYukle copies this value into each
        /// note's tablono.
        /// </summary>
        public void TabloKontrol(belgeNotRecordRequestModel R, belgeSatirNotRecordRequestModel S)
        {
            if (STK_STOKBASLIK_Repository.GetByGuid(R.belgeUQ.ToString()) != null)
            {
                S.tabloNo = (int)ORTNotTabloNo.STKSTOKBASLIK;
            }
        }

        /// <summary>
        /// Raises the position to a floor of 100000. A row sent with konum 500 is stored with
        /// 100000, while 250000 is kept as it is.
        /// </summary>
        public void KonumKontrol(belgeSatirNotRecordRequestModel R)
        {
            if (R.konum < 100000)
            {
                R.konum = 100000;
            }
        }

        /// <summary>
        /// Only null is rejected; an empty string passes this check.
        /// </summary>
        public void BaslikKontrol(belgeSatirNotRecordRequestModel R)
        {
            if (R.baslik == null) { throw new RalvaroException(RalvaroException.ErrorCodes.Api_Parametre_Hatasi, "Başlik bilgisi gönderilmemiş."+R.baslik); }
        }

        /// <summary>
        /// As with the title, only null is rejected and an empty description is accepted.
        /// </summary>
        public void AciklamaKontrol(belgeSatirNotRecordRequestModel R)
        {
            if (R.aciklama == null) {throw new RalvaroException(RalvaroException.ErrorCodes.Api_Parametre_Hatasi, "Açıklama bilgisi gönderilmemiş."+R.aciklama); }
        }

        /// <summary>
        /// Looks up the header by belgeUQ and copies its position, in/out state, ID, plan code,
        /// nature ID and a numeric prefix of the plan code onto the request. DosyaModelYukle reads
        /// these fields when it builds ORT_DOSYALAR, so this must run before that mapping.
        /// </summary>
        public void DosyaKayitKontrol(belgeDosyaRecordRequestModel R)
        {
            var kontrol = STK_STOKBASLIK_Repository.GetByGuidAsync(R.belgeUQ.toStr()).Result;

            if (kontrol == null)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, $"Belirtilen {R.belgeUQ} ile STK_STOKBASLIK altında kayıt bulunamadı . ");
            }

            R.Konum = kontrol.konum;
            R.IOevrak = (int)kontrol.IOdurum;
            R.IDkayit = kontrol.ID;
            // kebirkod is what Left returns for length 4 from plankod, parsed as an integer. If
            // Left yields "1234", kebirkod becomes 1234. Convert.ToInt32 throws if those
            // characters are not a number.
            R.kebirkod = Convert.ToInt32(RalvaroExtensions.Left(kontrol.plankod, 4));
            R.nitelik = kontrol.IDbelgenitelik;
            R.kayitkod = kontrol.plankod;
        }

        #endregion Kontroller

        #region RALVARO NOT MODEL YÜKLE

        /// <summary>
        /// Every row is validated in a first pass before any record is built, so one bad row fails
        /// the whole request and no partial list is produced.
        /// </summary>
        public belgeNotDTO NotModelYukle(belgeNotRecordRequestModel R)
        {
            KayitKontrolu(R);

            R.Satirlar.ForEach(s =>
            {
                TabloKontrol(R, s);
                KonumKontrol(s);
                BaslikKontrol(s);
                AciklamaKontrol(s);
            });

            // Each row becomes one note record. pin, dvtutar and miktar get fixed defaults, and
            // the optional fields are left null.
            List<ORT_KAYITNOTLAR> ORT_KAYITNOTLAR = new List<ORT_KAYITNOTLAR>();

            R.Satirlar.ForEach(s =>
            {
                ORT_KAYITNOTLAR Satir = new ORT_KAYITNOTLAR();
                Satir.pin = (0);
                Satir.konum = (s.konum);
                Satir.isaret = null;
                Satir.imgidx = null;
                Satir.tablono = (s.tabloNo);
                Satir.UQ_kayitdamga = R.belgeUQ;
                Satir.sablongrp = null;
                Satir.sablonadi = null;
                Satir.baslik = (s.baslik);
                Satir.aciklama = (s.aciklama);
                Satir.tarih = null;
                Satir.tltutar = null;
                Satir.dvcinsi = null;
                Satir.dvtutar = (0.00M);
                Satir.kontrol = null;
                Satir.oran = null;
                Satir.sayi = null;
                Satir.miktar = (1);
                Satir.plankod = null;
                Satir.grup = null;
                // Each note gets its own new GUID, and baglidamga holds the same GUID, so a note
                // links to itself. The link to the document is carried by UQ_kayitdamga.
                Satir.kayitdamga = Guid.NewGuid();
                Satir.baglidamga = Satir.kayitdamga;
                Satir.IDtranskayit = null;
                Satir.priority = null;
                Satir.firmnmbr = FirmaTanim.firmnmbr;
                Satir.firmyear = FirmaTanim.firmyear;
                Satir.firstuser = RalvaroUser.EntegreUserName;
                Satir.firstdate = DateTime.Now;

                ORT_KAYITNOTLAR.Add(Satir);
            });

            return new belgeNotDTO()
            {
                ORT_KAYITNOTLAR = ORT_KAYITNOTLAR,
                RalvaroUQ = R.belgeUQ.toStr()
            };
        }

        /// <summary>
        /// ModelKontrol runs first. DosyaKayitKontrol then fills the header-derived fields that the
        /// mapping below reads.
        /// </summary>
        public belgeDosyaDTO DosyaModelYukle(belgeDosyaRecordRequestModel R)
        {
            R.ModelKontrol();
            DosyaKayitKontrol(R);


            ORT_DOSYALAR ORT_DOSYALAR = new ORT_DOSYALAR();
            ORT_DOSYALAR.pin = 0;
            ORT_DOSYALAR.IDkayit = R.IDkayit;
            ORT_DOSYALAR.konum = R.Konum.toInt();
            ORT_DOSYALAR.IOevrak = R.IOevrak;
            ORT_DOSYALAR.kebirkod = R.kebirkod;
            ORT_DOSYALAR.nitelik = R.nitelik;
            ORT_DOSYALAR.kayitkod = R.kayitkod;
            ORT_DOSYALAR.isaret = 0;
            ORT_DOSYALAR.imgidx = 1;
            ORT_DOSYALAR.tablo = (int)R.ModulNo;
            // satir_kayitdamga is a new GUID that is copied into DOSYALAR.dosya_kayitdamga below.
            // This shared value joins the metadata row to the content row, and DosyaGetWithRows
            // finds both rows by it.
            ORT_DOSYALAR.satir_kayitdamga = Guid.NewGuid();
            ORT_DOSYALAR.kayitdamga = R.belgeUQ;
            ORT_DOSYALAR.dosyatip = 50;
            ORT_DOSYALAR.kayitadi = RalvaroUser.EntegreUserName;
            ORT_DOSYALAR.aciklama = R.Aciklama;
            ORT_DOSYALAR.dosyaadi = R.DosyaAdi;
            ORT_DOSYALAR.firmnmbr = FirmaTanim.firmnmbr;
            ORT_DOSYALAR.firmyear = FirmaTanim.firmyear;
            ORT_DOSYALAR.firstuser = RalvaroUser.EntegreUserName;
            ORT_DOSYALAR.firstdate = DateTime.Now;

            // The content row holds the file bytes and takes its firmakod from the user's database
            // name. It has its own kayitdamga, separate from the linking GUID.
            RES.DOSYALAR DOSYALAR = new RES.DOSYALAR();
            DOSYALAR.firmakod = RalvaroUser.DataBaseName;
            DOSYALAR.tablo = (int)R.ModulNo;
            DOSYALAR.kayitkod = R.kayitkod;
            DOSYALAR.dosyaadi = R.DosyaAdi;
            DOSYALAR.veritabani_dosya = R.DosyaByte;
            DOSYALAR.dosya_kayitdamga = ORT_DOSYALAR.satir_kayitdamga;
            DOSYALAR.kayitdamga = Guid.NewGuid();
            DOSYALAR.firstuser = RalvaroUser.EntegreUserName;
            DOSYALAR.firstdate = DateTime.Now;



            return new belgeDosyaDTO()
            {
                RalvaroUQ = R.belgeUQ.toStr(),
                DOSYALAR = DOSYALAR,
                ORT_DOSYALAR = ORT_DOSYALAR
            };
        }

        /// <summary>
        /// Builds the notes and inserts them one by one. Any insert error is wrapped together with
        /// the serialized notes. On success it returns every note stored for the document GUID, not
        /// only the ones just added.
        /// </summary>
        public IEnumerable<belgeNotDTO> AddNote(belgeNotRecordRequestModel R)
        {
            var M = NotModelYukle(R);
            try
            {
                M.ORT_KAYITNOTLAR.ForEach(Satir => { Satir = this.ORT_KAYITNOTLAR_Repository.Insert(Satir); });
            }
            catch (Exception e)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.Ado_tablosuna_kayit_hatasi, $"ORT_KAYITNOTLAR tablosuna kayıt yapılamadı.(INSERT)\n{e.Message}\n({M.ORT_KAYITNOTLAR.toJsonNonFormat()})");
            }
            return GetWithRows(M.RalvaroUQ).Result;
        }

        /// <summary>
        /// Reads on a worker thread all notes whose UQ_kayitdamga equals the given GUID. Single
        /// quotes in the value are doubled so it stays inside the SQL string literal. The result
        /// holds one DTO wrapping the whole list, which may be empty.
        /// </summary>
        public Task<IEnumerable<belgeNotDTO>> GetWithRows(string RalvaroUQ)
        {
            return Task.Run(() =>
            {
                List<belgeNotDTO> R = new List<belgeNotDTO>();
                var M = this.ORT_KAYITNOTLAR_Repository.Query<ORT_KAYITNOTLAR>($"SELECT  * FROM ORT_KAYITNOTLAR WHERE UQ_kayitdamga = '{RalvaroUQ?.Replace("'", "''")}'").ToList();

                if (M != null)
                {
                    R.Add(new belgeNotDTO
                    {
                        RalvaroUQ = RalvaroUQ.toStr(),
                        ORT_KAYITNOTLAR = M
                    });
                }

                if (M == null) { throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, $"Kayıt bulunamadı. {RalvaroUQ}"); }

                return R.AsEnumerable();
            });
        }

        /// <summary>
        /// Inserts the metadata row, then the content row, and wraps an error from either together
        /// with the serialized row. The outer catch then deletes each row whose ID is positive and
        /// rethrows. A content failure can therefore remove the metadata row when its ID has been
        /// set.
        /// </summary>
        public IEnumerable<belgeDosyaDTO> AddDocument(belgeDosyaRecordRequestModel R)
        {
            var M = DosyaModelYukle(R);
            try
            {


                try
                {
                    this.ORT_DOSYALAR_Repository.Insert(M.ORT_DOSYALAR);

                    try
                    {
                        this.DOSYALAR_Repository.Insert(M.DOSYALAR);
                    }
                    catch (Exception e)
                    {
                        throw new RalvaroException(RalvaroException.ErrorCodes.Ado_tablosuna_kayit_hatasi, $"DOSYALAR ve ya  tablosuna kayıt yapılamadı.(INSERT)\n{e.Message}\n({M.DOSYALAR.toJsonNonFormat()})");
                    }
                }
                catch (Exception e)
                {
                    throw new RalvaroException(RalvaroException.ErrorCodes.Ado_tablosuna_kayit_hatasi, $"ORT_KAYITNOTLAR ve ya  tablosuna kayıt yapılamadı.(INSERT)\n{e.Message}\n({M.ORT_DOSYALAR.toJsonNonFormat()})");
                }
            }
            catch (Exception)
            {
                if (M.DOSYALAR?.ID > 0)
                {
                    DOSYALAR_Repository.DeleteByGuid(M.DOSYALAR.kayitdamga.toStr());
                }
                if (M.ORT_DOSYALAR?.ID > 0) ORT_DOSYALAR_Repository.DeleteById(M.ORT_DOSYALAR.ID);
                throw;
            }

            // The pair is read back by the linking GUID, not the document GUID, so only the file
            // just added is returned.
            return DosyaGetWithRows(M.DOSYALAR.dosya_kayitdamga.toStr()).Result;
        }

        /// <summary>
        /// Loads the content row by the given GUID and deletes by its dosya_kayitdamga. When that
        /// delete reports success, it starts a filtered delete for rows that share that linking
        /// value. The task returns true whenever no exception is thrown.
        /// </summary>
        public Task<bool> Delete(string Guid)
        {
            return Task.Run(() =>
            {
                var REKORD = DOSYALAR_Repository.GetByGuid(Guid);
                if (this.DOSYALAR_Repository.DeleteByGuid(REKORD.dosya_kayitdamga.toStr()))
                {
                    this.DOSYALAR_Repository.DeleteWithFilterAsync($"dosya_kayitdamga = '{REKORD.dosya_kayitdamga}'");
                }

                return true;
            });
        }

        /// <summary>
        /// Looks up the first metadata row and the first content row that share the linking GUID. A
        /// DTO is returned only when both rows exist. If only one exists the result is empty, and
        /// if neither exists RalvaroException is thrown.
        /// </summary>
        public Task<IEnumerable<belgeDosyaDTO>> DosyaGetWithRows(string RalvaroUQ)
        {
            return Task.Run(() =>
            {
                List<belgeDosyaDTO> R = new List<belgeDosyaDTO>();
                var M = this.ORT_DOSYALAR_Repository.Query<ORT_DOSYALAR>($"SELECT  * FROM ORT_DOSYALAR WHERE satir_kayitdamga = '{RalvaroUQ?.Replace("'", "''")}'").FirstOrDefault();
                var M2 = this.DOSYALAR_Repository.Query<RES.DOSYALAR>($"SELECT * FROM DOSYALAR WHERE dosya_kayitdamga ='{RalvaroUQ?.Replace("'", "''")}'").FirstOrDefault();


                if (M != null && M2 != null)
                {
                    R.Add(new belgeDosyaDTO
                    {
                        RalvaroUQ = RalvaroUQ.toStr(),
                        ORT_DOSYALAR = M,
                        DOSYALAR = M2
                    });
                }

                if (M2 == null && M == null) { throw new RalvaroException(RalvaroException.ErrorCodes.KayitBulunamadi, $"Kayıt bulunamadı. {RalvaroUQ}"); }

                return R.AsEnumerable();
            });
        }


        /// <summary>
        /// Passes 1 to GetAllAsync and returns its task unchanged.
        /// </summary>
        public Task<IEnumerable<ORT_BELGESERINO>> GetAll_ORT_BELGESERINO()
        {
            return this.ORT_BELGESERINO_Repository.GetAllAsync(1);
        }
        #endregion

        /// <summary>
        /// The current user's EntegreUserName stamps firstuser and kayitadi, and its DataBaseName
        /// fills DOSYALAR.firmakod.
        /// </summary>
        private IRalvaroUser RalvaroUser { get; }
        private IFirmaTanimlariService FirmaTanimlariService { get; }
        /// <summary>
        /// Filled once in the constructor. Each new note and file metadata row copies firmnmbr and
        /// firmyear from it.
        /// </summary>
        ORT_FIRMATANIM FirmaTanim { get; set; }
    }
}
