using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.GNL
{
    /// <summary>
    /// The Table attribute maps this entity to the table with the same name as the class.
    /// </summary>
    [Table("GNL_GELIRTURLERI")]
    public class GNL_GELIRTURLERI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? isaret { get; set; }
        
        public int grup { get; set; }
        
        public int kod { get; set; }
        
        public string aciklama { get; set; }

        public string plankod { get; set; }

        /// <summary>
        /// The tax and contribution fields are non-nullable ints, so NULL columns cannot be read
        /// into them and unset values write 0.
        /// </summary>
        public int sgk { get; set; }

        public int gelirvergisi { get; set; }
    
        public int damgavergisi { get; set; }
    
        public int kidemtazminati { get; set; }
    
        public int ihbartazminati { get; set; }
    
        public int sgkmatrahdevir { get; set; }
    
        public bool? kullan { get; set; }
    }
}
