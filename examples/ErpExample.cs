/*
 * Runs one named ERP job against three recording connections and prints what it returns and every
 * command it sent. The input's "rows" and "answers" are turned into entity records by table name
 * and loaded into all three connections alike. The connections then replace the database
 * connections of the connection service that the services are built from. A failure is printed as
 * a refusal, and the recorded commands follow either way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dapper.Contrib.Extensions;
using DalnoTra.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.Services;
using SqlServerStandIn;

namespace Examples
{
    /// <summary>
    /// erp &lt;job&gt; &lt;input.json&gt;: runs one ERP job against the SQL Server stand-in and prints the
    /// commands it sent. The input holds "rows" (table name: rows the job reads), "answers" (table
    /// name: the answers, in turn, to the queries that read it; each row its records by table,
    /// null where a join found none)
    /// and "request".
    /// </summary>
    static class ErpExample
    {
        public const string Part = "erp";

        /// <summary>
        /// Each entry deserializes the request into its job's model and calls the service, waiting
        /// on Result where the call returns a task. For "group", Add's result is itself a Task, and
        /// its Result is read through reflection.
        /// </summary>
        private static readonly Dictionary<string, Func<RalvaroServisleri, JToken, object>> Jobs = new Dictionary<string, Func<RalvaroServisleri, JToken, object>>
        {
            ["invoice"] = (s, r) => s.Get<IFaturaService>().Add(r.ToObject<FaturaBaslikRecordRequestModel>()),
            ["voucher"] = (s, r) => s.Get<IMuhasebeService>().Add(r.ToObject<muhasebeBaslikRecordRequestModel>()).Result,
            ["payment"] = (s, r) => s.Get<IOdemelerService>().AddOdeme(r.ToObject<odemelerRecordRequestModel>()).Result,
            ["customer"] = (s, r) => s.Get<IHesapPlaniService>().Add(r.ToObject<CariKartPlanKodCreateModel>()).Result,
            ["note"] = (s, r) => s.Get<IOrtakService>().AddNote(r.ToObject<belgeNotRecordRequestModel>()),
            ["group"] = (s, r) => s.Get<IGruplarService>().Add(r.ToObject<GrupEkleDTO>()).Result is Task t ? t.GetType().GetProperty("Result").GetValue(t) : null,
            ["stock"] = (s, r) => s.Get<StoklarService>().Add(r.ToObject<StokKartiRecordRequestModel>()),
            ["advance"] = (s, r) => s.Get<IPersonelService>().Odeme_Ekle(r.ToObject<Ralvaro.Core.DTOS.OdemeEkleDTO>()).Result,
        };

        public static int Run(string[] args)
        {
            // An unknown job name prints the usage together with every job name.
            if (args.Length < 2 || !Jobs.ContainsKey(args[0])) { Console.Error.WriteLine("usage: erp <" + string.Join("|", Jobs.Keys) + "> <input.json>"); return 2; }
            var input = JObject.Parse(File.ReadAllText(args[1]));

            // All three connections are seeded identically, so a job sees the same data whichever
            // database it reads.
            var firma = new RecordingConnection(LastIdentity: 100);
            var genel = new RecordingConnection(LastIdentity: 100);
            var buro = new RecordingConnection(LastIdentity: 100);
            // Entity classes from both assemblies are indexed by their Table attribute name, or by
            // their class name without one. ToLookup allows duplicate names, and callers take the
            // first match.
            var entities = typeof(RalvaroEntity).Assembly.GetTypes().Concat(typeof(RalvaroServisleri).Assembly.GetTypes())
                .Where(t => typeof(RalvaroEntity).IsAssignableFrom(t) && !t.IsAbstract)
                .ToLookup(t => ((TableAttribute)Attribute.GetCustomAttribute(t, typeof(TableAttribute)))?.Name ?? t.Name);
            foreach (var table in (JObject)input["rows"] ?? new JObject())
            {
                // A table name with no matching entity class makes First throw.
                var rows = table.Value.Select(r => r.ToObject(entities[table.Key].First())).ToArray();
                foreach (var db in new[] { firma, genel, buro })
                    db.AddRows(table.Key, rows);
            }

            foreach (var table in (JObject)input["answers"] ?? new JObject())
                foreach (var answer in table.Value)
                {
                    // Each answer row is an object whose property names are tables. A null
                    // property puts that entity's Type in its slot instead of a record, which
                    // marks a join that found nothing.
                    var rows = answer.Select(r => ((JObject)r).Properties().Select(t => t.Value.Type == JTokenType.Null ? entities[t.Name].First() : t.Value.ToObject(entities[t.Name].First())).ToArray()).ToArray();
                    foreach (var db in new[] { firma, genel, buro })
                        db.AddAnswer(table.Key, rows);
                }

            // The connection string and database names are passed in, and the three recorded
            // connections replace the service's own.
            var connections = new RalvaroConnectionService("Data Source=127.0.0.1", "FIRMA", "ORKAGENELTANIM", "ORKABURO", "ORKARESIMLER", "ORKATEMP")
            { con_firma = firma, con_genel = genel, con_buro = buro };
            var services = new RalvaroServisleri(connections);
            int code = 0;
            try
            {
                var result = Jobs[args[0]](services, input["request"]);
                // Nulls are left out and reference loops skipped, so entity graphs serialize
                // without throwing.
                Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));
            }
            catch (Exception e)
            {
                // The inner message is preferred because waiting on a task wraps the failure in
                // another exception. Setting ERP_TRACE prints the full exception as well.
                Console.WriteLine("refused: " + (e.InnerException ?? e).Message); if (Environment.GetEnvironmentVariable("ERP_TRACE") != null) Console.WriteLine(e);
                code = 1;
            }
            // The commands are printed even after a refusal, in firma, genel, buro order.
            Console.WriteLine("-- commands sent to SQL Server:");
            foreach (var c in new[] { firma, genel, buro }.SelectMany(d => d.Commands))
                Console.WriteLine(c);
            return code;
        }
    }
}
