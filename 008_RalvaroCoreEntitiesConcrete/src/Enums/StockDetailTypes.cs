namespace Common.General.Enums
{
    /// <summary>
    /// Kind of a marketplace lookup value (STK_ETICHZRTABLO.tip); the numbers are those its
    /// manager compares the tip column with.
    /// </summary>
    public enum StockDetailTypes
    {
        Fiyat = 0,
        Pazaryerleri = 1,
        ID_pazar = 2,
        Kategori = 3,
        Barkod = 4,
        Algilayıcı_çerez = 5
    }
}
