namespace Ram
{
    /// <summary>
    /// The task the launcher asks for.
    /// </summary>
    public enum eGorev
    {
        ProgramAc
    }

    /// <summary>
    /// How the licence's databases are managed; the launcher passes the value, the code names none.
    /// </summary>
    public enum Lisans_Db_Yonetimi
    {
    }

    /// <summary>
    /// The kind of restriction of the licence; the launcher passes the value, the code names none.
    /// </summary>
    public enum Lisans_Kisitlama_Tipi
    {
    }
}
