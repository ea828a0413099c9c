/*
 * Account-card request fields, each nullable or a string, so a field the caller leaves out stays
 * null and can be told apart from zero or false.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class CARIKARTBaseModel
    {
        public int? efaturasenaryo { get; set; }
        public bool? efaturayatabi { get; set; }
        public int? fiyatgrubu { get; set; }
        public string ilgilikisi { get; set; }
        public int? indirimgrubu { get; set; }
        public decimal? sabitindirimorani { get; set; }
        public decimal? teminattutar { get; set; }
        public int? ulkeKod { get; set; }
    }
}
