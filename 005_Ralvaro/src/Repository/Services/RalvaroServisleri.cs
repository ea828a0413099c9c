using DalnoTra.Contracts.BASE;
using Ralvaro.Core.Contracts;
using Ralvaro.Core.Helpers;
using Ralvaro.Repository.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// The services over one connection service, as a host composes them: each constructor gets a
    /// GeneralRepository for each repository it asks for, the one service of this assembly that
    /// implements each service interface, a RalvaroMapper and a RalvaroUser. One instance per type.
    /// </summary>
    public class RalvaroServisleri
    {
        private readonly IRalvaroConnectionService Baglanti;
        private readonly Dictionary<Type, object> Hazir = new Dictionary<Type, object>();

        public RalvaroServisleri(IRalvaroConnectionService Baglanti, IRalvaroUser Kullanici = null)
        {
            this.Baglanti = Baglanti;
            Hazir[typeof(IRalvaroUser)] = Kullanici ?? new RalvaroUser();
            Hazir[typeof(IRalvaroMapper)] = new RalvaroMapper();
        }

        public T Get<T>() => (T)Get(typeof(T));

        public object Get(Type Tip)
        {
            if (Hazir.TryGetValue(Tip, out var Nesne))
                return Nesne;
            if (Tip.IsGenericType && Tip.GetGenericTypeDefinition() == typeof(IAdoGenericRepotisory<>))
                return Hazir[Tip] = Activator.CreateInstance(typeof(GeneralRepository<>).MakeGenericType(Tip.GetGenericArguments()), Baglanti);
            var Sinif = Tip.IsInterface
                ? GetType().Assembly.GetTypes().Single(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition && Tip.IsAssignableFrom(t))
                : Tip;
            var Kurucu = Sinif.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            Nesne = Kurucu.Invoke(Kurucu.GetParameters().Select(p => Get(p.ParameterType)).ToArray());
            return Hazir[Tip] = Hazir[Sinif] = Nesne;
        }
    }
}
