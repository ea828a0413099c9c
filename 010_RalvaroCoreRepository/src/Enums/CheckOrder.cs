namespace Common.General.Enums
{
    /// <summary>
    /// Which documents the negative stock statement counts: sales only, or all slips.
    /// </summary>
    public enum CheckOrder
    {
        Satis,
        Tumu
    }
}
