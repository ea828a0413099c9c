/*
 * Exposes read access to several lookup tables, with one generic ADO repository per entity, and
 * checks whether a date may be recorded. Most methods forward to their repository and pass 1 as
 * the version argument and a null transaction. The constructor stores the repositories and then
 * blocks while it loads the first ORT_FIRMATANIM row and the first ORT_FISTANIM row.
 * CheckModelDateRecordable reads those cached rows for its period, last-record, tax-office-date
 * and eDefterKontrolu rules. It runs the rules in a fixed order and stops at the first one that
 * throws.
 */
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.STK;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class FirmaTanimlariService : IFirmaTanimlariService
    {
        /// <summary>
        /// Each repository property is private and is assigned only in the constructor, from the
        /// matching parameter.
        /// </summary>
        private IAdoGenericRepotisory<ORT_KONUMTANIM> ORTKONUMTANIM_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_FIRMATANIM> ORTFIRMATANIM_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_KDVTABLO> ORTKDVTABLO_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_FISTANIM> ORTFISTANIM_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_MUHTABLOSAT> ORTMUHTABLOSAT_Repository { get; set; }
        private IAdoGenericRepotisory<ORT_MUHTABLOBAS> ORTMUHTABLOBAS_Repository { get; set; }
        private IAdoGenericRepotisory<STK_OTVTANIM> STKOTVTANIM_Repository { get; set; }
        private IAdoGenericRepotisory<ICE_CARIADRES> ICECARIADRES_Repository { get; set; }
        private IAdoGenericRepotisory<STK_RENKLER> STKRENKLER_Repository { get; set; }
        private IAdoGenericRepotisory<STK_MARKALAR> STKMARKALAR_Repository { get; set; }
        private IAdoGenericRepotisory<STK_MODELLER> STKMODELLER_Repository { get; set; }
        private IAdoGenericRepotisory<STK_BOYUTLAR> STKBOYUTLAR_Repository { get; set; }
        private IAdoGenericRepotisory<STK_NITELIK> STKNITELIK_Repository { get; set; }
        /// <summary>
        /// Holds the first ORT_FIRMATANIM row, loaded once at construction. The date checks read
        /// it, so later changes to that table are not seen by this instance. It can be null if the
        /// table was empty.
        /// </summary>
        private ORT_FIRMATANIM ORT_FIRMATANIM { get; set; }
        /// <summary>
        /// Holds the first ORT_FISTANIM row, loaded once at construction. The last-record check
        /// reads its flags and sonkayittarihi.
        /// </summary>
        private ORT_FISTANIM ORT_FISTANIM { get; set; }
        /// <summary>
        /// Its DataBaseName becomes the firmakod value in the eDefterKontrolu query.
        /// </summary>
        public IRalvaroUser RalvaroUser { get; set; }

        /// <summary>
        /// The parameter order differs from the property order: STKOTV comes before MTB, and ICA
        /// comes last. The assignments below match by name, so new repositories must be wired in by
        /// name, not by position.
        /// </summary>
        public FirmaTanimlariService(IAdoGenericRepotisory<ORT_KONUMTANIM> OK,
                                     IAdoGenericRepotisory<ORT_FIRMATANIM> OF,
                                     IAdoGenericRepotisory<ORT_KDVTABLO> OKD,
                                     IAdoGenericRepotisory<ORT_FISTANIM> FISTAN,
                                     IAdoGenericRepotisory<ORT_MUHTABLOSAT> MTS,
                                     IAdoGenericRepotisory<STK_OTVTANIM> STKOTV,
                                     IAdoGenericRepotisory<ORT_MUHTABLOBAS> MTB,
                                     IAdoGenericRepotisory<STK_RENKLER> STKREN,
                                     IAdoGenericRepotisory<STK_MARKALAR> STKMAR,
                                     IAdoGenericRepotisory<STK_MODELLER> STKMOD,
                                     IAdoGenericRepotisory<STK_BOYUTLAR> STKBOY,
                                     IAdoGenericRepotisory<STK_NITELIK> STKNIT,
                                     IAdoGenericRepotisory<ICE_CARIADRES> ICA,
                                     IRalvaroUser RalvaroUser)
        {
            this.RalvaroUser = RalvaroUser;
            ORTKONUMTANIM_Repository = OK;
            ORTFIRMATANIM_Repository = OF;
            ORTKDVTABLO_Repository = OKD;
            ORTFISTANIM_Repository = FISTAN;
            ORTMUHTABLOSAT_Repository = MTS;
            ORTMUHTABLOBAS_Repository = MTB;
            STKOTVTANIM_Repository = STKOTV;
            ICECARIADRES_Repository = ICA;
            STKRENKLER_Repository = STKREN;
            STKMARKALAR_Repository = STKMAR;
            STKMODELLER_Repository = STKMOD;
            STKBOYUTLAR_Repository = STKBOY;
            STKNITELIK_Repository = STKNIT;
            // These two lines must run after the repository assignments, because they read through
            // ORTFIRMATANIM_Repository and ORTFISTANIM_Repository. They block on .Result, so the
            // constructor does not return until both rows are loaded.
            ORT_FIRMATANIM = Get_ORT_FIRMATANIM().Result;
            ORT_FISTANIM = Get_ORT_FISTANIM().Result;
        }

        public Task<IEnumerable<ORT_KONUMTANIM>> GetAll_ORT_KONUMTANIM()
        {
            return ORTKONUMTANIM_Repository.GetAllAsync(1, null);
        }

        /// <summary>
        /// Reads all rows and keeps only the first. An empty set gives null, and a null sequence
        /// also gives null through the ?. operator.
        /// </summary>
        public Task<ORT_FIRMATANIM> Get_ORT_FIRMATANIM()
        {
            return ORTFIRMATANIM_Repository
                   .GetAllAsync(1, transaction: null)
                   .ContinueWith(s => s.Result?.FirstOrDefault());
        }

        /// <summary>
        /// Same shape as Get_ORT_FIRMATANIM: all rows are read, and only the first one, or null, is
        /// returned.
        /// </summary>
        public Task<ORT_FISTANIM> Get_ORT_FISTANIM()
        {
            return ORTFISTANIM_Repository
                  .GetAllAsync(1, transaction: null)
                  .ContinueWith(s => s.Result?.FirstOrDefault());
        }

        public Task<IEnumerable<ORT_KDVTABLO>> GetAll_ORT_KDVTABLO()
        {
            return ORTKDVTABLO_Repository.GetAllAsync(1, null);
        }

        /// <summary>
        /// Selects the ORT_KDVTABLO rows whose altgurupno is 1. Get_ORT_KDVTABLO_KdvOranlari below
        /// selects the rows whose altgurupno is 0, so the two methods split the table by that
        /// column.
        /// </summary>
        public Task<IEnumerable<ORT_KDVTABLO>> Get_ORT_KDVTABLO_TevkifatKodlari()
        {
            return ORTKDVTABLO_Repository
                   .GetWithFilterAsync(s => s.altgurupno == 1,
                                       version: 1,
                                       transaction: null);
        }

        public Task<IEnumerable<ORT_KDVTABLO>> Get_ORT_KDVTABLO_KdvOranlari()
        {
            return ORTKDVTABLO_Repository
                   .GetWithFilterAsync(s => s.altgurupno == 0,
                                       version: 1,
                                       transaction: null);
        }

        /// <summary>
        /// Calls GetByIdAsync with no version or transaction argument, unlike most methods here, so
        /// the repository's defaults apply.
        /// </summary>
        public Task<ORT_KDVTABLO> GetById_ORT_KDVTABLO(int ID)
        {
            return ORTKDVTABLO_Repository
                    .GetByIdAsync(ID);
        }

        public Task<ORT_KDVTABLO> GetByGuid_ORT_KDVTABLO(string kayitdamga)
        {
            return ORTKDVTABLO_Repository
                    .GetByGuidAsync(kayitdamga);
        }

        public Task<IEnumerable<ORT_KDVTABLO>> GetByFilter_ORT_KDVTABLO(Expression<Func<ORT_KDVTABLO, bool>> Filter)
        {
            return ORTKDVTABLO_Repository
                   .GetWithFilterAsync(Filter,
                                       version: 1,
                                       transaction: null);
        }

        #region MUHBELGETIPLERI

        public Task<IEnumerable<ORT_MUHTABLOSAT>> GetAll_ORT_MUHTABLOSAT()
        {
            return ORTMUHTABLOSAT_Repository.GetAllAsync(1, null);
        }

        /// <summary>
        /// Despite the ID name, this filters on IDmuhtablobas. It therefore returns every
        /// ORT_MUHTABLOSAT row that points at that ORT_MUHTABLOBAS row, possibly none.
        /// </summary>
        public Task<IEnumerable<ORT_MUHTABLOSAT>> GetById_ORT_MUHTABLOSAT(int ID)
        {
            return ORTMUHTABLOSAT_Repository.GetWithFilterAsync(s => s.IDmuhtablobas == ID, 1, null);
        }

        /// <summary>
        /// Builds a string filter on the ID and tipi columns. Both values are ints, so
        /// interpolation yields plain digits: ID 5 and IDbelge 2 give " ID = 5 and tipi = 2".
        /// </summary>
        public Task<IEnumerable<ORT_MUHTABLOSAT>> GetById_ORT_MUHTABLOSAT(int ID, int IDbelge)
        {
            return ORTMUHTABLOSAT_Repository.GetWithFilterAsync($" ID = {ID} and tipi = {IDbelge}", 1, null);
        }

        public Task<IEnumerable<ORT_MUHTABLOBAS>> GetAll_ORT_MUHTABLOBAS()
        {
            return ORTMUHTABLOBAS_Repository.GetAllAsync(1, null);
        }

        public Task<ORT_MUHTABLOBAS> GetById_ORT_MUHTABLOBAS(int ID)
        {
            return ORTMUHTABLOBAS_Repository.GetByIdAsync(ID, null);
        }

        #endregion MUHBELGETIPLERI

        public Task<IEnumerable<STK_OTVTANIM>> GetAll_STK_OTVTANIM()
        {
            return STKOTVTANIM_Repository.GetAllAsync(1, null);
        }

        /// <summary>
        /// Despite the GetAll prefix, this requires a filter and returns only the ICE_CARIADRES
        /// rows that match it.
        /// </summary>
        public Task<IEnumerable<ICE_CARIADRES>> GetAll_ICE_CARIADRES(Expression<Func<ICE_CARIADRES, bool>> Filter)
        {
            return ICECARIADRES_Repository.GetWithFilterAsync(Filter, 1, null);
        }

        public Task<IEnumerable<STK_RENKLER>> GetAll_STK_RENKLER()
        {
            return STKRENKLER_Repository.GetAllAsync(1, null);
        }

        public Task<IEnumerable<STK_MARKALAR>> GetAll_STK_MARKALAR()
        {
            return STKMARKALAR_Repository.GetAllAsync(1, null);
        }

        public Task<IEnumerable<STK_MODELLER>> GetAll_STK_MODELLER()
        {
            return STKMODELLER_Repository.GetAllAsync(1, null);
        }

        public Task<IEnumerable<STK_BOYUTLAR>> GetAll_STK_BOYUTLAR()
        {
            return STKBOYUTLAR_Repository.GetAllAsync(1, null);
        }

        public Task<IEnumerable<STK_NITELIK>> GetAll_STK_NITELIKLER()
        {
            return STKNITELIK_Repository.GetAllAsync(1, null);
        }

        /// <summary>
        /// Returns false only when Date is null; every failed rule throws a RalvaroException with
        /// code EB507 instead of returning false, and a passing date returns true.
        /// </summary>
        public bool CheckModelDateRecordable(DateTime? Date,
                                             string FieldName,
                                             Action<ModelValidateOptions> Options = null)
        {
            // The options object starts with its own defaults. The caller's Action, if given,
            // switches the individual checks on or off before any rule runs.
            ModelValidateOptions modelValidateOption = new ModelValidateOptions();
            if (Options != null)
                Options(modelValidateOption);
            // A null Date leaves early, before any cached row is read, so none of the rules below
            // can throw for it.
            if (!Date.HasValue)
                return false;
            // Period check. It accepts a date from donembasla through the last second of
            // donembitis's day. If donembitis is day D at 00:00, adding a day and subtracting a
            // second gives D at 23:59:59, so any time on D passes.
            if (modelValidateOption.donemKontrolu)
            {
                var _Date = Date.Value;
                var _donembasla = ORT_FIRMATANIM.donembasla;
                var _donembitis = ORT_FIRMATANIM.donembitis;
                if (!DateTimeHelper.InBetweenDate(_Date, _donembasla, _donembitis.Value.AddDays(1).AddSeconds(-1)))
                    throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                            String.Format("({0}) " + "Dönem dışı kayıt. " +
                                                          " Dönem Başlangıç: ({1:dd.MM.yyyy}) " +
                                                          "Dönem Bitiş: ({2}) " +
                                                          "Tarih:({3:dd.MM.yyyy})",
                                                          FieldName,
                                                          ORT_FIRMATANIM?.donembasla,
                                                          ORT_FIRMATANIM?.donembitis,
                                                          Date));
            }
            // Last-record check. The lower bound starts at donembasla and may then be moved to a
            // later or earlier point by the ORT_FISTANIM flags.
            if (modelValidateOption.sontarihKontrolu)
            {
                var _startdate = DateTimeHelper.toDateTime(ORT_FIRMATANIM.donembasla);
                // The month flag moves the start to the first day of sonkayittarihi's month. If
                // sonkayittarihi is the 15th, the start becomes the 1st of that month.
                if (ORT_FISTANIM.sonkayitaykontrol.GetValueOrDefault(defaultValue: false))
                {
                    _startdate = new DateTime(ORT_FISTANIM.sonkayittarihi.Year, ORT_FISTANIM.sonkayittarihi.Month, day: 1);
                }
                // The day flag runs second, so when both flags are set it wins. With
                // sonkayittarihi on the 15th, the start becomes the 15th itself, not the 1st.
                if (ORT_FISTANIM.sonkayitgunkontrol.GetValueOrDefault(defaultValue: false))
                {
                    _startdate = ORT_FISTANIM.sonkayittarihi;
                }

                // The upper bound passed here is Date itself. The outcome therefore turns on
                // whether Date reaches _startdate.
                if (!DateTimeHelper.InBetweenDate(Date, _startdate, Date.Value))
                    throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                            String.Format("({0}) alanında ki tarih ({1:dd.MM.yyyy}) uygun değil." +
                                                          "Kayıt edilebilir tarih: ({2:dd.MM.yyyy}) ve sonrası olmalıdır.",
                                                          FieldName,
                                                          Date,
                                                          _startdate));
            }

            // The next three rules run whatever the options say. Comparing against .Value.Date
            // drops the stored time, so any time on the opening day itself passes.
            if (ORT_FIRMATANIM.vdacilistarihi != null && Date < ORT_FIRMATANIM.vdacilistarihi.Value.Date)
            {
                // A stored value whose year is 1900 or earlier never raises the error, even when
                // Date falls before it.
                if (ORT_FIRMATANIM.vdacilistarihi.GetValueOrDefault().Year > 1900)
                    throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                            String.Format("({0}) alanında ki tarih ({1:dd.MM.yyyy}) uygun değil." +
                                                          "Firma'nın Vergi Dairesi açılış tarihinden küçük olamaz: ({2:dd.MM.yyyy}) sonrası olmalıdır.",
                                                          FieldName,
                                                          Date,
                                                          ORT_FIRMATANIM.vdacilistarihi));
            }

            // The mirror of the opening-date rule. A date after the closing day's midnight is
            // rejected, unless the stored year is 1900 or earlier.
            if (ORT_FIRMATANIM.vdkapanistarihi != null && Date > ORT_FIRMATANIM.vdkapanistarihi.Value.Date)
            {
                if (ORT_FIRMATANIM.vdkapanistarihi.GetValueOrDefault().Year > 1900)
                    throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                            String.Format("({0}) alanında ki tarih ({1:dd.MM.yyyy}) uygun değil." +
                                                          "Firma'nın Vergi Dairesi kapanış tarihinden büyük olamaz: ({2:dd.MM.yyyy}) öncesi olmalıdır.",
                                                          FieldName,
                                                          Date,
                                                          ORT_FIRMATANIM.vdkapanistarihi));
            }

            // Uses <=, so dates before sonyevmiyetarih's day are rejected, and so is that day at
            // exactly 00:00. A time later on the same day passes.
            if (ORT_FIRMATANIM.sonyevmiyetarih != null && Date <= ORT_FIRMATANIM.sonyevmiyetarih.Value.Date)
            {
                if (ORT_FIRMATANIM.sonyevmiyetarih.GetValueOrDefault().Year > 1900)
                    throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                            String.Format("({0}) alanında ki tarih ({1:dd.MM.yyyy}) uygun değil." +
                                                          "Firma'nın Vergi Dairesi kapanış tarihinden büyük olamaz: ({2:dd.MM.yyyy}) öncesi olmalıdır.",
                                                          FieldName,
                                                          Date,
                                                          ORT_FIRMATANIM.vdkapanistarihi));
            }

            // This check runs only when the option is on and edefteruygulamasinatabi is not null.
            if (modelValidateOption.eDefterKontrolu)
            {
                if (ORT_FIRMATANIM.edefteruygulamasinatabi != null)
                {
                    // Two SELECTs are joined by UNION ALL. One takes the latest donem from
                    // GNL_FIRMABEYAN in the ORKAGENELTANIM database, filtered by firmakod, konum,
                    // beyantip and kilit. The other takes the latest BAS_edefterdonemi from
                    // ORT_EDEFTER where all four BAS_ flags equal 1. ORDER BY donem DESC puts the
                    // later of the two first. Single quotes in DataBaseName are doubled before it
                    // is placed in the text.
                    var query = $@" SELECT MAX(donem) donem FROM {ORTFIRMATANIM_Repository.ORKAGENELTANIM}.dbo.GNL_FIRMABEYAN 
 WHERE firmakod = '{RalvaroUser.DataBaseName?.Replace("'", "''")}'                     
  and  konum    = 100000                                        
{$"  and  beyantip = {NumericHelper.toInt(BEYANNAME_TURLERI._EDEFTERLER_)}      \n"}  and  IsNull(kilit,0) = 01                                     
                                                                
 UNION ALL                                                      
                                                                
 SELECT                                                         
   MAX(BAS_edefterdonemi) donem                                 
 FROM dbo.ORT_EDEFTER                                               
 WHERE IsNull(BAS_yevmiye,0)       = 01                         
   and IsNull(BAS_yevmiyeberati,0) = 01                         
   and IsNull(BAS_kebir,0)         = 01                         
   and IsNull(BAS_kebirberati,0)   = 01                         
 ORDER BY donem DESC                                            
";
                    // The query runs synchronously. Null values, such as a MAX over no rows, are
                    // dropped, so the first remaining element is the latest non-null period from
                    // either source.
                    var list = ORTFIRMATANIM_Repository
                               .Query<DateTime?>(query: query, transaction: null)
                               .Where(s => s != null)
                               .ToList();

                    if (list != null && list.Count > 0)
                    {
                        var lastEdefter = list.FirstOrDefault();
                        if (lastEdefter != null)
                        {
                            // Dates are compared by their month's first day. If lastEdefter falls
                            // anywhere in month M, every Date in M or earlier is rejected, and
                            // dates from M+1 onward pass.
                            if (DateTimeHelper.FirstDayOfMonth(Date.Value) <= lastEdefter)
                            {
                                throw new RalvaroException(RalvaroException.ErrorCodes._KAYIT_EB507,
                                                        String.Format("({0}) alanında ki tarih ({1:dd.MM.yyyy}) uygun değil." +
                                                                      "E-Defter verilmiş. E-Defter Son verilme Dönemi: ({2:dd.MM.yyyy}). Bu tarihten sonraya kayıt girilebilir.",
                                                                      FieldName,
                                                                      Date,
                                                                      lastEdefter));
                            }
                        }
                    }
                }
            }

            // Reached only when no enabled rule threw. Rules whose option was off were skipped
            // without any effect.
            return true;
        }
    }
}
