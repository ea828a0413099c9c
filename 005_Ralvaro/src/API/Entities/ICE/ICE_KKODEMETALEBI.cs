/*
 * Maps the ICE_KKODEMETALEBI table for Dapper.Contrib as one flat row. The row holds a
 * database-generated ID, several int codes, an installment count, a document series, number and
 * dates, an amount with an optional foreign-currency amount and a rate, account e-mail and phone,
 * linking Guids and audit columns. Every member is an auto-property: none checks, converts or
 * derives a value. Any rule about these fields has to be kept by whoever fills and saves the
 * object.
 */
using System;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using Ralvaro.Classes;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ICE
{
    [Dapper.Contrib.Extensions.Table("ICE_KKODEMETALEBI")]
    public class ICE_KKODEMETALEBI : RalvaroEntity
    {
        /// <summary>
        /// Generated by the database. Dapper.Contrib omits it on Insert and uses it to locate the
        /// row on Update and Delete.
        /// </summary>
        [Key]
        public int ID
        {
            get;set;
        }

        public int? kaynak
        {
            get;set;
        }

        public int? pin
        {
            get;set;
        }

        public int konum
        {
            get;set;
        }

        public int? durum
        {
            get;set;
        }

        public int? isaret
        {
            get;set;
        }

        public int? imgidx
        {
            get;set;
        }

        public int odemeyeri
        {
            get;set;
        }

        /// <summary>
        /// Declared as a short, so the count is limited to 32767, unlike the int columns around it.
        /// </summary>
        public short taksitsayisi
        {
            get;set;
        }

        public int? IDbaslik
        {
            get;set;
        }

        public string plankod
        {
            get;set;
        }

        public int? IDcarikod
        {
            get;set;
        }

        public int? IDekadres
        {
            get;set;
        }

        public int? muhasebefisno
        {
            get;set;
        }

        public string belgeserino
        {
            get;set;
        }

        /// <summary>
        /// Declared as a long, unlike the int columns here, so numbers above 2,147,483,647 still
        /// fit.
        /// </summary>
        public long belgeno
        {
            get;set;
        }

        public DateTime belgetarihi
        {
            get;set;
        }

        public DateTime kayittarihi
        {
            get;set;
        }

        /// <summary>
        /// odemetutar and dovizkuru are non-nullable and can never hold null. doviztutar and
        /// dovizcinsi are nullable, so a row can carry an amount and rate without any
        /// foreign-currency figure.
        /// </summary>
        public decimal odemetutar
        {
            get;set;
        }

        public decimal? doviztutar
        {
            get;set;
        }

        public short? dovizcinsi
        {
            get;set;
        }

        public decimal dovizkuru
        {
            get;set;
        }

        public string cari_eposta
        {
            get;set;
        }

        public string cari_tel1
        {
            get;set;
        }

        /// <summary>
        /// Carries GuidColumn("kayitdamga"), the same attribute teklifbaslik puts on its own
        /// kayitdamga. Because the type is a non-nullable Guid, it always has a value, unlike
        /// muhasebefisdamga and baglidamga below.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga
        {
            get;set;
        }

        public Guid? muhasebefisdamga
        {
            get;set;
        }

        public Guid? baglidamga
        {
            get;set;
        }

        public int? priority
        {
            get;set;
        }

        public int? firmnmbr
        {
            get;set;
        }

        public int? firmyear
        {
            get;set;
        }

        public string firstuser
        {
            get;set;
        }

        public DateTime? firstdate
        {
            get;set;
        }

        public string edituser
        {
            get;set;
        }

        public DateTime? editdate
        {
            get;set;
        }
    }
}
