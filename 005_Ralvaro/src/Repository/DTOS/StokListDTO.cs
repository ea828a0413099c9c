/*
 * Two stock containers. StokFiyatDTO carries only a STK_STOKFIYAT list, while StokListDTO pairs
 * one STK_STOKKART with its STK_STOKFIYAT list under a Guid UQ.
 */
using Ralvaro.API.Entities;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class StokFiyatDTO
    {
        public List<STK_STOKFIYAT> STK_STOKFIYAT { get; set; }
    }
    /// <summary>
    /// RalvaroRepository->DTOS->List->StokListDTO
    /// </summary>
    public class StokListDTO
    {
        public Guid UQ { get; set; }
        public STK_STOKKART STK_STOKKART { get; set; }
        public List<STK_STOKFIYAT> STK_STOKFIYAT { get; set; }
    }
}
