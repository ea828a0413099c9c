using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;

// Açıklama: Otel stok tablosu.
namespace Ralvaro.API.Entities.STK
{
    /// <summary>
    /// Row class for the STK_HOTELSTOCKS table, which pairs each item with a matched stock card and
    /// its tax settings.
    /// </summary>
    [TableAttribute("STK_HOTELSTOCKS")]
    public class STK_HOTELSTOCKS : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }

        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        /// <summary>
        /// Nullable Guid that can hold a shared UQ for a group of rows.
        /// </summary>
        public Nullable<Guid> toplu_islem_UQ { get; set; }
        public Nullable<int> imgidx { get; set; }

        /// <summary>
        /// Int16 and non-nullable, unlike the nullable flags below, so it stores 0 when not set.
        /// </summary>
        public Int16 IOdurum { get; set; }

        // Açıklama: Stok kart tablosundaki ana stok kodu
        public string stokkod { get; set; }
        // Açıklama: Stok kart tablosundaki ana stok adı
        public string stokadi { get; set; }
        // Açıklama: Eşleştirdiğimiz Stok Kart tablosundaki Stok kodu
        public string Es_stokkod { get; set; }
        // Açıklama: Eşleştirdiğimiz Stok Kart tablosundaki Stok Adı
        public string Es_stokadi { get; set; }
        // Açıklama: Kdv Oranı
        public decimal kdvoran { get; set; }
        // Açıklama: True/False
        public Nullable<bool> tevkifat { get; set; }
        // Açıklama: Tevkifat Türü
        public Nullable<Int16> tevkifatturu { get; set; }
        // Açıklama: Tevkifat Oranı
        public Nullable<Int16> tevkifatoran { get; set; }
        // Açıklama: True/False
        public Nullable<bool> istisna { get; set; }
        // Açıklama: True/False
        public Nullable<bool> indirim { get; set; }

        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }

        public Nullable<Guid> baglidamga { get; set; }

        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }

        /// <summary>
        /// Marked Computed, so this flag never reaches the database on Insert or Update.
        /// </summary>
        [ComputedAttribute]
        public Nullable<bool> edit { get; set; }

        public STK_HOTELSTOCKS() : base() { }
    }
}
