/*
 * Creates unopened SQL Server, OLE DB or ODBC connection objects through one generic factory,
 * returning null when the connection string is null or empty. Callers own the returned connection
 * and must open and dispose it.
 */
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace QUASAREL.ServerLib.DataAccess
{
	public static class DbConnection
	{
		public static SqlConnection GetSqlConnection(string connectionString)
		{
			return GetConnection<SqlConnection>(connectionString);
		}
		public static OleDbConnection GetOleDbConnection(string connectionString)
		{
			return GetConnection<OleDbConnection>(connectionString);
		}
		public static OdbcConnection GetOdbcConnection(string connectionString)
		{
			return GetConnection<OdbcConnection>(connectionString);
		}
		/// <summary>
		/// The new() constraint lets this one method construct any of the three provider types.
		/// </summary>
		private static T GetConnection<T>(string connectionString) where T : Component, IDbConnection, new()
		{
			T connection = null;

			if(! string.IsNullOrEmpty(connectionString))
			{
				T con		        = new T();
				con.ConnectionString   = connectionString;
				connection	        = con;
			}

			return connection;
		}
	}
}
