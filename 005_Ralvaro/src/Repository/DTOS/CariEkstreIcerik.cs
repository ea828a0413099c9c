/*
 * Row type read from the customer statement query: a group number, the voucher date, number and
 * text, and borc/alac amount pairs under tl and dv prefixes. Every property except GrupNo is
 * nullable, so a NULL column reads back as null.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>One ledger line of a customer statement (the columns TicRaporStrings.cariHesap_Ekstresi_Query selects).</summary>
    public class CariEkstreIcerik
    {
        public int GrupNo { get; set; }
        public DateTime? fisbelgetarihi { get; set; }
        public long? fisbelgeno { get; set; }
        public string fisaciklamasi { get; set; }
        public decimal? tlborctutar { get; set; }
        public decimal? tlalactutar { get; set; }
        public decimal? dvborctutar { get; set; }
        public decimal? dvalactutar { get; set; }
    }
}
