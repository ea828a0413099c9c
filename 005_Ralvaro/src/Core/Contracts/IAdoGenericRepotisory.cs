/*
 * Generic data-access contract for one RalvaroEntity type. It holds settable connection, database
 * and table settings, then reads by ID, Guid, filter or page, and writes for a single model or raw
 * SQL. Its Dapper query helpers map one to seven types per row. Every data method except
 * QueryMultiple and GetAllAttributes takes an optional IDbTransaction last, so several calls can
 * share one transaction. The contract extends IDisposable, so whoever creates an implementation
 * must dispose it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Ralvaro.Core.Helpers.AdoNet;

namespace Ralvaro.Core.Contracts
{
    /// <summary>
    /// The public members of AdoGenericRepository, under the parameter names its callers use.
    /// </summary>
    public interface IAdoGenericRepotisory<TModel> : IDisposable where TModel : RalvaroEntity
    {
        /// <summary>
        /// Has a setter, so a caller can replace the connection the repository works on.
        /// </summary>
        IDbConnection Connection { get; set; }
        DbConnectionGroups? DbConnectionGroup { get; set; }
        string DbName { get; set; }
        string TableName { get; set; }
        string IDColumn { get; set; }
        string GuidColumn { get; set; }
        string ORKAGENELTANIM { get; set; }
        string ORKABURO { get; set; }
        string ORKARESIMLER { get; set; }
        string ORKATEMP { get; set; }
        int QueryTimeOut { get; set; }
        bool ConnectionIsActive { get; }
        bool GetAllAttributes();

        /// <summary>
        /// The Guid reads and deletes take the Guid as a string, while entities keep their
        /// GuidColumn stamp as System.Guid.
        /// </summary>
        TModel GetById(int ID, IDbTransaction transaction = null);
        /// <summary>
        /// Returns object, so the caller casts the result; a SqlQuery overload of the same name
        /// follows further down.
        /// </summary>
        object GetWithQuery(string Query, IDbTransaction transaction = null);
        TModel GetByGuid(string Guid, IDbTransaction transaction = null);
        /// <summary>
        /// The int is named limit here, while GetAllAsync names the same position Page; both
        /// default to 1.
        /// </summary>
        IEnumerable<TModel> GetAll(int limit = 1, IDbTransaction transaction = null);
        /// <summary>
        /// A filter comes either as an expression over TModel or as a string; the sync forms take
        /// Page and the async forms take version, each defaulting to 1.
        /// </summary>
        IEnumerable<TModel> GetWithFilter(Expression<Func<TModel, bool>> Filter, int Page = 1, IDbTransaction transaction = null);
        IEnumerable<TModel> GetWithFilter(string Filter, int Page = 1, IDbTransaction transaction = null);

        Task<IEnumerable<TModel>> GetWithFilterAsync(Expression<Func<TModel, bool>> Filter, int version = 1, IDbTransaction transaction = null);
        Task<IEnumerable<TModel>> GetWithFilterAsync(string Filter, int version = 1, IDbTransaction transaction = null);
        /// <summary>
        /// Only these two overloads and GetAllAsync(string, ...) take a connection string beside
        /// their other arguments.
        /// </summary>
        Task<IEnumerable<TModel>> GetWithFilterAsync(Expression<Func<TModel, bool>> Filter, string ConnectionString, int version = 1, IDbTransaction transaction = null);
        Task<IEnumerable<TModel>> GetWithFilterAsync(string Filter, string ConnectionString, int version = 1, IDbTransaction transaction = null);
        Task<TModel> GetByIdAsync(int ID, IDbTransaction transaction = null);
        Task<TModel> GetByGuidAsync(string Guid, IDbTransaction transaction = null);
        Task<IEnumerable<TModel>> GetAllAsync(int Page = 1, IDbTransaction transaction = null);
        Task<IEnumerable<TModel>> GetAllAsync(string ConnectionString, int Page = 1, IDbTransaction transaction = null);

        /// <summary>
        /// Insert and InsertAsync return a TModel, Update and the deletes a bool, and InsertByQuery
        /// an int.
        /// </summary>
        TModel Insert(TModel Model, IDbTransaction transaction = null);
        Task<TModel> InsertAsync(TModel Model, IDbTransaction transaction = null);
        void InsertAsyncGuid(TModel Model, IDbTransaction transaction = null);
        int InsertByQuery(string Query, IDbTransaction transaction = null);

        bool Update(TModel Model, IDbTransaction transaction = null);
        Task<bool> UpdateAsync(TModel Model, IDbTransaction transaction = null);
        bool UpdateWithQuery(string Query, IDbTransaction transaction = null);

        bool DeleteById(int ID, IDbTransaction transaction = null);
        bool DeleteByGuid(string Guid, IDbTransaction transaction = null);
        bool DeleteWithFilter(string Filter, IDbTransaction transaction = null);
        Task<bool> DeleteByIdAsync(int ID, IDbTransaction transaction = null);
        Task<bool> DeleteByGuidAsync(string Guid, IDbTransaction transaction = null);
        Task<bool> DeleteWithFilterAsync(string Filter, IDbTransaction transaction = null);

        /// <summary>
        /// splitOn follows Dapper multi-mapping: with the default "Id", each next type starts at a
        /// column named Id, so each joined part of the select must open with that column.
        /// </summary>
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TReturn>(string sql, Func<TFirst, TSecond, TThird, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TReturn>(string sql, Func<TFirst, TSecond, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        /// <summary>
        /// The only query method with no transaction; its parameters come as a params object array.
        /// Dapper's GridReader yields result sets in the order the SQL produces them, they must be
        /// read in that order, and disposing the reader ends the read.
        /// </summary>
        Dapper.SqlMapper.GridReader QueryMultiple(string sql, params object[] Params);
        IEnumerable<T> Query<T>(string query, IDbTransaction transaction = null);

        /// <summary>
        /// Async single-type query; the multi-map forms below mirror the sync ones, with the same
        /// splitOn default.
        /// </summary>
        Task<IEnumerable<T>> QueryAsync<T>(string sql, IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TReturn>(string sql, Func<TFirst, TSecond, TThird, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TReturn>(string sql, Func<TFirst, TSecond, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);

        /// <summary>
        /// These overloads take a Ralvaro.Common.Helpers.SqlQuery in place of a string;
        /// multi-mapping here stops at six types, one fewer than the string forms.
        /// </summary>
        IEnumerable<T> Query<T>(Ralvaro.Common.Helpers.SqlQuery query, IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TReturn>(Ralvaro.Common.Helpers.SqlQuery sql, Func<TFirst, TSecond, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TReturn>(Ralvaro.Common.Helpers.SqlQuery sql, Func<TFirst, TSecond, TThird, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TReturn>(Ralvaro.Common.Helpers.SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(Ralvaro.Common.Helpers.SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(Ralvaro.Common.Helpers.SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map, string splitOn = "Id", IDbTransaction transaction = null);
        object GetWithQuery(Ralvaro.Common.Helpers.SqlQuery Query, IDbTransaction transaction = null);
        /// <summary>
        /// The parameter list is optional on the SqlQuery form but required on the first string
        /// form below.
        /// </summary>
        Task<int> Exec(Ralvaro.Common.Helpers.SqlQuery Query, List<AdoNetDataParams> oParams = null, IDbTransaction transaction = null);

        /// <summary>
        /// The overload is chosen by the static type of the second argument: a
        /// List&lt;AdoNetDataParams&gt; picks this one, an IDbTransaction the two-argument form,
        /// any other object the Params form. A literal null matches more than one form and must be
        /// cast.
        /// </summary>
        Task<int> Exec(string Query, List<AdoNetDataParams> oParams, IDbTransaction transaction = null);
        Task<int> Exec(string Query, IDbTransaction transaction = null);
        Task<int> Exec(string Query, object Params, IDbTransaction transaction = null);
    }
}
