/*
 * Maps the GNL_DOTNETLOG table. Each row records one log entry with computer, user, database,
 * branch and application details, a timestamp, and source, group, title, description and reply
 * text.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Classes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.GNL
{
    [Dapper.Contrib.Extensions.Table("GNL_DOTNETLOG")]
    public class GNL_DOTNETLOG : RalvaroEntity
    {
        /// <summary>
        /// ExplicitKey makes Dapper.Contrib insert this Guid as given and read no generated key
        /// back. The caller must assign it before calling Insert.
        /// </summary>
        [ExplicitKey]
        public Guid KayitDamga { get; set; }

        public int LisansNo { get; set; }
        
        public string BilgisayarAdi { get; set; }
        
        public string KullaniciAdi { get; set; }
        
        public string VeriTabaniAdi { get; set; }
        
        public int SubeKodu { get; set; }
        
        public string Uygulama { get; set; }
        
        public string UygulamaSurumu { get; set; }
        
        public DateTime Tarih { get; set; }
        
        public string Kaynak { get; set; }
        
        public string Grup { get; set; }
        
        public string Baslik { get; set; }
        
        public string Aciklama { get; set; }

        public string Yanit { get; set; }
    }
}
