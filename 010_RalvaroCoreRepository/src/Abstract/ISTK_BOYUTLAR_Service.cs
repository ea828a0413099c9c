/*
 * Names the service contract for STK_BOYUTLAR rows; every member comes from
 * IService<STK_BOYUTLAR>.
 */
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface ISTK_BOYUTLAR_Service : IService<STK_BOYUTLAR>
    {
    }
}
