/*
 * Returns the VerzekeringGUID values required for one loan GUID from the
 * VerzekeringPerLeningVerplicht table, in ascending order. The lookup opens its own connection and
 * sets the SQL and parameter through the private extension. It then reads that column with
 * PerformStringListQuery from DataUtils.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using LorveLorImporter.DbLib.DataUtilities;
using QUASAREL.ServerLib.WebLogger;

namespace LorveLorImporter.DbLib.DataAccess
{
    public static class VerzekeringPerLeningVerplicht
    {
        public static List<string> LookupGuidByLeningGuid(string leningGuid)
        {
            // Null signals an exception that was logged and swallowed. An existing connection with
            // no matching rows gives an empty list instead.
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByLeningGuidCommand(leningGuid);
                    result = oleDbCommand.PerformStringListQuery("VerzekeringGUID");
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.VerzekeringPerLeningVerplicht.LookupGuidByLeningGuid:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        #region Private methods - Command en Query via OleDbCommand

        private static void SetGuidByLeningGuidCommand(this OleDbCommand oleDbCommand, string leningGuid)
        {
            oleDbCommand.CommandText =
                " SELECT VerzekeringGUID FROM VerzekeringPerLeningVerplicht WHERE LeningGUID = @LeningGUID ORDER BY VerzekeringGUID";
            // Clearing first ensures @LeningGUID is the only parameter bound when the command
            // executes.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@LeningGUID", leningGuid);
        }

        #endregion
    }
}
