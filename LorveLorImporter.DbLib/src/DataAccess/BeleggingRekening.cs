namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for <see cref="Mat.DataModel.BeleggingRekening"/> objects.</para>
    /// </summary>
    public static class BeleggingRekening
    {
        /// <summary>
        /// <para>Looks up all <see cref="Mat.DataModel.BeleggingRekening"/> guids for the maatschappijGuid and isBEW</para>
        /// <para>using the <see cref="Mat.DataModel.BeleggingRekening"/> table.</para>
        /// </summary>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        /// <param name="isBEW">value of IsBEW.</param>
        /// <returns>List of beleggingRekeningGuid.</returns>
        public static List<string> LookupGuidByMaatschappijGuidAndIsBEW(int maatschappijGuid, bool isBEW)
        {
            // Stays null when anything throws, so callers must tell null (lookup failed) from an
            // empty list (nothing matched).
            List<string> beleggingRekeningGuid = null;

            try
            {
                // Each call opens its own connection, and the using block disposes it even when
                // the query throws.
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    // Builds the text and parameters on the command before the shared helper runs
                    // it.
                    oleDbCommand.SetGuidByMaatschappijGuidAndIsBEWCommand(maatschappijGuid, isBEW);
                    beleggingRekeningGuid = DataUtils.PerformGuidListQuery(oleDbCommand);

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                // Only the message text is logged and the exception is swallowed, so the null
                // return is the caller's only sign of failure.
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.BeleggingRekening.SetGuidByMaatschappijGuidAndIsBEWCommand:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return beleggingRekeningGuid;
        }

        /// <summary>
        /// <para>Sets the <see cref="OleDbCommand"/> to lookup the guid in the</para>
        /// <para>BeleggingRekening table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        /// <param name="isBEW">value of IsBEW.</param>
        private static void SetGuidByMaatschappijGuidAndIsBEWCommand(this OleDbCommand oleDbCommand, int maatschappijGuid, bool isBEW)
        {
            // Only active rows are returned, in GUID order, so repeated calls give the same
            // sequence.
            oleDbCommand.CommandText = " SELECT GUID FROM BeleggingRekening " +
                                       " WHERE MaatschappijGUID = @MaatschappijGUID" +
                                       " AND IsBEW = @IsBEW" +
                                       " AND Actief = TRUE" +
                                       " ORDER BY GUID";

            // OleDb binds parameters by position, not by name, so they must be added in the same
            // order as the placeholders appear in the text.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@MaatschappijGUID", maatschappijGuid.ToString());
            // The flag is passed as the text of a bool, for example "True" or "False", not as a
            // native boolean.
            oleDbCommand.Parameters.AddWithValue("@IsBEW", isBEW.ToString());
        }
    }
}
