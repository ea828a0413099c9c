/*
 * Gives STK_ETICSTKES its own repository contract, every member inherited from IEntityRepository.
 */
using Ralvaro.Core.Entities;

namespace Ralvaro.Core.DataAccess.Abstract
{
    public interface ISTK_ETICSTKESDal : IEntityRepository<STK_ETICSTKES>
    {
    }
}
