/*
 * Two plain shapes: Data holds an access token with its refresh token, lifetime, type and scope,
 * and PazaramaTokenBody holds a grant_type and scope pair.
 */
namespace Ralvaro.Core.Modules.Marketplaces.Pazarama.Model
{
    public class Data
    {
        public string AccessToken { get; set; }
        /// <summary>
        /// RefreshToken is object, not string, so its value needs a check before use as text.
        /// </summary>
        public object RefreshToken { get; set; }
        public long ExpiresIn { get; set; }
        public string TokenType { get; set; }
        public string Scope { get; set; }
    }
    public class PazaramaTokenBody
    {
        public string grant_type { get; set; }
        public string scope { get; set; }
    }
}
