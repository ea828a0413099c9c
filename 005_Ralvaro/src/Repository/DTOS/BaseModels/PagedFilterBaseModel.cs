/*
 * Paging input whose constructor starts every new instance at page 1 with 1000 rows per page. Both
 * values stay nullable, so a caller can still clear them.
 */
using Ralvaro.Common;
using System;

namespace Ralvaro.Repository.DTOS.BaseModels
{
    public class PagedFilterBaseModel
    {
            public PagedFilterBaseModel()
            {
                this.PageNo = 1;
                this.PageSize = 1000;
            }
            [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
            public int? PageNo { get; set; }
            [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
            public int? PageSize { get; set; }
    }
}
