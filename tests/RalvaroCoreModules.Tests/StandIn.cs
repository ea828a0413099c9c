using System;
using System.Net;
using System.Net.Sockets;
using Common.Rest;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Stubs.Marketplaces;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    /// <summary>The marketplace stand-in, in this process on a free port, with the engines' host setting pointing at it.</summary>
    public sealed class StandIn : IDisposable
    {
        public MarketServer Server { get; }

        public StandIn()
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            Server = MarketServer.Start(port);
            Rest.HostRewrite = Server.Address;
        }

        public void Dispose()
        {
            Rest.HostRewrite = null;
            Server.Stop();
        }
    }

    [CollectionDefinition("market")]
    public class MarketCollection : ICollectionFixture<StandIn> { }

    /// <summary>Base of the engine tests: one stand-in for all of them (the host setting is process-wide).</summary>
    [Collection("market")]
    public abstract class MarketTest
    {
        protected MarketTest(StandIn standIn) { StandIn = standIn; }

        protected StandIn StandIn { get; }

        /// <summary>A connection as the program builds it: the stand-in's demo account unless given, settings JSON through SettingsCreator.</summary>
        protected static ECommerceUser User(Marketplace? code = null, string role = "1001", string key = "demo-key", string secret = "demo-secret", CustomSettings settings = null) => new ECommerceUser
        {
            ID = 1,
            ApiName = code?.ToString() ?? "Mağaza",
            ApiKey = key,
            ApiSecretKey = secret,
            RoleName = role,
            RolePass = "demo-pass",
            Depo = "01",
            GNL_BAGLANTILAR = new GNL_BAGLANTILAR
            {
                baglanti_01 = code == null ? null : ((int)code).ToString(),
                ayarlar = SettingsCreator.CreateSettingsJson(settings ?? new CustomSettings()),
            },
        };
    }

    static class Engines
    {
        /// <summary>The engine with the connection set, as the program hands it over (UserSet).</summary>
        public static T With<T>(this T engine, ECommerceUser user) where T : ECommerce
        {
            engine.UserSet(user);
            return engine;
        }
    }
}
