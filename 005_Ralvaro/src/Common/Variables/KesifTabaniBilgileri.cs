namespace Ralvaro.Common.Variables
{
    /// <summary>
    /// The institutions' database (ORT_KURUMLAR): its connection string, set by the host; left
    /// empty, the repository's own connection is used.
    /// </summary>
    public static class KesifTabaniBilgileri
    {
        public static string KesifTabaniID { get; set; }
    }
}
