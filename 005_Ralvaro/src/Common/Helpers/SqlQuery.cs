using System.Linq;
using Dapper;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// T-SQL text with the values it compares against as parameters (@name), for the repository's
    /// SqlQuery overloads.
    /// </summary>
    public class SqlQuery
    {
        public SqlQuery(string Sql) { this.Sql = Sql; }

        public string Sql { get; set; }
        public DynamicParameters Parameters { get; } = new DynamicParameters();

        /// <summary>Sets the value of @Name.</summary>
        public SqlQuery Param(string Name, object Value)
        {
            Parameters.Add(Name, Value);
            return this;
        }

        /// <summary>Appends " AND Condition" with @Name set to Value, when a value is given (not null, not empty).</summary>
        public SqlQuery And(string Condition, string Name, object Value)
        {
            if (Value == null || Value is string s && s.Length == 0)
                return this;
            Sql += " AND " + Condition;
            return Param(Name, Value);
        }

        /// <summary>
        /// For each int? property of Filtre named Onek… (grpcari, …), the range it and its …Bitis
        /// partner give over the same column of Tablo.
        /// </summary>
        public SqlQuery Araliklar(object Filtre, string Tablo, string Onek = "grp")
        {
            if (Filtre == null)
                return this;
            foreach (var p in Filtre.GetType().GetProperties().Where(p => p.Name.StartsWith(Onek) && !p.Name.EndsWith("Bitis") && p.PropertyType == typeof(int?)))
            {
                And($"{Tablo}.{p.Name} >= @{p.Name}", p.Name, p.GetValue(Filtre));
                And($"{Tablo}.{p.Name} <= @{p.Name}Bitis", p.Name + "Bitis", Filtre.GetType().GetProperty(p.Name + "Bitis")?.GetValue(Filtre));
            }
            return this;
        }

        /// <summary>Appends the page: rows (PageNo - 1) * PageSize on, PageSize of them.</summary>
        public SqlQuery Sayfa(int? PageNo, int? PageSize)
        {
            Sql += " ORDER BY 1 OFFSET @Atla ROWS FETCH NEXT @Al ROWS ONLY";
            return Param("Atla", ((PageNo ?? 1) - 1) * (PageSize ?? 1000)).Param("Al", PageSize ?? 1000);
        }

        public SqlQuery Grupla(string Kolonlar)
        {
            Sql += " GROUP BY " + Kolonlar;
            return this;
        }

        public override string ToString() => Sql;
    }
}
