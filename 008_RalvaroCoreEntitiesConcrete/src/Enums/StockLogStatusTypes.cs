namespace Common.General.Enums
{
    /// <summary>
    /// Status of a send log header or line (IDDurum), stored as its int value. No code names a
    /// status, so none is listed.
    /// </summary>
    public enum StockLogStatusTypes
    {
    }
}
