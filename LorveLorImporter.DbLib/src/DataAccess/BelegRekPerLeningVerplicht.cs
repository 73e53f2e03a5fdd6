/*
 * Returns the BelegRekGUID values tied to one loan GUID in the BelegRekPerLeningVerplicht table,
 * sorted by that GUID. The lookup opens its own connection and sets the SQL through the private
 * extension. It then reads the column with the shared PerformStringListQuery helper.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using LorveLorImporter.DbLib.DataUtilities;
using QUASAREL.ServerLib.WebLogger;

namespace LorveLorImporter.DbLib.DataAccess
{
    public static class BelegRekPerLeningVerplicht
    {
        public static List<string> LookupGuidByLeningGuid(string leningGuid)
        {
            // Null is returned only when an exception was caught and logged. A loan GUID with no
            // rows produces an empty list.
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand {Connection = conn};
                    oleDbCommand.SetGuidByLeningGuidCommand(leningGuid);
                    result = oleDbCommand.PerformStringListQuery("BelegRekGUID");
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.BelegRekPerLeningVerplicht.LookupGuidByLeningGuid:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        #region Private methods - Command en Query via OleDbCommand

        private static void SetGuidByLeningGuidCommand(this OleDbCommand oleDbCommand, string leningGuid)
        {
            oleDbCommand.CommandText =
                " SELECT BelegRekGUID FROM BelegRekPerLeningVerplicht WHERE LeningGUID = @LeningGUID ORDER BY BelegRekGUID";
            // Removes any earlier parameters so only @LeningGUID is bound when the reader runs.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@LeningGUID", leningGuid);
        }

        #endregion
    }
}
