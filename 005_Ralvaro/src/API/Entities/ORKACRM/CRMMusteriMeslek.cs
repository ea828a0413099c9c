namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// A CRM customer's profession as stored in musteriler.meslek; the code names no member.
    /// </summary>
    public enum CRMMusteriMeslek : short
    {
    }
}
