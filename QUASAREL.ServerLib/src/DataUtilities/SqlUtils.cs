/*
 * Extension helpers for SqlConnection and SqlCommand: a probe for whether a row exists, and an
 * insert that returns the new identity value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using QUASAREL.ServerLib.WebLogger;

namespace QUASAREL.ServerLib.DataUtilities
{
    public static class SqlUtils
    {
        public static bool TableRowExists(this SqlConnection dbConnection, string tableName, int keyValue)
        {
            return TableRowExists(dbConnection, tableName, "Id", keyValue);
        }

        /// <summary>
        /// Opens the connection itself, so the connection must be closed on entry; it closes the
        /// connection again only if this call opened it. Any exception is logged and gives false,
        /// so false does not prove the row is absent.
        /// </summary>
        public static bool TableRowExists(this SqlConnection dbConnection, string tableName, string keyName, int keyValue)
        {
            bool ret = false;
            bool opened = false;

            try
            {
                dbConnection.Open();
                opened = true;
                var cmd = new SqlCommand("SELECT 1 FROM " + tableName + " WHERE " + keyName + "=@keyValue", dbConnection);
                cmd.Parameters.AddWithValue("@keyValue", keyValue);
                var rdr = cmd.ExecuteReader(CommandBehavior.SingleRow);
                ret = rdr.Read();
                dbConnection.Close();
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Server, "Er is een Exception opgetreden in TableRowExists:");
                Logger.WriteToLog(LogSource.Server, "tableName=" + tableName + ", keyName=" + keyName + ", keyValue=" + keyValue);
                Logger.WriteToLog(LogSource.Server, ex.Message);
            }
            finally
            {
                if (opened)
                {
                    // Closing the connection also closes any open reader on it.
                    dbConnection.Close();
                }
            }

            return ret;
        }

        public static int PerformInsertAndReturnPrimaryKey(this SqlCommand sqlCommand)
        {
            // The appended SELECT makes the scalar the identity produced in this batch's own
            // scope. The command text stays changed, and the connection must already be open. If
            // no identity value was generated, the scalar is DBNull and the int cast throws.
            sqlCommand.CommandText += ";SELECT CAST(scope_identity() AS INT)";
            return (int) sqlCommand.ExecuteScalar();
        }
    }
}
