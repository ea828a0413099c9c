/*
 * Extends the generic IService over BYO_MAKBUZBASLIK with two list queries that both take a
 * MakbuzListFilterRequest and return different DTO rows.
 */
using Ralvaro.API.Entities.BYO;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;

namespace DalnoTra.Contracts.BYO;
public interface IBYOMakbuzlarService : IService<BYO_MAKBUZBASLIK>
{
    System.Collections.Generic.IEnumerable<SMMMMakbuzLisDTO> GetSMMMMakbuz(MakbuzListFilterRequest Filter);
    System.Collections.Generic.IEnumerable<DigerSMMMMakbuzLisDTO> GetDigerSMMMMakbuz(MakbuzListFilterRequest Filter);
}
