/*
 * Checks the settings JSON round trip. SettingsCreator.CreateSettingsJson writes a CustomSettings
 * into GNL_BAGLANTILAR.ayarlar, and ECommerceUser.Settings reads it back, including enums, the
 * nested address and the parameter list. The second test pins how ReadSettingsJson and Settings
 * handle partial, blank and malformed input.
 */
using System.Collections.Generic;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.DTO;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class SettingsCreatorTests
    {
        [Fact]
        public void SettingsWrittenToTheConnectionReadBackThroughTheUser()
        {
            var user = TestUser.With(new CustomSettings
            {
                DocumentType = DocumentType.Fatura,
                documentDateSetting = DocumentDateSetting.TransferTarihi,
                claimDay = ClaimType.AddFiveDay,
                trendyolStockCodeSettings = TrendyolStockCodeSetting.merchantSku,
                StorageCode = "D2",
                AdressJson = new AdressDTO.Address { Id = 41, FullAddress = "Atatürk Cad. 1" },
                Parameters = new List<ParamsDTO> { new ParamsDTO { ParamType = ParamType.Konum, ParamName = "il", ParamValue = "İzmir" } }
            });

            // Settings is parsed from the ayarlar string on the connection, so every value
            // asserted below has been through JSON.
            var s = user.Settings;

            Assert.Equal(DocumentType.Fatura, s.DocumentType);
            Assert.Equal(DocumentDateSetting.TransferTarihi, s.documentDateSetting);
            Assert.Equal(ClaimType.AddFiveDay, s.claimDay);
            Assert.Equal(TrendyolStockCodeSetting.merchantSku, s.trendyolStockCodeSettings);
            Assert.Equal("D2", s.StorageCode);
            Assert.Equal(41, s.AdressJson.Id);
            Assert.Equal("Atatürk Cad. 1", s.AdressJson.FullAddress);
            Assert.Equal(ParamType.Konum, s.Parameters[0].ParamType);
            Assert.Equal("İzmir", s.Parameters[0].ParamValue);
        }

        [Fact]
        public void MissingValuesKeepTheDefaultsAndNoSettingsReadAsNull()
        {
            var s = SettingsCreator.ReadSettingsJson("{\"StorageCode\":\"D1\"}");
            // Keys missing from the JSON keep the defaults: DocumentType.Siparis and
            // HBListType.Paketler.
            Assert.Equal(DocumentType.Siparis, s.DocumentType);
            Assert.Equal(HBListType.Paketler, s.hBListingType);

            // Whitespace-only ayarlar gives null Settings rather than a default object, so callers
            // have to check for null.
            Assert.Null(new ECommerceUser { GNL_BAGLANTILAR = new GNL_BAGLANTILAR { ayarlar = " " } }.Settings);
            // Malformed JSON is rethrown as a plain System.Exception with a fixed message.
            // Assert.Throws checks that exact type.
            var e = Assert.Throws<System.Exception>(() => SettingsCreator.ReadSettingsJson("{not json"));
            Assert.Equal("Hata - $ReadSettingsJson", e.Message);
        }
    }
}
