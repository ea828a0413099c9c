using Ralvaro.API.Entities.GNL;
using Ralvaro.Core.Modules.Class;

namespace RalvaroCoreModules.Tests
{
    static class TestUser
    {
        /// <summary>A connection whose settings JSON is written by SettingsCreator, as the program stores it.</summary>
        public static ECommerceUser With(CustomSettings settings) => new ECommerceUser
        {
            ID = 7,
            ApiName = "Mağaza",
            Depo = "D1",
            GNL_BAGLANTILAR = new GNL_BAGLANTILAR { ayarlar = SettingsCreator.CreateSettingsJson(settings) }
        };
    }
}
