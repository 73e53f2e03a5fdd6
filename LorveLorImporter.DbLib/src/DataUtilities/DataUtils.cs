/*
 * Shared helpers for the data-access classes. A row-existence check runs against the AXImporter
 * database through a SqlConnection. OleDbCommand extensions turn a prepared HypMaatschappij query
 * into a list of strings or integers. The extensions execute the command as given, so the caller
 * must open the connection and set the SQL and parameters before calling them.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using LorveLorImporter.DbLib.DataAccess;
using QUASAREL.ServerLib.DataAccess;
using QUASAREL.ServerLib.DataUtilities;

namespace LorveLorImporter.DbLib.DataUtilities
{
    internal static class DataUtils
    {
        #region AXImporterDb

        /// <summary>
        /// Uses "Id" as the key column, so AXImporterDbTableRowExists("X", 5) checks X for Id = 5.
        /// </summary>
        public static bool AXImporterDbTableRowExists(string tableName, int keyValue) {
            return AXImporterDbTableRowExists(tableName, "Id", keyValue);
        }

        public static bool AXImporterDbTableRowExists(string tableName, string keyName, int keyValue) {
            bool exists = false;
            // The using block disposes the connection once SqlUtils.TableRowExists returns,
            // whether it returned normally or threw.
            using (SqlConnection conn = DataAccess.DbConnection.GetAXImporterDbConnection()) {
                exists = SqlUtils.TableRowExists(conn, tableName, keyName, keyValue);
            }
            return exists;
        }

        #endregion

        #region HypMaatschappij

        /// <summary>
        /// Fixes the field name to "GUID", the column name the Lening queries return.
        /// </summary>
        public static List<string> PerformGuidListQuery(this OleDbCommand oleDbCommand) {
            return PerformStringListQuery(oleDbCommand, "GUID");
        }

        /// <summary>
        /// Adds one entry per row in reader order, so any ORDER BY in the command decides the list
        /// order. It returns an empty list when no rows match. Each value is read through
        /// ReadNonNullString.
        /// </summary>
        public static List<string> PerformStringListQuery(this OleDbCommand oleDbCommand, string fieldName) {
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            List<string> result = new List<string>();
            while (oleDbDataReader.Read()) {
                result.Add(oleDbDataReader.ReadNonNullString(fieldName));
            }
            oleDbDataReader.Close();
            return result;
        }

        /// <summary>
        /// Works like PerformStringListQuery but reads each row's field with ReadNonNullInt into a
        /// List&lt;int&gt;.
        /// </summary>
        public static List<int> PerformIntListQuery(this OleDbCommand oleDbCommand, string fieldName) {
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            List<int> result = new List<int>();
            while (oleDbDataReader.Read()) {
                result.Add(oleDbDataReader.ReadNonNullInt(fieldName));
            }
            oleDbDataReader.Close();
            return result;
        }
        #endregion
    }
}
