using System.Data;

namespace DalnoTra.Contracts.BASE;
/// <summary>
/// Holds one open connection per database the office works with, for use with Dapper.
/// </summary>
public interface IRalvaroConnectionService
{
    /// <summary>
    /// Firma Veritabanı Bağlantısı. Dapper kullanımı için tanımlanımıştır. Örnek Kullanım : con_firma.QueryFirstOrDefault("Select * From FRM_NOKTASI)
    /// </summary>
    IDbConnection con_firma { get; set; }
    /// <summary>
    /// Genel Ayarlar Veritabanı Bağlantısı. Dapper kullanımı için tanımlanımıştır. Örnek Kullanım : con_genel.QueryFirstOrDefault("Select * From FRM_NOKTASI)
    /// </summary>
    IDbConnection con_genel { get; set; }
    /// <summary>
    /// Büro Ayarları Veritabanı Bağlantısı. Dapper kullanımı için tanımlanımıştır. Örnek Kullanım : con_buro.QueryFirstOrDefault("Select * From FRM_NOKTASI)
    /// </summary>
    IDbConnection con_buro { get; set; }
    /// <summary>
    /// Resim Ayarları Veritabanı Bağlantısı. Dapper kullanımı için tanımlanımıştır. Örnek Kullanım : con_resim.QueryFirstOrDefault("Select * From FRM_NOKTASI)
    /// </summary>
    IDbConnection con_resim { get; set; }
    /// <summary>
    /// Connection string for the connection the service builds; kept settable so the target
    /// database can be switched at run time.
    /// </summary>
    string ConnectionString { get; set; }
    string DatabaseName { get; set; }
    /// <summary>
    /// Name of the general definitions database; read-only here, so callers cannot redirect it.
    /// </summary>
    string ORKAGENELTANIM { get; }
    string ORKABURO { get; }
    string ORKARESIMLER { get; }
    /// <summary>
    /// Name of the temp database, read-only like the other fixed database names above.
    /// </summary>
    string ORKATEMP { get; }
}
