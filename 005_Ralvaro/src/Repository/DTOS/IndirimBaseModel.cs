/*
 * Five numbered discount slots, each with a public rate and a public amount, plus an internal
 * DvTutar counterpart per slot and two internal totals. Rates carry the Oran validation type and
 * amounts the Tutar type. The internal members can only be set by code in the same assembly, so
 * callers supply rates and amounts while the internal values are filled elsewhere in this
 * assembly.
 */
using Ralvaro.API.Entities;
using Ralvaro.Common;
using Ralvaro.Repository.DTOS.BaseModels;

namespace Ralvaro.Repository.DTOS {
    public class IndirimBaseModel
    {
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Oran)]
        public decimal? indirimOrani1 { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Tutar)]
        public decimal? indirimTutar1 { get; set; }
        /// <summary>
        /// Internal, so it is not part of the public request contract; only code inside this
        /// assembly can set it.
        /// </summary>
        internal decimal? indirimDvTutar1 { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Oran)]
        public decimal? indirimOrani2 { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Tutar)]
        public decimal? indirimTutar2 { get; set; }
        internal decimal? indirimDvTutar2 { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Oran)]
        public decimal? indirimOrani3 { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Tutar)]
        public decimal? indirimTutar3 { get; set; }
        internal decimal? indirimDvTutar3 { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Oran)]
        public decimal? indirimOrani4 { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Tutar)]
        public decimal? indirimTutar4 { get; set; }
        internal decimal? indirimDvTutar4 { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Oran)]
        public decimal? indirimOrani5 { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Tutar)]
        public decimal? indirimTutar5 { get; set; }
        internal decimal? indirimDvTutar5 { get; set; }

        /// <summary>
        /// Internal totals for the five slots, one for amounts and one for the DvTutar values; they
        /// are not set in this class.
        /// </summary>
        internal decimal? Indr_tutar_toplam { get; set; }
        internal decimal? Indr_dv_tutar_toplam { get; set; }
    }
}
