/*
 * Maps the CRM teklifdurum table. Each row has a database-generated ID and pairs an IDteklif and
 * an IDpersonel with a short durum code and optional creation and edit dates.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Classes;
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// ORKACRM.dbo.teklifdurum 
    /// </summary>
    [DbConnectionGroup(DbConnectionGroups.CRM)]
    [Dapper.Contrib.Extensions.Table("teklifdurum")]
    public class teklifdurum : RalvaroEntity
    {
        [Key]
        public int ID
        {
            get; set;
        }
        public int IDteklif
        {
            get; set;
        }

        /// <summary>
        /// A short holds up to 32767, which is narrower than the int durum on teklifbaslik.
        /// </summary>
        public short durum
        {
            get; set;
        }
        public int IDpersonel
        {
            get; set;
        }
        public DateTime? kayittarihi
        {
            get; set;
        }
        public DateTime? duzenlemetarihi
        {
            get; set;
        }
    }
}
