/*
 * Pairs a RalvaroUQ string with a BYO_MAKBUZBASLIK header. One subclass adds a GNL_FIRMATANIM, and
 * the other adds an ICE_CARIKART with its ICE_CARIADRES.
 */
namespace Ralvaro.Repository.DTOS
{
    public class MakbuzListDTO
    {
        public string RalvaroUQ { get; set; }

        public API.Entities.BYO.BYO_MAKBUZBASLIK BYO_MAKBUZBASLIK { get; set; }
    }

    public class SMMMMakbuzLisDTO : MakbuzListDTO
    {
        public API.Entities.GNL_FIRMATANIM GNL_FIRMATANIM { get; set; }
    }

    public class DigerSMMMMakbuzLisDTO : MakbuzListDTO
    {
        public API.Entities.ICE_CARIKART ICE_CARIKART { get; set; }

        public API.Entities.ICE_CARIADRES ICE_CARIADRES { get; set; }
    }
}
