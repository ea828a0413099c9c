/*
 * Provides Dapper-based CRUD and raw SQL access to one SQL Server table per entity type TModel,
 * with synchronous members and asynchronous counterparts. The constructor runs GetAllAttributes,
 * which reads attributes on TModel and its properties to fix the table name and the key and GUID
 * columns. It also picks the database, a "db.dbo." table prefix and a connection from the injected
 * connection service, and every later query is built from that state. Nearly every data member
 * first reads ConnectionIsActive, which opens the connection and switches to DbName on first use,
 * and yields null, false or 0 when no usable connection exists. Free SQL text passes through
 * SetDataBaseNames so placeholder database names become the configured ones.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using DalnoTra.Contracts.BASE;
using Ralvaro.Core.Helpers.AdoNet;
using Ralvaro.Common.Helpers;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Attributes;
using System.Collections.Concurrent;

namespace Ralvaro.Core.Contracts
{
    /// <summary>
    /// Base repository for one entity type. Derived classes supply the connection service and may
    /// override the virtual naming properties. Because GetAllAttributes runs inside this
    /// constructor, any such override is already called before the derived constructor body runs.
    /// </summary>
    public abstract class AdoGenericRepository<TModel> : IAdoGenericRepotisory<TModel> where TModel : RalvaroEntity
    {
        /// <summary>
        /// Source of the database names and of the connection objects that GetAllAttributes assigns
        /// to Connection.
        /// </summary>
        readonly IRalvaroConnectionService RalvaroConnectionService;
        /// <summary>
        /// Table hint appended after the table name in reads, so they take no shared locks and can
        /// see uncommitted rows.
        /// </summary>
        public string NOLOCK = " WITH(NOLOCK) ";
        /// <summary>
        /// Table hint used by the delete methods. UPDLOCK takes update locks, and READPAST skips
        /// rows other transactions hold locked, so those rows are left undeleted.
        /// </summary>
        public string READPAST = " WITH(UPDLOCK,READPAST) ";
        /// <summary>
        /// Appended by InsertByQuery after the caller's INSERT, so the same batch returns the
        /// identity value generated in that scope as an int.
        /// </summary>
        public string GET_LAST_INSERT_ID = " SELECT CAST(SCOPE_IDENTITY() as int) ";
        /// <summary>
        /// Default schema-only prefix; GetAllAttributes replaces it with "&lt;DbName&gt;.dbo." for
        /// every connection group, and for the fallback case when DbName is known.
        /// </summary>
        public string TablePreFix = "dbo.";
        protected AdoGenericRepository(IRalvaroConnectionService RalvaroConnectionService)
        {
            this.RalvaroConnectionService = RalvaroConnectionService;
            // Start from the service's current database; GetAllAttributes may replace it with a
            // group-specific database.
            DbName = RalvaroConnectionService.DatabaseName;
            TableName = typeof(TModel).Name;
            // Only this service-supplied name is uppercased; names assigned later by the group
            // branches keep their original case.
            DbName = DbName?.ToUpper();
            // Dapper's commandTimeout is in seconds, so 36000 allows a command to run for 10
            // hours. Members that pass null instead use the provider's default timeout.
            QueryTimeOut = 36000;
            // Must run after DbName and TableName are set, because its fallbacks and its
            // validation read both. It throws if no database, table or key column can be found.
            GetAllAttributes();
        }
        /// <summary>
        /// Set by GetAllAttributes from the connection service, and temporarily swapped by
        /// OnConnection; every query member runs on whatever this holds.
        /// </summary>
        public IDbConnection Connection { get; set; }
        /// <summary>
        /// Null until a DbConnectionGroupAttribute or a GNL_/BYO_ table prefix decides it; it
        /// selects the database and connection.
        /// </summary>
        public DbConnectionGroups? DbConnectionGroup { get; set; }
        public virtual string DbName { get; set; }
        public virtual string TableName { get; set; }
        /// <summary>
        /// Key column used in the WHERE clauses of GetById and DeleteById; it is required, and
        /// GetAllAttributes throws without it.
        /// </summary>
        public virtual string IDColumn { get; set; }
        /// <summary>
        /// Column matched by GetByGuid and DeleteByGuid; it is optional and checked only by
        /// CheckGuid.
        /// </summary>
        public virtual string GuidColumn { get; set; }

        /// <summary>
        /// Copied from the connection service; SetDataBaseNames substitutes these four values for
        /// their placeholder tokens in free SQL.
        /// </summary>
        public string ORKAGENELTANIM { get; set; }
        public string ORKABURO { get; set; }
        public string ORKARESIMLER { get; set; }
        public string ORKATEMP { get; set; }
        public int QueryTimeOut { get; set; }
        /// <summary>
        /// Resolves all table metadata and the connection in a fixed order: table name, group, GUID
        /// and key columns, database names, then connection choice and validation. Reflection
        /// failures in the first three steps are swallowed, so a bad attribute leaves the earlier
        /// value in place rather than stopping construction. Returns true or throws.
        /// </summary>
        public bool GetAllAttributes()
        {
            try
            {
                // Only the first constructor argument of a TableAttribute is used. A null argument
                // value sets TableName to null, replacing the type name.
                var attr = typeof(TModel).CustomAttributes.Where(s => s.AttributeType == typeof(TableAttribute));
                foreach (var ct in attr)
                {
                    foreach (var cr in ct.ConstructorArguments)
                    {
                        TableName = cr.Value?.ToString();
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
            try
            {
                var attrGroupIndex = typeof(TModel).CustomAttributes.Where(s => s.AttributeType == typeof(DbConnectionGroupAttribute));
                foreach (var ct in attrGroupIndex)
                {
                    foreach (var cr in ct.ConstructorArguments)
                    {
                        // The group attribute's first argument must be a boxed int; any other
                        // value leaves DbConnectionGroup unset, so the table-name prefix rules
                        // below decide.
                        if (!(cr.Value is int))
                            break;
                        int groupid = (int)cr.Value;
                        DbConnectionGroup = (DbConnectionGroups)groupid;
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
            try
            {
                Type type = typeof(TModel);
                // Every property is scanned without stopping, so when several properties carry a
                // key or GUID attribute, the last one in reflection order wins.
                foreach (var prp in type.GetProperties())
                {
                    var attrGuid = prp.CustomAttributes.Where(s => s.AttributeType == typeof(GuidColumnAttribute));
                    foreach (var ct in attrGuid)
                    {
                        // The property name is the default column, and an attribute constructor
                        // argument replaces it, even with null.
                        GuidColumn = prp.Name;
                        foreach (var cr in ct.ConstructorArguments)
                        {
                            GuidColumn = cr.Value?.ToString();
                            break;
                        }
                    }
                    // Key and ExplicitKey are treated alike here, so either kind names IDColumn.
                    var attrKey = prp.CustomAttributes.Where(s => s.AttributeType == typeof(KeyAttribute) || s.AttributeType == typeof(ExplicitKeyAttribute));
                    foreach (var ct in attrKey)
                    {

                        IDColumn = prp.Name;
                        foreach (var cr in ct.ConstructorArguments)
                        {
                            IDColumn = cr.Value?.ToString();
                            break;
                        }
                    }

                }
            }
            catch (Exception)
            {

            }
            ORKAGENELTANIM = RalvaroConnectionService.ORKAGENELTANIM;
            ORKABURO = RalvaroConnectionService.ORKABURO;
            ORKARESIMLER = RalvaroConnectionService.ORKARESIMLER;
            ORKATEMP = RalvaroConnectionService.ORKATEMP;

            // Table names beginning with GNL_ or BYO_ imply a group when no attribute set one. For
            // example, a type mapped to "GNL_PARAM" with no group attribute gets the Genel
            // database and the con_genel connection.
            if (DbConnectionGroup == null)
            {
                if (TableName.StartsWith("GNL_"))
                {
                    DbConnectionGroup = DbConnectionGroups.Genel;
                }
                else if (TableName.StartsWith("BYO_"))
                {
                    DbConnectionGroup = DbConnectionGroups.Buro;

                }




            }

            // Each branch sets the database, a three-part prefix and a connection together. For
            // example, if ORKABURO is "BURO", the Buro branch gives TablePreFix "BURO.dbo.", so
            // queries read "BURO.dbo.BYO_X".
            if (DbConnectionGroup == DbConnectionGroups.Genel)
            {
                DbName = RalvaroConnectionService.ORKAGENELTANIM;
                TablePreFix = DbName + ".dbo.";
                Connection = RalvaroConnectionService.con_genel;
            }
            else if (DbConnectionGroup == DbConnectionGroups.Buro)
            {

                DbName = RalvaroConnectionService.ORKABURO;
                TablePreFix = DbName + ".dbo.";
                Connection = RalvaroConnectionService.con_buro;
            }
            else if (DbConnectionGroup == DbConnectionGroups.RalvaroRapor)
            {
                // RalvaroRapor uses a fixed database name but reuses the Genel connection, so that
                // connection's server must host both databases.
                TablePreFix = "RalvaroRapor.dbo.";
                DbName = "RalvaroRapor";
                Connection = RalvaroConnectionService.con_genel;
            }
            else if (DbConnectionGroup == DbConnectionGroups.Resim)
            {

                DbName = RalvaroConnectionService.ORKARESIMLER;
                TablePreFix = DbName + ".dbo.";
                Connection = RalvaroConnectionService.con_resim;
            }
            else if (!string.IsNullOrEmpty(DbName))
            {

                TablePreFix = DbName + ".dbo.";
                Connection = RalvaroConnectionService.con_firma;
            }
            // Validation runs last, so a group branch that yields an empty configured database
            // name also ends here.
            if (string.IsNullOrEmpty(DbName))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.NoAuth, "Firma kodu seçilmemiş, Auth/SetCompanyCode ile Firma seçimi yapınız.");
            }
            if (string.IsNullOrEmpty(TableName))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.NoAuth, "Tablo adı yok...");
            }
            if (string.IsNullOrEmpty(IDColumn))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.NoAuth, "ID alanı yok");
            }
            return true;

        }


        /// <summary>
        /// Guard for the GUID-based members. It runs after the connection check, so with no usable
        /// connection those members return null or false without it.
        /// </summary>
        internal bool CheckGuid()
        {
            if (string.IsNullOrEmpty(GuidColumn))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.NoAuth, "Guid alanı yok");
            }
            return true;
        }
        #region DISPOSE
        /// <summary>
        /// Closes the connection only if it is open. The object closed is the one the connection
        /// service handed out in GetAllAttributes, so other holders of that same object see it
        /// closed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            if (disposing)
            {
                if (Connection != null && Connection.State == ConnectionState.Open)
                {
                    Connection.Close();
                    Connection.Dispose();
                }
                // The finalizer repeats the close, so it is suppressed once an explicit Dispose
                // has run.
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// A fallback for repositories never disposed; exceptions are swallowed because a finalizer
        /// must not throw.
        /// </summary>
        ~AdoGenericRepository()
        {
            try
            {
                if (Connection != null && Connection.State == ConnectionState.Open)
                {
                    Connection.Close();
                    Connection.Dispose();
                }

            }
            catch
            {
            }
        }
        #endregion

        #region CRUD

        /// <summary>
        /// This getter has side effects: reading it opens a closed connection. Only right after
        /// opening does it switch to DbName, so an already open connection stays on whatever
        /// database it was using.
        /// </summary>
        public bool ConnectionIsActive
        {
            get
            {


                // With no connection or an empty connection string it returns false, and callers
                // then return null, false or 0 without touching the database.
                if (Connection != null && !string.IsNullOrWhiteSpace(Connection.ConnectionString))
                {
                    if (Connection.State != ConnectionState.Open)
                    {
                        Connection.Open();
                        if (Connection.State == ConnectionState.Open)
                        {
                            Connection.ChangeDatabase(DbName);
                        }

                    }
                    return Connection.State == ConnectionState.Open;
                }
                return false;

            }
        }

        #region NON ASYNC
        public virtual TModel GetById(int ID, IDbTransaction Transaction = null)
        {

            if (ConnectionIsActive)
            {
                // ID is an int, so only digits reach the SQL text. For ID 5 in table "DB.dbo.X"
                // with key "ID" the command is "SELECT * FROM DB.dbo.X WITH(NOLOCK) WHERE ID = 5".
                // It passes a null timeout, and FirstOrDefault gives null when no row matches.
                return Connection.Query<TModel>($"SELECT * FROM {TablePreFix}{TableName} {NOLOCK} WHERE {IDColumn} = {ID}", null, Transaction, true, null, null).FirstOrDefault();
            }
            return null;
        }
        public virtual object GetWithQuery(string Query, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                // Runs the caller's text as written, without SetDataBaseNames, and returns the
                // buffered dynamic rows as object.
                return Connection.Query<dynamic>(Query, null, transaction: Transaction, true, QueryTimeOut);
            }
            return null;
        }


        public virtual TModel GetByGuid(string Guid, IDbTransaction Transaction = null)
        {

            if (ConnectionIsActive)
            {

                CheckGuid();
                // The GUID is sent as the @Guid parameter; only the column and table names are
                // spliced in.
                return Connection.Query<TModel>("SELECT * FROM " + TablePreFix + TableName + " " + NOLOCK + " WHERE " + GuidColumn + " = @Guid", new { Guid }, Transaction, true, QueryTimeOut).FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Page 0 returns every row. Any other page returns 1000 rows ordered by the first column:
        /// for Page 3, OFFSET is (3 - 1) * 1000 = 2000, giving rows 2001 to 3000. A negative page
        /// gives a negative OFFSET, which SQL Server rejects.
        /// </summary>
        public virtual IEnumerable<TModel> GetAll(int Page = 1, IDbTransaction Transaction = null)
        {


            if (ConnectionIsActive)
            {
                if (Page == 0)
                {
                    return Connection.Query<TModel>("SELECT * FROM " + TablePreFix + TableName + " " + NOLOCK + " ORDER BY 1 ", null, Transaction, true, QueryTimeOut);
                }
                return Connection.Query<TModel>($"SELECT * FROM {TablePreFix}{TableName} {NOLOCK} ORDER BY 1 OFFSET {(Page - 1) * 1000} ROWS FETCH NEXT  1000 ROWS ONLY", null, Transaction, true, QueryTimeOut);
            }
            return null;
        }

        public virtual IEnumerable<TModel> GetWithFilter(Expression<Func<TModel, bool>> Filter, int Page = 1, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                // The helper turns the lambda into WHERE text plus parameter values. The text is
                // interpolated into the SQL, and its Parameters object is sent with the command.
                var filter = ExpressionHelper.GetWhereClause(Filter);

                // This overload has no Page 0 case, so Page 0 gives OFFSET -1000 rather than all
                // rows.
                return Connection.Query<TModel>($"SELECT * FROM {TablePreFix}{TableName} {NOLOCK} WHERE {filter} " +
                    $"ORDER BY 1 OFFSET {(Page - 1) * 1000} ROWS FETCH NEXT  1000 ROWS ONLY", filter.Parameters, transaction: Transaction, true, QueryTimeOut);


            }
            return null;
        }


        public virtual IEnumerable<TModel> GetWithFilter(string Filter, int Page = 1, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                // An empty filter becomes "1=1", so the call returns a page of all rows. Any other
                // filter text goes into the WHERE clause exactly as given.
                if (string.IsNullOrEmpty(Filter)) Filter = "1=1";
                return Connection.Query<TModel>($"SELECT * FROM {TablePreFix}{TableName} {NOLOCK} WHERE {Filter} ORDER BY 1 OFFSET {(Page - 1) * 1000} ROWS FETCH NEXT  1000 ROWS ONLY", null, transaction: Transaction, true, QueryTimeOut);
            }
            return null;
        }
        #endregion
        #region ASYNC

        /// <summary>
        /// Runs the synchronous read on the thread pool; it shares this repository's Connection
        /// with every other call.
        /// </summary>
        public virtual Task<IEnumerable<TModel>> GetWithFilterAsync(Expression<Func<TModel, bool>> Filter, int Page = 1, IDbTransaction Transaction = null)
        {
            return Task.Run(() =>
            {
                return GetWithFilter(Filter, Page, Transaction);
            });
        }

        public virtual Task<IEnumerable<TModel>> GetWithFilterAsync(string Filter, int Page = 1, IDbTransaction Transaction = null)
        {

            return Task.Run(() =>
            {
                return GetWithFilter(Filter, Page, Transaction);
            });
        }

        /// <summary>
        /// Runs the same filtered read on a separate connection when a connection string is given;
        /// with an empty string it behaves like the overload without one.
        /// </summary>
        public virtual Task<IEnumerable<TModel>> GetWithFilterAsync(Expression<Func<TModel, bool>> Filter, string ConnectionString, int Page = 1, IDbTransaction Transaction = null)
        {
            return Task.Run(() => OnConnection(ConnectionString, () => GetWithFilter(Filter, Page, Transaction)));
        }

        public virtual Task<IEnumerable<TModel>> GetWithFilterAsync(string Filter, string ConnectionString, int Page = 1, IDbTransaction Transaction = null)
        {
            return Task.Run(() => OnConnection(ConnectionString, () => GetWithFilter(Filter, Page, Transaction)));
        }

        public virtual Task<IEnumerable<TModel>> GetAllAsync(string ConnectionString, int Page = 1, IDbTransaction Transaction = null)
        {
            return Task.Run(() => OnConnection(ConnectionString, () => GetAll(Page, Transaction)));
        }

        /// <summary>
        /// Runs a read on a connection of the same kind opened with the given connection string;
        /// without one the read runs on the repository's own connection.
        /// </summary>
        private T OnConnection<T>(string ConnectionString, Func<T> Read)
        {
            // Without a connection string there is nothing to switch to. Without a current
            // connection there is no type to copy, so the read runs as usual.
            if (string.IsNullOrEmpty(ConnectionString) || Connection == null)
                return Read();
            var own = Connection;
            // Creates the same provider type through its public parameterless constructor, then
            // disposes it when the read returns. Reads here pass buffered = true, so their rows
            // are already in memory before the dispose.
            using (var other = (IDbConnection)Activator.CreateInstance(own.GetType()))
            {
                other.ConnectionString = ConnectionString;
                // While Read runs, every member of this repository sees the temporary connection,
                // including ConnectionIsActive, which opens it and switches to DbName, so that
                // database must exist on the other server.
                Connection = other;
                try
                {
                    return Read();
                }
                finally
                {
                    // Restored in finally, so an exception from Read still leaves the repository
                    // on its own connection.
                    Connection = own;
                }
            }
        }

        public virtual Task<TModel> GetByIdAsync(int ID, IDbTransaction Transaction = null)
        {

            return Task.Run(() =>
            {
                return GetById(ID, Transaction);
            });
        }
        public virtual Task<TModel> GetByGuidAsync(string Guid, IDbTransaction Transaction = null)
        {

            return Task.Run(() =>
            {
                return GetByGuid(Guid, Transaction);
            });
        }
        public virtual Task<IEnumerable<TModel>> GetAllAsync(int Page = 1, IDbTransaction Transaction = null)
        {
            return Task.Run(() =>
            {
                return GetAll(Page, Transaction);
            });
        }
        #endregion
        #endregion


       

        #region INSERT

        /// <summary>
        /// Dapper.Contrib builds the INSERT from TModel and returns the generated key. The row is
        /// then read back by that key with GetById, so the returned model carries values the
        /// database filled in.
        /// </summary>
        public virtual TModel Insert(TModel Model, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                
                long ID = Connection.Insert(Model, Transaction);
                // Convert.ToInt32 throws OverflowException if the returned key exceeds int range.
                return GetById(Convert.ToInt32( ID), Transaction);
            }
            return null;
        }
        /// <summary>
        /// The insert is awaited with .Result on the calling thread; only the read-back runs as a
        /// task. With no usable connection this returns a null Task, not a completed one, so
        /// callers must check before awaiting.
        /// </summary>
        public virtual Task<TModel> InsertAsync(TModel Model, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                int ID = Connection.InsertAsync(Model, Transaction, QueryTimeOut).Result;

                return GetByIdAsync(Convert.ToInt32(ID), Transaction);
            }
            return null;
        }
        
        /// <summary>
        /// Inserts and blocks until it finishes, discarding the returned key; with no usable
        /// connection it does nothing.
        /// </summary>
        public virtual void InsertAsyncGuid(TModel Model, IDbTransaction Transaction = null)
        {

            if (ConnectionIsActive)
            {
                _ = Connection.InsertAsync(Model, Transaction, QueryTimeOut).Result;
            }
        }
        // sql string içinde insert into .... bu struktur olmalı 
        public int InsertByQuery(string Query, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                // Query and the identity select run as one batch, so SCOPE_IDENTITY sees the
                // identity from the caller's INSERT. QuerySingle requires the batch to return
                // exactly one row.
                return Connection.QuerySingle<int>(Query + " \n" + GET_LAST_INSERT_ID, null, transaction: Transaction, commandTimeout: null, commandType: null);
            }
            return 0;
        }
        #endregion
        #region UPDATE

        /// <summary>
        /// Dapper.Contrib matches the row by the model's key property, and returns whether an
        /// update happened.
        /// </summary>
        public virtual bool Update(TModel Model, IDbTransaction Transaction = null)
        {

            if (ConnectionIsActive)
            {
                return Connection.Update(Model, Transaction);
            }
            return false;
        }

        public virtual Task<bool> UpdateAsync(TModel Model, IDbTransaction Transaction = null)
        {
            // The update runs on the thread pool and shares Connection with all other calls.
            return Task.Run(() =>
            {
                return Update(Model, Transaction);
            });
        }
        // sql string içinde  update dbName where şeklinde olmalı

        public bool UpdateWithQuery(string Query, IDbTransaction Transaction = null)
        {
            // Skips the ConnectionIsActive check and SetDataBaseNames, so it runs on Connection in
            // whatever state it is in, and it returns true whenever no exception is thrown.
            Connection.Query(Query, null, Transaction, true, null, null);
            return true;
        }
        #endregion
        #region DELETE
        public bool DeleteById(int ID, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                // It returns true once the statement runs, even when no row matched. Because of
                // READPAST, rows locked by another transaction are skipped, not waited for.
                Connection.Query($"DELETE FROM {TablePreFix}{TableName} {READPAST} WHERE {IDColumn} = {ID}", null, Transaction, true, null, null);
                return true;
            }
            return false;
        }
        public bool DeleteByGuid(string Guid, IDbTransaction Transaction = null)
        {
            if (ConnectionIsActive)
            {
                CheckGuid();
                // Like DeleteById, the result is true even if nothing was deleted; the GUID is
                // sent as a parameter.
                Connection.Query("DELETE FROM " + TablePreFix + TableName + " " + READPAST + " WHERE " + GuidColumn + " = @Guid", new { Guid }, Transaction, true, QueryTimeOut);
                return true;
            }
            return false;
        }
        public bool DeleteWithFilter(string Filter, IDbTransaction Transaction = null)
        {


            if (ConnectionIsActive)
            {
                // Filter is appended as written, so an empty filter leaves a bare WHERE, and SQL
                // Server rejects the statement.
                Connection.Query("DELETE FROM " + TablePreFix + TableName + " " + READPAST + " WHERE " + Filter, null, Transaction, true, QueryTimeOut);
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Plain case-sensitive text replacement anywhere in the query, including inside string
        /// literals and column names. "SELECT * FROM ORKABURO.dbo.BYO_X" becomes "&lt;ORKABURO
        /// value&gt;.dbo.BYO_X". With a null configured value, string.Replace removes the token.
        /// </summary>
        private string SetDataBaseNames(string Query)
        {
            Query = Query.Replace("ORKAGENELTANIM", ORKAGENELTANIM);
            Query = Query.Replace("ORKABURO", ORKABURO);
            Query = Query.Replace("ORKARESIMLER", ORKARESIMLER);
            Query = Query.Replace("ORKATEMP", ORKATEMP);
            return Query;
        }

        #region DELETE ASYNC

        public Task<bool> DeleteByIdAsync(int ID, IDbTransaction Transaction = null)
        {
            return Task.Run(() =>
            {
                return DeleteById(ID, Transaction);
            });
        }

        public Task<bool> DeleteByGuidAsync(string Guid, IDbTransaction Transaction = null)
        {
            return Task.Run(() =>
            {
                return DeleteByGuid(Guid, Transaction);
            });
        }

        public Task<bool> DeleteWithFilterAsync(string Filter, IDbTransaction Transaction = null)
        {
            return Task.Run(() =>
            {
                return DeleteWithFilter(Filter, Transaction);
            });
        }
        #endregion

        #region GENERIC

        /// <summary>
        /// Multi-mapping read: Dapper splits each row at every column named splitOn (default "Id")
        /// and passes the parts to map. This overload takes seven part types, and the overloads
        /// below take six, five, four, three and two.
        /// </summary>
        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh,TReturn>(string sql
            , Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn>(sql,
                    map, null, Transaction, true, splitOn, QueryTimeOut);
            }

            return null;

        }
        /// <summary>
        /// The parameter objects are merged into one DynamicParameters. No transaction is passed,
        /// and the GridReader's result sets must be read in order and the reader disposed by the
        /// caller.
        /// </summary>
        public Dapper.SqlMapper.GridReader QueryMultiple(string sql,params object[] Params)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                DynamicParameters dynParams = new DynamicParameters();
                if (Params != null)
                {
                    foreach (var p in Params)
                    {
                        dynParams.AddDynamicParams(p);
                    }
                }
                return Connection.QueryMultiple(sql, dynParams, null, QueryTimeOut);
            }

            return null;

        }
        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth,TReturn>(string sql
            , Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(sql,
                    map, null, Transaction, true, splitOn,QueryTimeOut);
            }
            return null;
        }


        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth,  TReturn>(string sql
            , Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(sql,
                    map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }

        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TReturn>(string sql
            , Func<TFirst, TSecond, TThird, TFourth, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TThird, TFourth, TReturn>(sql,
                    map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }
        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TReturn>(string sql
            , Func<TFirst, TSecond, TThird, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TThird, TReturn>(sql,
                    map, null, Transaction, true, splitOn, QueryTimeOut);
            }

            return null;
        }




        public IEnumerable<TReturn> Query<TFirst, TSecond, TReturn>(string sql
            , Func<TFirst, TSecond, TReturn> map
            , string splitOn = "Id"
            , IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<TFirst, TSecond, TReturn>(sql,
                    map, null, Transaction, true, splitOn, QueryTimeOut);
            }

            return null;
        }

        /// <summary>
        /// A single-type read with names substituted; results are buffered, and the method returns
        /// null when no connection is usable.
        /// </summary>
        public IEnumerable<T> Query<T>(string sql, IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.Query<T>(sql, null, transaction: Transaction, true, QueryTimeOut);
            }

            return null;
        }
        #endregion
        #region GENERIC ASYNC
        public virtual Task<IEnumerable<T>> QueryAsync<T>(string sql, IDbTransaction Transaction = null)
        {
            // Names are substituted here, and Query<T> applies SetDataBaseNames to the already
            // substituted text again.
            sql = SetDataBaseNames(sql);
            return Task.Run(() =>
            {
                return Query<T>(sql, Transaction);
            });
        }
        /// <summary>
        /// Unlike the wrappers above, this calls Dapper's own async API. The ConnectionIsActive
        /// check, and any connection opening, happen synchronously on the caller's thread, and with
        /// no usable connection it returns a null Task.
        /// </summary>
        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth,  TSixth, TSeventh,TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TSeventh, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth,  TSixth, TSeventh, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }

        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }


        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth,  TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }


        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TFourth, TReturn>(string sql, Func<TFirst, TSecond, TThird, TFourth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TThird, TFourth, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }
        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TThird, TReturn>(string sql, Func<TFirst, TSecond, TThird, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TThird, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }




        public Task<IEnumerable<TReturn>> QueryAsync<TFirst, TSecond, TReturn>(string sql, Func<TFirst, TSecond, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null)
        {
            sql = SetDataBaseNames(sql);
            if (ConnectionIsActive)
            {
                return Connection.QueryAsync<TFirst, TSecond, TReturn>(sql, map, null, Transaction, true, splitOn, QueryTimeOut);
            }
            return null;
        }


        #region SqlQuery: values as parameters

        /// <summary>
        /// Values travel in the SqlQuery's Parameters rather than in the SQL text; names in Sql are
        /// still substituted.
        /// </summary>
        public IEnumerable<T> Query<T>(SqlQuery Query, IDbTransaction Transaction = null) =>
            ConnectionIsActive ? Connection.Query<T>(SetDataBaseNames(Query.Sql), Query.Parameters, Transaction, true, QueryTimeOut) : null;

        /// <summary>
        /// Each typed overload lists its part types and casts the object[] parts back in the same
        /// order before calling map. For two types, o[0] is TFirst and o[1] is TSecond.
        /// </summary>
        public IEnumerable<TReturn> Query<TFirst, TSecond, TReturn>(SqlQuery sql, Func<TFirst, TSecond, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null) =>
            Query(sql, new[] { typeof(TFirst), typeof(TSecond) }, o => map((TFirst)o[0], (TSecond)o[1]), splitOn, Transaction);

        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TReturn>(SqlQuery sql, Func<TFirst, TSecond, TThird, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null) =>
            Query(sql, new[] { typeof(TFirst), typeof(TSecond), typeof(TThird) }, o => map((TFirst)o[0], (TSecond)o[1], (TThird)o[2]), splitOn, Transaction);

        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TReturn>(SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null) =>
            Query(sql, new[] { typeof(TFirst), typeof(TSecond), typeof(TThird), typeof(TFourth) }, o => map((TFirst)o[0], (TSecond)o[1], (TThird)o[2], (TFourth)o[3]), splitOn, Transaction);

        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TReturn>(SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null) =>
            Query(sql, new[] { typeof(TFirst), typeof(TSecond), typeof(TThird), typeof(TFourth), typeof(TFifth) }, o => map((TFirst)o[0], (TSecond)o[1], (TThird)o[2], (TFourth)o[3], (TFifth)o[4]), splitOn, Transaction);

        public IEnumerable<TReturn> Query<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn>(SqlQuery sql, Func<TFirst, TSecond, TThird, TFourth, TFifth, TSixth, TReturn> map, string splitOn = "Id", IDbTransaction Transaction = null) =>
            Query(sql, new[] { typeof(TFirst), typeof(TSecond), typeof(TThird), typeof(TFourth), typeof(TFifth), typeof(TSixth) }, o => map((TFirst)o[0], (TSecond)o[1], (TThird)o[2], (TFourth)o[3], (TFifth)o[4], (TSixth)o[5]), splitOn, Transaction);

        /// <summary>
        /// All the SqlQuery multi-map overloads end here, in Dapper's Type[]-based Query, so only
        /// the type list and casts differ between them.
        /// </summary>
        private IEnumerable<TReturn> Query<TReturn>(SqlQuery sql, Type[] types, Func<object[], TReturn> map, string splitOn, IDbTransaction Transaction) =>
            ConnectionIsActive ? Connection.Query(SetDataBaseNames(sql.Sql), types, map, sql.Parameters, Transaction, true, splitOn, QueryTimeOut) : null;

        /// <summary>
        /// Unlike Query&lt;T&gt;(SqlQuery), the SQL is sent without SetDataBaseNames.
        /// </summary>
        public object GetWithQuery(SqlQuery Query, IDbTransaction Transaction = null) =>
            ConnectionIsActive ? Connection.Query<dynamic>(Query.Sql, Query.Parameters, Transaction, true, QueryTimeOut) : null;

        /// <summary>
        /// The extra parameters are added to the SqlQuery's own Parameters, so they stay on that
        /// object if it is reused. The call then goes to the Exec overload that takes a parameter
        /// object.
        /// </summary>
        public Task<int> Exec(SqlQuery Query, List<AdoNetDataParams> oParams = null, IDbTransaction Transaction = null)
        {
            oParams?.ForEach(s => Query.Parameters.Add(s.Name, s.Value, s.DataType, s.Direction));
            return Exec(Query.Sql, Query.Parameters, Transaction);
        }

        #endregion

        /// <summary>
        /// Each AdoNetDataParams becomes a Dapper parameter with its name, value, database type and
        /// direction. The ExecuteAsync task is returned unawaited, and it yields the affected-row
        /// count.
        /// </summary>
        public Task<int> Exec(string Query, List<AdoNetDataParams> oParams, IDbTransaction Transaction = null)
        {
            Query = SetDataBaseNames(Query);
            if (ConnectionIsActive)
            {
                DynamicParameters Params = new DynamicParameters();
                if (oParams?.Count > 0)
                {
                    oParams.ForEach(s =>
                    {
                        Params.Add(s.Name, s.Value, s.DataType, s.Direction);
                    });
                    

                }
                var result = Connection.ExecuteAsync(Query, Params, Transaction, QueryTimeOut);
               
                    
                return result;


            }
            // With no usable connection all the Exec overloads return a null Task, not a completed
            // one.
            return null;
        }
        public Task<int> Exec(string Query, IDbTransaction Transaction = null)
        {
            Query = SetDataBaseNames(Query);
            if (ConnectionIsActive)
            {
                var result = Connection.ExecuteAsync(Query, null, Transaction, QueryTimeOut);
                return result;

            }
            return null;
        }

        /// <summary>
        /// Params may be any object Dapper accepts as parameters, such as an anonymous object or
        /// DynamicParameters.
        /// </summary>
        public Task<int> Exec(string Query, object Params, IDbTransaction Transaction = null)
        {
            Query = SetDataBaseNames(Query);
            if (ConnectionIsActive)
            {

                return Connection.ExecuteAsync(Query, Params, Transaction, QueryTimeOut);
            }
            return null;
        }
        #endregion
    }
}
