namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for <see cref="Mat.DataModel.RVP"/> objects.</para>
    /// </summary>
    public static class RVP
    {
        /// <summary>
        /// <para>Looks up all <see cref="Mat.DataModel.RVP"/> Naam</para>
        /// <para>using the RVP table.</para>
        /// </summary>
        /// <param name="leningGuid">guid of <see cref="Mat.DataModel.Lening"/> object.</param>
        /// <param name="looptijdInMaanden">looptijdInMaanden.</param>
        /// <returns>List of rvp naam.</returns>
        public static List<string> LookupNaamByLeningGuidAndLooptijdInMaanden(string leningGuid, int looptijdInMaanden)
        {
            // Stays null if the query throws; an empty list means no period of this length exists
            // for the lening.
            List<string> rvpNaam = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    oleDbCommand.SetNaamByLeningGuidAndLooptijdInMaandenCommand(leningGuid, looptijdInMaanden);
                    // The column name must match the one selected in the command text.
                    rvpNaam = DataUtils.PerformStringListQuery(oleDbCommand, "Naam");

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.RVP.LookupNaamByLeningGuidAndLooptijdInMaanden:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return rvpNaam;
        }

        /// <summary>
        /// <para>Sets the <see cref="OleDbCommand"/> to lookup the Naam in the</para>
        /// <para>RVP table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="leningGuid">guid of <see cref="Mat.DataModel.Lening"/> object.</param>
        /// <param name="looptijdInMaanden">looptijdInMaanden.</param>
        private static void SetNaamByLeningGuidAndLooptijdInMaandenCommand(this OleDbCommand oleDbCommand, string leningGuid, int looptijdInMaanden)
        {
            // There is no ORDER BY and no Actief filter, so when several names match their order
            // is not fixed.
            oleDbCommand.CommandText = " SELECT Naam FROM RVP WHERE LeningGUID = @LeningGUID AND LooptijdInMaanden = @LooptijdInMaanden";

            // OleDb binds by position, so LeningGUID must be added before LooptijdInMaanden.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@LeningGUID", leningGuid.Trim());
            // The term is matched exactly in months, for example 120 for ten years, not rounded to
            // whole years.
            oleDbCommand.Parameters.AddWithValue("@LooptijdInMaanden", looptijdInMaanden.ToString());
        }
    }
}
