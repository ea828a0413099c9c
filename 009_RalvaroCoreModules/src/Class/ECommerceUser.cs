/*
 * Describes one connected marketplace account: its API keys, role login, endpoint URL, storage
 * code and linked GNL_BAGLANTILAR record. Settings are not stored on this object. They are parsed
 * from that record's ayarlar JSON text each time they are read.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Modules.Class
{
    public class ECommerceUser
    {
        #region Properties
        public int ID { get; set; }
        public string ApiName { get; set; }
        public string ApiKey { get; set; }
        public string ApiSecretKey { get; set; }
        public string RoleName { get; set; }
        public string RolePass { get; set; }
        public string URL { get; set; }
        public string Depo { get; set; }
        /// <summary>
        /// Each get parses the JSON again and returns a new object, so changes made to the returned
        /// settings are not kept. The getter returns null when there is no record or the text is
        /// blank, and parse failures surface as the wrapped exception from ReadSettingsJson.
        /// </summary>
        public CustomSettings Settings
        {
            get
            {
                if (GNL_BAGLANTILAR != null && !string.IsNullOrWhiteSpace(GNL_BAGLANTILAR.ayarlar))
                {
                    return SettingsCreator.ReadSettingsJson(GNL_BAGLANTILAR.ayarlar);
                }
                else
                {
                    return null;
                }
            }
        }
        public GNL_BAGLANTILAR GNL_BAGLANTILAR { get; set; }
        #endregion
    }
}
