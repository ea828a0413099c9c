/*
 * Holds SQL Server connection settings and builds the connection objects when the service is
 * constructed. The constructor copies its arguments into properties and only then calls
 * SqlConnectTo, because that method reads ConnectionString and DatabaseName. All connections built
 * here share one connection string, and none of them is opened here.
 */
using System;
using System.Data;
using Ralvaro.Common.Exceptions;
using DalnoTra.Contracts.BASE;

namespace DalnoTra.Core
{
    public class RalvaroConnectionService : IRalvaroConnectionService
    {
        public RalvaroConnectionService (string connectionString, string databaseName, string ORKAGENELTANIM,string ORKABURO,string ORKARESIMLER,string ORKATEMP)
        { 
            ConnectionString = connectionString;
            DatabaseName     = databaseName;
            this.ORKAGENELTANIM = ORKAGENELTANIM;
            this.ORKABURO       = ORKABURO;
            this.ORKARESIMLER   = ORKARESIMLER;
            this.ORKATEMP       = ORKATEMP;
            SqlConnectTo();        
        }
        public IDbConnection con_firma { get; set; }
        public IDbConnection con_genel { get; set; }
        public IDbConnection con_buro  { get; set; }
        public IDbConnection con_resim { get; set; }
        public IDbConnection con_crm   { get; set; }

        public string ConnectionString { get; set; }
        public string DatabaseName     { get; set; }

        public string ORKAGENELTANIM {get;}
        public string ORKABURO       {get;}
        public string ORKARESIMLER   {get;}
        public string ORKATEMP       {get;}

        private void SqlConnectTo()
        {
            // A null, empty or whitespace-only string fails with a RalvaroException before any
            // connection object exists.
            if (String.IsNullOrWhiteSpace(ConnectionString))
                throw new RalvaroException(RalvaroException.ErrorCodes.SqlConnectionStringError, "SQL Connection String Bulunamadı!");

            else
            {
                // Appends fixed pool options: a 15-second connect timeout, discarding pooled
                // connections older than 3 seconds when they are returned, a pool of 0 to 200
                // connections, and MARS so one connection can have several open readers.
                // ConnectionString keeps this suffix afterwards.
                ConnectionString += ";Connection Timeout=15;Connection Lifetime=3;Min Pool Size=0;Max Pool Size=200;Pooling=true;MultipleActiveResultSets=True";
                // DatabaseName only decides whether con_firma is created. When it is blank,
                // con_firma stays null, and the name is never added to the connection string.
                if (!String.IsNullOrWhiteSpace(DatabaseName))
                    con_firma = new System.Data.SqlClient.SqlConnection(ConnectionString);
                    
                // These are separate SqlConnection objects with the same string, so SqlClient
                // serves them from a single pool once they are opened.
                con_genel = new System.Data.SqlClient.SqlConnection(ConnectionString);
                con_buro  = new System.Data.SqlClient.SqlConnection(ConnectionString);
                con_resim = new System.Data.SqlClient.SqlConnection(ConnectionString);
            }
        }
    }
}
