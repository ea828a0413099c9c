using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    /// <summary>
    /// With no Table attribute, Dapper.Contrib derives the table name from the class name itself.
    /// </summary>
    public class GNL_TANIMLAMALAR : RalvaroEntity
        {
            [Key]
            public int ID { get; set; }
            public Nullable<int> imgidx { get; set; }
            public int gurupno { get; set; }
            public Nullable<int> sayisaldegeri { get; set; }
            public string kisakod { get; set; }
            public string aciklama { get; set; }
            public Nullable<int> kullanimtipi { get; set; }
        }
    }
