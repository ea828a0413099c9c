using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    /// <summary>
    /// The Table attribute maps this entity to the table named after the class itself.
    /// </summary>
    [Table("GNL_TANIMLAMALAR")]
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
