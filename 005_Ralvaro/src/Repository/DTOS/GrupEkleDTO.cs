/*
 * Adds a name and level to GRP_BASE that Dapper.Contrib's [Computed] leaves out of generated
 * insert and update statements.
 */
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using Dapper.Contrib.Extensions;

namespace Ralvaro.Repository.DTOS
{
    public class GrupEkleDTO : GRP_BASE
    {
        [Computed]
        public string GrupAdi { get; set; }
        [Computed]
        public TIC_GRUP_SEVIYE Seviye { get; set; }
    }
}
