/*
 * Defines the contract for reports: account statements, unpaid invoices, trial balances, stock
 * statement and stock balance reports, and account risk. It also has synchronous nullable-decimal
 * balance lookups keyed by account code. Several reports return an unnamed tuple of a count and a
 * sequence, so callers read Item1 and Item2 or deconstruct it.
 */
using Ralvaro.API.Entities;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralvaro.Repository.DTOS.STK.DTO;
using System.Linq.Expressions;

namespace Ralvaro.Repository.Contracts
{
    public interface IRaporlarService
    {
        #region Cari Hesap Ekstre Raporu
        Task<(int, IEnumerable<CariEkstreResponseDTO>)> CariHesapEkstresi(cariEkstreFilterRequestModel R);
        #endregion

        #region Ödenmemiş Faturalar Fonksiyonu
        Task<IEnumerable<odenmemisFaturalarDTO>> OdenmemisFaturalar(odenmemisFaturalarFilterRequestModel R);
        #endregion

        #region FİNANS >  Cari hesaplar borçlu  alacaklı toplamı
        /// <summary>
        /// The rows are typed as object, so callers cannot read fields on them without casting or
        /// reflection.
        /// </summary>
        Task<(int, IEnumerable<object>)> MizanRaporu(mizanFilterRequestModel R);
        #endregion

        #region STOK EKSTRE RAPORU > STOK Hareketleri 
        /// <summary>
        /// The stock statement and stock balance reports take the same stokReportFilterRequest
        /// type.
        /// </summary>
        Task<(int, IEnumerable<object>)> StokEkstreRaporu(stokReportFilterRequest R);
        #endregion

        #region STOK MİZAN RPORU > STOK Hareketleri 
        Task<(int, IEnumerable<object>)> StokMizanRaporu(stokReportFilterRequest R);
        #endregion

        #region PLANLAMA  >  Cari Hesap Rİsk Raporu    
        Task<IEnumerable<CariRiskDTO>> CariRiskRaporu(cariKartFilterRequestModel R);
        #endregion

        #region  Faturalandırılmamış Bakiye
        /// <summary>
        /// Synchronous, and the decimal is nullable, so callers must handle a null result as well
        /// as zero.
        /// </summary>
        Decimal? FaturalandirilmamisBakiye(string HesapKodu);
        #endregion

        #region  Portföy Bakiye Getirme
        /// <summary>
        /// Also takes a portfolio date along with the account code.
        /// </summary>
        Decimal? PortfoydekiBakiye(string HesapKodu, DateTime portfoyDate);
        #endregion

        #region CARİ HESAP >  Toplam Borcu Verir
        Decimal? GetTLToplamBorcu(string HesapKodu);
        #endregion

        #region Cari Hesap Grubu kontrolü
        bool GrupKontrolu(GrupEkleDTO GRP);
        #endregion


    }
}
