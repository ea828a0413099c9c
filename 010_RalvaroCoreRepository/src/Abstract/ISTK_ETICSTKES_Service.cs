/*
 * STK_ETICSTKES service contract; it adds no members to IService's operations.
 */
using Ralvaro.Core.Entities;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface ISTK_ETICSTKES_Service : IService<STK_ETICSTKES>
    {
    }
}
