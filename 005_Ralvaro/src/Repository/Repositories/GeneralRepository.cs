/*
 * Generic repository that adds nothing to AdoGenericRepository. It passes the connection service
 * to the base constructor and limits T to RalvaroEntity types.
 */
using System;

using DalnoTra.Contracts.BASE;

namespace Ralvaro.Repository.Repositories
{

    public class GeneralRepository<T> : Ralvaro.Core.Contracts.AdoGenericRepository<T>, IDisposable where T : Ralvaro.Core.Contracts.RalvaroEntity
    {
        public GeneralRepository(IRalvaroConnectionService ralvaroConnectionService) : base(ralvaroConnectionService)
        {
        }
    }
}
