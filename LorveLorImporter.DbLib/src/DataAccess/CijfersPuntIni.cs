/*
 * Reads one Waarde text from the CIJFERSPUNTINI table for a Naam and Jaartal. When the current
 * year has nothing, it retries a fixed series of earlier years. LookupWaardeByNaam drives the
 * retries, and every attempt goes through LookupWaardeByNaamAndJaartal. That method opens its own
 * connection, builds the SQL with SetWaardeByNaamCommand and reads the first row with
 * PerformWaardeByNaamQuery.
 */
using System;
using System.Data.OleDb;
using QUASAREL.ServerLib.DataAccess;
using QUASAREL.ServerLib.WebLogger;

namespace LorveLorImporter.DbLib.DataAccess
{
    public static class CijfersPuntIni
    {
        /// <summary>
        /// The first non-empty result wins. For example, with no row for the current year but one
        /// for 2011, the 2011 value is returned. If all four years come up empty, the last
        /// attempt's null or empty string is returned.
        /// </summary>
        public static string LookupWaardeByNaam(string naam)
        {
            string result = LookupWaardeByNaamAndJaartal(naam, DateTime.Now.Year);
            if (string.IsNullOrEmpty(result)) {
                result = LookupWaardeByNaamAndJaartal(naam, 2011);
                if (string.IsNullOrEmpty(result)) {
                    result = LookupWaardeByNaamAndJaartal(naam, 2010);
                    if (string.IsNullOrEmpty(result))
                    {
                        result = LookupWaardeByNaamAndJaartal(naam, 2001);
                    }
                }
            }
            return result;
        }

        public static string LookupWaardeByNaamAndJaartal(string naam, int jaartal)
        {
            // Stays null when an exception is caught, for example a null naam whose Trim throws. A
            // missing row yields an empty string instead, and the caller's IsNullOrEmpty treats
            // both as "not found".
            string result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand {Connection = conn};
                    oleDbCommand.SetWaardeByNaamCommand(naam, jaartal);
                    result = oleDbCommand.PerformWaardeByNaamQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.RVP.LookupWaardeByNaam:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        #region Private methods - Command en Query via OleDbCommand

        private static void SetWaardeByNaamCommand(this OleDbCommand oleDbCommand, string naam, int jaartal)
        {
            oleDbCommand.CommandText = "SELECT Waarde FROM CIJFERSPUNTINI WHERE Naam = @Naam AND Jaartal= @Jaartal";
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@Naam", naam.Trim());
            // The year is bound as its decimal text, e.g. 2010 becomes "2010".
            oleDbCommand.Parameters.AddWithValue("@Jaartal", jaartal.ToString());
        }

        private static string PerformWaardeByNaamQuery(this OleDbCommand oleDbCommand)
        {

            // SingleRow asks for at most one row, so if several rows share Naam and Jaartal only
            // the first one returned is used.
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader(System.Data.CommandBehavior.SingleRow);
            string result = string.Empty;
            if (oleDbDataReader.Read())
            {
                result = oleDbDataReader.ReadNonNullString("Waarde");
            }
            oleDbDataReader.Close();
            return result;
        }

        #endregion
    }
}
