/*
 * Every row goes in and out as a shallow copy, so a caller's object and the stored row can change
 * separately. Add numbers rows like an identity column. Nothing runs the SQL passed to RawQForEF:
 * the text only lands in Queries, and the answer comes from Results. The one-line subclasses bind
 * this class to each Dal interface that a manager's constructor takes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.API.Entities.GNL;

namespace RalvaroCoreRepository.Tests
{
    /// <summary>
    /// A table in memory behind the Dal interfaces: rows are copied in and out as a database would,
    /// and a raw query is recorded and answered with the rows the test puts in for its row type.
    /// </summary>
    public class MemoryDal<T> : IEntityRepository<T> where T : class
    {
        /// <summary>
        /// Rows is public so tests can seed and inspect the table directly. Rows added here are
        /// stored as given, not copied.
        /// </summary>
        public readonly List<T> Rows = new List<T>();
        public readonly List<string> Queries = new List<string>();
        /// <summary>
        /// Results is keyed by the raw query's result type TR, which may differ from T; for
        /// example, StokbaslikRaporDal answers with STK_MIZANRAPOR rows.
        /// </summary>
        public readonly Dictionary<Type, IList> Results = new Dictionary<Type, IList>();

        /// <summary>
        /// MemberwiseClone is protected, so it is reached through reflection. The copy is shallow,
        /// so members of reference type stay shared.
        /// </summary>
        static T Copy(T row) => (T)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(row, null);
        /// <summary>
        /// Found by name on T; when T has no ID property this is null and Add assigns no key.
        /// </summary>
        static PropertyInfo Key => typeof(T).GetProperty("ID");
        static int Id(T row) => (int)Key.GetValue(row);

        /// <summary>
        /// A null filter returns every row. The predicate is compiled on each call, and the results
        /// are copies, so editing one leaves the table unchanged until Update.
        /// </summary>
        public List<T> GetAll(Expression<Func<T, bool>> filter = null) => Rows.Where(filter?.Compile() ?? (r => true)).Select(Copy).ToList();

        public T Get(Expression<Func<T, bool>> filter) => GetAll(filter).FirstOrDefault();

        public bool Add(T entity)
        {
            // An ID of 0 marks a new row, which gets the highest ID plus one. An empty table gives
            // 1, because DefaultIfEmpty yields 0. The ID is set on the caller's entity before the
            // copy, so the caller sees it.
            if (Key != null && Id(entity) == 0) Key.SetValue(entity, Rows.Select(Id).DefaultIfEmpty().Max() + 1);
            Rows.Add(Copy(entity));
            return true;
        }

        public bool Update(T entity) => Update(entity, Id(entity));

        /// <summary>
        /// Replaces the whole stored row with a copy of entity, in the same list position. Returns
        /// false when no row has that id.
        /// </summary>
        public bool Update(T entity, int id)
        {
            var i = Rows.FindIndex(r => Id(r) == id);
            if (i < 0) return false;
            Rows[i] = Copy(entity);
            return true;
        }

        public bool Delete(T entity) => Delete(entity, Id(entity));

        /// <summary>
        /// Only id is used, so entity may be null, as WriteJobTests passes it. Returns false when
        /// nothing was removed.
        /// </summary>
        public bool Delete(T entity, int id) => Rows.RemoveAll(r => Id(r) == id) > 0;

        public List<TR> RawQForEF<TR>(string query)
        {
            // The query is recorded before answering, so tests can assert on the SQL even when no
            // rows are registered for TR.
            Queries.Add(query);
            return Results.TryGetValue(typeof(TR), out var rows) ? rows.Cast<TR>().ToList() : new List<TR>();
        }
    }

    /// <summary>
    /// Each class pairs MemoryDal with the Dal interface of its entity, so a manager can take it in
    /// place of the Entity Framework Dal.
    /// </summary>
    public class BaglantilarDal : MemoryDal<GNL_BAGLANTILAR>, IGNL_BAGLANTILARDal { }
    public class DotnetlogDal : MemoryDal<GNL_DOTNETLOG>, IGNL_DOTNETLOGDal { }
    public class ResimlerDal : MemoryDal<RESIMLER>, IRESIMLERDal { }
    public class GonderimDal : MemoryDal<STK_ETICGONDERIM>, ISTK_ETICGONDERIMDal { }
    public class VaryantDal : MemoryDal<STK_ETICVARYANT>, ISTK_ETICVARYANTDal { }
    public class LogbaslikDal : MemoryDal<STK_ETICLOGBASLIK>, ISTK_ETICLOGBASLIKDal { }
    public class LogsatirDal : MemoryDal<STK_ETICLOGSATIR>, ISTK_ETICLOGSATIRDal { }
    public class HzrtabloDal : MemoryDal<STK_ETICHZRTABLO>, ISTK_ETICHZRTABLODal { }
    public class StkesDal : MemoryDal<STK_ETICSTKES>, ISTK_ETICSTKESDal { }
    public class StkiadeDal : MemoryDal<STK_ETICSTKIADE>, ISTK_ETICSTKIADEDal { }
    public class NegatifDal : MemoryDal<STK_NEGATIFRAPOR>, ISTK_NEGATIFRAPORDal { }
    public class StokbaslikDal : MemoryDal<STK_STOKBASLIK>, ISTK_STOKBASLIKDal { }
    public class StokbaslikRaporDal : MemoryDal<STK_STOKBASLIKRAPOR>, ISTK_STOKBASLIKRAPORDal { }
}
