/*
 * Groups five nullable int group references. Each stays null unless assigned, so consumers must
 * handle a missing value.
 */
using System;

namespace Ralvaro.Repository.DTOS
{
    public class GRUPLARSTOKBaseModel
    {
        public Nullable<int> grpdepoyeri { get; set; }
        public Nullable<int> grpstok { get; set; }
        public Nullable<int> grpsatisyeri { get; set; }
        public Nullable<int> grpkatalog { get; set; }
        public Nullable<int> grpliste { get; set; }
    }
}
