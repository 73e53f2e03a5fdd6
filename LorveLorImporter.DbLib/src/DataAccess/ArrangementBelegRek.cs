/*
 * Returns the BelegRekGUID values linked to one arrangement GUID in the ArrangementBelegRek table,
 * ordered by that GUID. The public lookup opens a connection and lets the private extension fill
 * in the SQL and its parameter. It then hands the command to PerformStringListQuery in DataUtils,
 * which collects the column.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using LorveLorImporter.DbLib.DataUtilities;
using QUASAREL.ServerLib.WebLogger;

namespace LorveLorImporter.DbLib.DataAccess
{
    public static class ArrangementBelegRek
    {
        public static List<string> LookupGuidByArrangementGuid(string arrangementGuid)
        {
            // Stays null when any step throws, because the exception is only logged. A matching
            // query with no rows gives an empty list instead, so callers can tell failure from
            // "none found".
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByArrangementGuidCommand(arrangementGuid);
                    result = oleDbCommand.PerformStringListQuery("BelegRekGUID");
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.VerzekeringPerLeningVerplicht.LookupGuidByArrangementGuid:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        #region Private methods - Command en Query via OleDbCommand

        private static void SetGuidByArrangementGuidCommand(this OleDbCommand oleDbCommand, string arrangementGuid)
        {
            oleDbCommand.CommandText =
                " SELECT BelegRekGUID FROM ArrangementBelegRek WHERE ArrangementGUID = @ArrangementGUID ORDER BY BelegRekGUID";
            // Clearing first leaves exactly one parameter on the command, even if it was used
            // before.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@ArrangementGUID", arrangementGuid);
        }

        #endregion
    }
}
