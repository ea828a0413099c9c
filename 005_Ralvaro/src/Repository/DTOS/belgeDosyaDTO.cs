using Newtonsoft.Json;
using Ralvaro.API.Entities.ORT;

namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Carries RalvaroUQ alongside one ORT_DOSYALAR and one DOSYALAR row.
    /// </summary>
    public class belgeDosyaDTO
    {
        public string RalvaroUQ { get; set; }

        public API.Entities.ORT.ORT_DOSYALAR ORT_DOSYALAR { get; set; }
        public API.Entities.RES.DOSYALAR DOSYALAR { get; set; }
    }
}
