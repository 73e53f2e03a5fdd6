namespace LorveLorImporter.DbLib.DataAccess
{
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using QUASAREL.ServerLib.Configuration;

    /// <summary>
    /// <para>Made to get DB connections.</para>
    /// </summary>
    internal static class DbConnection
    {
        /// <summary>
        /// <para>Gets a database connection</para>
        /// <para>to the hypmaatschappij database.</para>
        /// </summary>
        /// <returns>Database connection to the hypmaatschappij database.</returns>
        public static OleDbConnection GetHypMaatschappijDbConnection()
        {
            // The catalogue connection string comes from the application's ConnectionStrings entry
            // "HYPMAATSCHAPPIJDB".
            return QUASAREL.ServerLib.DataAccess.DbConnection.GetOleDbConnection(WebConfiguration.ConnectionStrings("HYPMAATSCHAPPIJDB"));
        }

        /// <summary>
        /// <para>Gets a database connection</para>
        /// <para>to the axImporter database.</para>
        /// </summary>
        /// <returns>Database connection to the axImporter database.</returns>
        public static SqlConnection GetAXImporterDbConnection()
        {
            // The import log connection string is read from machine-level configuration, not from
            // the application section the catalogue uses.
            return QUASAREL.ServerLib.DataAccess.DbConnection.GetSqlConnection(WebConfiguration.MachineConnectionString("AXIMPORTERDB"));
        }
    }
}
