/*
 * Looks up the engine named by the first argument, rewrites every marketplace host to the address
 * from MARKET_ADRES, builds one connection record from environment variables and hands it to a
 * newly created engine through UserSet. The second argument is tried first as a job name. If it
 * names a job for that engine, the job's result is printed as one JSON line per item. Otherwise
 * the arguments are read as a date range and an optional status for GetData, and each order is
 * printed with its rows. Exit code 2 means bad usage, 1 an exception and 0 success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Common.Rest;
using Newtonsoft.Json;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Helpers;
using Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Class;
using Ralvaro.Core.Modules.Marketplaces.Entegra.Class;
using Ralvaro.Core.Modules.Marketplaces.HepsiBurada.Class;
using Ralvaro.Core.Modules.Marketplaces.Ikas.Class;
using Ralvaro.Core.Modules.Marketplaces.Pazarama.Class;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Class;
using Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Class;
using Ralvaro.Core.Modules.Marketplaces.Agesoft.Class;
using Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Class;
using Ralvaro.Core.Modules.Marketplaces.Ideasoft.Class;
using Ralvaro.Core.Modules.Marketplaces.N11.Class;
using Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Class;
using Ralvaro.Core.Modules.Marketplaces.OpenCart.Class;
using Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Class;
using Ralvaro.Core.Modules.Marketplaces.PTTAvm.Class;
using Ralvaro.Core.Modules.Marketplaces.ShopPHP.Class;
using Ralvaro.Core.Modules.Marketplaces.Shopify.Class;
using Ralvaro.Core.Modules.Marketplaces.TicariTi.Class;
using Ralvaro.Core.Modules.Marketplaces.Ticimax.Class;
using Ralvaro.Core.Modules.Marketplaces.Tsoft.Class;
using Ralvaro.Core.Modules.Marketplaces.WooCommerce.Class;

namespace Examples
{
    /// <summary>
    /// market &lt;engine&gt; &lt;start&gt; &lt;end&gt; [status]: the orders of a marketplace engine (009) for a date
    /// range, through GetData, printed one line an order and one a row; market &lt;engine&gt; &lt;job&gt; …
    /// for its other jobs (Jobs below). The connection is built as the program builds it: an
    /// ECommerceUser whose settings JSON SettingsCreator writes, its keys from MARKET_KEY,
    /// MARKET_SECRET, MARKET_ROLE and MARKET_ROLEPASS (by default the stand-in's demo account), its
    /// settings from MARKET_SETTINGS (CustomSettings JSON, such as {"hBListingType":1}) when set.
    /// Every marketplace host is sent to the stand-in at MARKET_ADRES (default
    /// http://127.0.0.1:8095/, where stubs/Marketplaces listens when started with that port)
    /// through the engines' host setting; MARKET_ADRES=off calls the real hosts.
    /// </summary>
    static class MarketExample
    {
        public const string Part = "market";

        /// <summary>An engine as the program creates it, its code in GNL_BAGLANTILAR.baglanti_01 and the stand-in's account.</summary>
        class Engine
        {
            /// <summary>
            /// Receives the connection's RoleName when the engine is created; only one entry's
            /// lambda uses it, and the others discard it.
            /// </summary>
            public Func<string, ECommerce> Create;
            /// <summary>
            /// A null code leaves the connection's baglanti_01 null; otherwise the enum's integer
            /// value is stored there as text.
            /// </summary>
            public Marketplace? Code;   // none for an engine the enum lacks
            /// <summary>
            /// RoleName used when MARKET_ROLE is unset: a numeric account id for some engines and a
            /// shop base address for others.
            /// </summary>
            public string Role;
        }

        /// <summary>
        /// Keys are all lower case and the lookup lowercases the first argument, so engine names
        /// match case-insensitively.
        /// </summary>
        static readonly Dictionary<string, Engine> Engines = new Dictionary<string, Engine>
        {
            ["trendyol"] = new Engine { Create = _ => TrendyolEngine.Create(), Code = Marketplace.Trendyol, Role = "1001" },
            ["trendyolgo"] = new Engine { Create = _ => TrendyolGoEngine.Create(), Code = Marketplace.TrendyolGo, Role = "1001" },
            ["hepsiburada"] = new Engine { Create = _ => HepsiBuradaEngine.Create(), Code = Marketplace.HepsiBurada, Role = "1001" },
            ["ciceksepeti"] = new Engine { Create = _ => CicekSepetiEngine.Create(), Code = Marketplace.CicekSepeti, Role = "1001" },
            ["pazarama"] = new Engine { Create = _ => PazaramaEngine.Create(), Role = "1001" },
            ["entegra"] = new Engine { Create = _ => EntegraEngine.Create(), Code = Marketplace.Entegra, Role = "1001" },
            ["ikas"] = new Engine { Create = _ => IkasEngine.Create(), Code = Marketplace.Ikas, Role = "https://demo.myikas.com" },
            // Shops whose base address is the connection's RoleName: the stand-in answers for <name>.shop.example.
            ["ideasoft"] = new Engine { Create = _ => IdeasoftEngine.Create(), Code = Marketplace.Ideasoft, Role = "https://ideasoft.shop.example" },
            ["shopify"] = new Engine { Create = _ => ShopifyEngine.Create(), Code = Marketplace.Shopify, Role = "https://shopify.shop.example" },
            ["woocommerce"] = new Engine { Create = _ => WooCommerceEngine.Create(), Code = Marketplace.WooCommerce, Role = "https://woocommerce.shop.example" },
            ["tsoft"] = new Engine { Create = _ => TsoftEngine.Create(), Code = Marketplace.Tsoft, Role = "https://tsoft.shop.example" },
            ["opencart"] = new Engine { Create = _ => OpenCartEngine.Create(), Code = Marketplace.OpenCart, Role = "https://minetra.shop.example/index.php" },
            ["omnieticaret"] = new Engine { Create = _ => OmniETicaretEngine.Create(), Code = Marketplace.OmniTicaret, Role = "https://omnieticaret.shop.example" },
            ["agesoft"] = new Engine { Create = _ => AgesoftEngine.Create(), Code = Marketplace.Agesoft, Role = "https://agesoft.shop.example" },
            ["ticariti"] = new Engine { Create = _ => TicariTiEngine.Create(), Code = Marketplace.TicariTi, Role = "1001" },
            ["shopphp"] = new Engine { Create = _ => ShopPHPEngine.Create(), Role = "https://shopphp.shop.example" },
            ["platinmarket"] = new Engine { Create = _ => PlatinEngine.Create(), Role = "https://platinmarket.shop.example" },
            // SOAP services.
            ["n11"] = new Engine { Create = _ => N11Engine.Create(), Code = Marketplace.N11, Role = "1001" },
            ["gittigidiyor"] = new Engine { Create = _ => GGEngine.Create(), Code = Marketplace.GittiGidiyor, Role = "1001" },
            ["pttavm"] = new Engine { Create = _ => PTTAvmEngine.Create(), Code = Marketplace.PTTAvm, Role = "1001" },
            ["ticimax"] = new Engine { Create = url => TicimaxEngine.Create(url), Code = Marketplace.Ticimax, Role = "https://ticimax.shop.example/Servis/SiparisServis.svc" },
        };

        /// <summary>"engine job" → what it runs with the engine, its connection and the arguments after the job's name.</summary>
        static readonly Dictionary<string, Func<ECommerce, ECommerceUser, string[], IEnumerable>> Jobs = new Dictionary<string, Func<ECommerce, ECommerceUser, string[], IEnumerable>>
        {
            ["trendyol claims"] = (e, u, a) => ((TrendyolEngine)e).GetDataClaims(Day(a[0]), Day(a[1]), null, null),
            ["trendyol categories"] = (e, u, a) => new ProductsService(u).GetCategories(),
            ["trendyol brands"] = (e, u, a) => new ProductsService(u).GetBrands(a[0]),
            ["trendyol attributes"] = (e, u, a) => new ProductsService(u).GetAttributes(int.Parse(a[0])),
            ["trendyol shipments"] = (e, u, a) => new ProductsService(u).GetCargo(),
            ["trendyol addresses"] = (e, u, a) => ((TrendyolEngine)e).GetDataAddress(a.Length > 0 ? (AdressTypes)Enum.Parse(typeof(AdressTypes), a[0], true) : AdressTypes.Shipment),
            ["ciceksepeti claims"] = (e, u, a) => ((CicekSepetiEngine)e).GetDataClaims(Day(a[0]), Day(a[1]), null, null),
            ["pazarama orders"] = (e, u, a) => ((PazaramaEngine)e).GetOrders(Day(a[0]), Day(a[1])),
            ["entegra categories"] = (e, u, a) => new ProductsService(u).GetCategories(),
            ["entegra sendstock"] = (e, u, a) => new[] { SendStock(u, a[0]) },
            ["n11 shipments"] = (e, u, a) => ((N11Engine)e).GetShipments(),
            ["gittigidiyor cargo"] = (e, u, a) => ((GGEngine)e).GetShipment(),
            ["ticimax claims"] = (e, u, a) => ((TicimaxEngine)e).GetDataClaims(Day(a[0]), Day(a[1]), null, null),
            ["ticimax cargo"] = (e, u, a) => ((TicimaxEngine)e).GetShop(),
        };

        /// <summary>
        /// Slot {0} takes the space-separated engine names and slot {1} the comma-separated job
        /// keys, both in dictionary order.
        /// </summary>
        const string Usage = "usage: market <engine> <start yyyy-MM-dd> <end yyyy-MM-dd> [status]  |  market <engine> <job> <args…>\n  engines: {0}\n  jobs: {1}";

        public static int Run(string[] args)
        {
            // Two arguments are the least either form needs (engine plus job name, or engine plus
            // start date), so fewer arguments or an unknown engine print the usage and exit with
            // code 2.
            if (args.Length < 2 || !Engines.TryGetValue(args[0].ToLowerInvariant(), out var engine))
            {
                Console.Error.WriteLine(string.Format(Usage, string.Join(" ", Engines.Keys), string.Join(", ", Jobs.Keys)));
                return 2;
            }
            var adres = Environment.GetEnvironmentVariable("MARKET_ADRES") ?? "http://127.0.0.1:8095/";
            // The value "off" clears the rewrite so the engines reach their own hosts. When the
            // variable is unset, the local default applies. It is set before the engine is
            // created, so every request the engine makes uses it.
            Rest.HostRewrite = adres == "off" ? null : adres;

            // ID is fixed at 1, and ApiName keeps the first argument's original case. The settings
            // JSON comes from MARKET_SETTINGS, parsed by ReadSettingsJson and written back by
            // CreateSettingsJson. Without that variable, a CustomSettings with storage code 01,
            // current code 120 and group ETIC is used.
            var user = new ECommerceUser
            {
                ID = 1,
                ApiName = args[0],
                ApiKey = Environment.GetEnvironmentVariable("MARKET_KEY") ?? "demo-key",
                ApiSecretKey = Environment.GetEnvironmentVariable("MARKET_SECRET") ?? "demo-secret",
                RoleName = Environment.GetEnvironmentVariable("MARKET_ROLE") ?? engine.Role,
                RolePass = Environment.GetEnvironmentVariable("MARKET_ROLEPASS") ?? "demo-pass",
                Depo = "01",
                GNL_BAGLANTILAR = new GNL_BAGLANTILAR
                {
                    baglanti_01 = engine.Code == null ? null : ((int)engine.Code).ToString(),
                    ayarlar = SettingsCreator.CreateSettingsJson(Environment.GetEnvironmentVariable("MARKET_SETTINGS") is string json
                        ? SettingsCreator.ReadSettingsJson(json) : new CustomSettings { StorageCode = "01", CurrentCode = "120", CurrentGroup = "ETIC" }),
                },
            };
            // RoleName is read after the MARKET_ROLE override, so that variable also changes the
            // address of the one engine whose Create uses its argument.
            var ecommerce = engine.Create(user.RoleName);
            // The engine gets the connection here, before any job or GetData call runs on it.
            ecommerce.UserSet(user);
            try
            {
                // Jobs take priority over the date form. The key joins both lowercased names with
                // a space, so the case of either argument does not matter. A start date matches no
                // key and falls through.
                if (Jobs.TryGetValue(args[0].ToLowerInvariant() + " " + args[1].ToLowerInvariant(), out var job))
                {
                    // Only the arguments after the job name are passed. Jobs index them without
                    // length checks, so a missing argument throws IndexOutOfRangeException, which
                    // the catch below reports with exit code 1.
                    var list = job(ecommerce, user, args.Skip(2).ToArray());
                    if (list == null) { Console.WriteLine($"{args[1]} returned no list"); return 0; }
                    // Each item is serialized to one JSON line; the sendstock job wraps its bool
                    // result in an array, so it prints true or false.
                    foreach (var item in list)
                        Console.WriteLine(JsonConvert.SerializeObject(item));
                    return 0;
                }
                // The date form needs an end date as well as a start date.
                if (args.Length < 3) { Console.Error.WriteLine(string.Format(Usage, string.Join(" ", Engines.Keys), string.Join(", ", Jobs.Keys))); return 2; }
                // Ideasoft's orders need the code its authorize page (MakeUrl) hands the callback once the shop's owner signs in.
                var code = Environment.GetEnvironmentVariable("MARKET_CODE") ?? (ecommerce is IdeasoftEngine ideasoft ? Authorize(ideasoft.MakeUrl()) : null);
                // MARKET_CODE takes precedence over the authorize round trip, and engines other
                // than IdeasoftEngine get null. A fourth argument is passed as the status filter,
                // otherwise null. A date in none of Day's formats throws FormatException and exits
                // with code 1.
                var data = ecommerce.GetData(Day(args[1]), Day(args[2]), args.Length > 3 ? args[3] : null, code);
                if (data == null)
                {
                    Console.WriteLine("GetData returned no list (the engine maps none of its orders)");
                    return 0;
                }
                // The orders are materialized once, so they are enumerated a single time and the
                // final count matches the lines printed.
                var orders = data.ToList();
                foreach (var o in orders)
                {
                    Console.WriteLine($"{o.Siparis_No}\t{o.Siparis_Tarihi:yyyy-MM-dd HH:mm}\t{o.Siparis_Durumu}\t{o.Cari_Adi}\t{o.KargoIl}\t{o.FaturaToplam}");
                    // A null Rows collection prints no row lines instead of throwing.
                    foreach (var r in o.Rows ?? new List<Ralvaro.Core.Modules.Models.GeneralOrder.OrderRows>())
                        Console.WriteLine($"\t{r.Stok_Kod}\t{r.Barkod}\t{r.Stok_Adi}\t{r.Miktar} x {r.Fiyat}\tKDV {r.Kdv_Orani}\t{r.Tutar}");
                }
                Console.WriteLine($"{orders.Count} orders");
                return 0;
            }
            catch (Exception e)
            {
                // Walks the inner-exception chain from the outermost exception inward, one line
                // per level, so the cause of a wrapped failure is shown too.
                for (var x = e; x != null; x = x.InnerException)
                    Console.Error.WriteLine($"{x.GetType().Name}: {x.Message}");
                return 1;
            }
        }

        /// <summary>The code in the callback address the authorize page redirects to.</summary>
        static string Authorize(string url)
        {
            var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(Rest.MapUrl(url));
            // With redirects off, the response is the redirect itself, so its Location header can
            // be read instead of being followed.
            request.AllowAutoRedirect = false;
            // The regex captures everything after code= up to the next &, so a Location ending in
            // ?state=s&code=abc&x=1 yields abc.
            using (var response = request.GetResponse())
                return System.Text.RegularExpressions.Regex.Match(response.Headers["Location"], "[?&]code=([^&]*)").Groups[1].Value;
        }

        /// <summary>
        /// Accepts exactly yyyy-MM-dd, or that date followed by THH:mm or THH:mm:ss, read with the
        /// invariant culture; any other text throws FormatException.
        /// </summary>
        static DateTime Day(string text) => DateTime.ParseExact(text, new[] { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm", "yyyy-MM-ddTHH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None);

        /// <summary>The stock card, its send record and variants from a JSON file {"stock":…, "integration":…, "variants":[…]}, pushed through ProductsService.SendStock.</summary>
        static bool SendStock(ECommerceUser user, string file)
        {
            // The anonymous template only fixes the property types; a property missing from the
            // file stays null.
            var card = JsonConvert.DeserializeAnonymousType(File.ReadAllText(file),
                new { stock = (Ralvaro.API.Entities.STK_STOKKART)null, integration = (STK_ETICGONDERIM)null, variants = (List<STK_ETICVARYANT>)null });
            // Missing variants become an empty list, while stock and integration are passed on as
            // read, including null.
            return new ProductsService(user).SendStock(card.integration, card.variants ?? new List<STK_ETICVARYANT>(), card.stock);
        }
    }
}
