namespace Ralvaro.API.Entities.ORT
{
    /// <summary>
    /// The table a note line (ORT_KAYITNOTLAR.tablono) belongs to; the code names one member and
    /// shows no value.
    /// </summary>
    public enum ORTNotTabloNo
    {
        STKSTOKBASLIK = 1
    }
}
