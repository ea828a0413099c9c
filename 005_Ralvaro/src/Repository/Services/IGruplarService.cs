/*
 * Declares the group service: Add, Delete and Update each take a GrupEkleDTO and return an untyped
 * object, and generic lookups fetch GRP_BASE-derived rows by ID, code or Guid string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralvaro.API.Entities;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.DTOS;
using System.Linq.Expressions;

namespace Ralvaro.Repository.Services;
public interface IGruplarService
{
    Task<object> Add(GrupEkleDTO GRP);
    Task<object> Delete(GrupEkleDTO GRP);
    Task<object> Update(GrupEkleDTO GRP);
    Task<Gruplar> GetAll();
    Task<T> GetByID<T>(int ID) where T : GRP_BASE;
    Task<T> GetByKod<T>(int Kod) where T : GRP_BASE;
    bool CheckGroupByKod<T>(int? Kod, string FieldName) where T : GRP_BASE;
    bool CheckGroups(GRUPLARBaseModel R, string FieldPrefix);
    Task<T> Get<T>(string Guid) where T : GRP_BASE;
    Task<IEnumerable<T>> GetGroup<T>() where T : GRP_BASE;
    Task<IEnumerable<GrupEtiket>> GroupTitles();
    /// <summary>
    /// Returns the same type T it receives, with T constrained to RalvaroEntity.
    /// </summary>
    Task<T> FillModelGroupNames<T>(T Model) where T : RalvaroEntity;
}
