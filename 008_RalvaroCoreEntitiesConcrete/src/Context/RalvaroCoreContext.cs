using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Entities.Context
{
    /// <summary>
    /// The ERP's SQL Server database as Entity Framework 6 maps it: the tables that the e-commerce
    /// data access layer reads and writes. The connection string is the one named
    /// RalvaroCoreContext in the program's configuration.
    /// </summary>
    public class RalvaroCoreContext : DbContext
    {
        static RalvaroCoreContext()
        {
            // The database is the ERP's own: it is never created or migrated from here.
            Database.SetInitializer<RalvaroCoreContext>(null);
        }

        public RalvaroCoreContext() : base("name=RalvaroCoreContext")
        {
        }

        public DbSet<GNL_BAGLANTILAR> GNL_BAGLANTILAR { get; set; }
        public DbSet<GNL_DOTNETLOG> GNL_DOTNETLOG { get; set; }
        public DbSet<GRP_DEPOYERI> GRP_DEPOYERI { get; set; }
        public DbSet<ORT_FIRMATANIM> ORT_FIRMATANIM { get; set; }
        public DbSet<ORT_KDVTABLO> ORT_KDVTABLO { get; set; }
        public DbSet<ORT_PLAN> ORT_PLAN { get; set; }
        public DbSet<RESIMLER> RESIMLER { get; set; }
        public DbSet<STK_BOYUTLAR> STK_BOYUTLAR { get; set; }
        public DbSet<STK_ETICGONDERIM> STK_ETICGONDERIM { get; set; }
        public DbSet<STK_ETICHZRTABLO> STK_ETICHZRTABLO { get; set; }
        public DbSet<STK_ETICLOGBASLIK> STK_ETICLOGBASLIK { get; set; }
        public DbSet<STK_ETICLOGSATIR> STK_ETICLOGSATIR { get; set; }
        public DbSet<STK_ETICSTKES> STK_ETICSTKES { get; set; }
        public DbSet<STK_ETICVARYANT> STK_ETICVARYANT { get; set; }
        public DbSet<STK_RENKLER> STK_RENKLER { get; set; }
        public DbSet<STK_STOKBASLIK> STK_STOKBASLIK { get; set; }
        public DbSet<STK_STOKKART> STK_STOKKART { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // A table is named as its class or its [Table] attribute, never in the plural.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // A stock card names its tax rate by IDKDVtablo.
            modelBuilder.Entity<ORT_KDVTABLO>().HasMany(k => k.STK_STOKKART).WithRequired().HasForeignKey(s => s.IDKDVtablo);
            // A stock card's group labels are filled after a read (GruplarService.FillModelGroupNames); they are no columns.
            modelBuilder.Entity<STK_STOKKART>().Ignore(s => s.adi_grupkod).Ignore(s => s.adi_depoyerikod).Ignore(s => s.adi_satisyerikod)
                .Ignore(s => s.adi_katalogyerikod).Ignore(s => s.adi_listeyerikod);
            // The application log is keyed by its stamp, set by the writer.
            modelBuilder.Entity<GNL_DOTNETLOG>().HasKey(l => l.KayitDamga);
        }
    }
}
