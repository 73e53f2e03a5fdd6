namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for <see cref="Mat.DataModel.Verzekering"/> objects.</para>
    /// </summary>
    public static class Verzekering
    {
        /// <summary>
        /// <para>Looks up all guid for the maatschappijGuid and verzekeringsVorm</para>
        /// <para>using the <see cref="Mat.DataModel.Verzekering"/> table.</para>
        /// </summary>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        /// <param name="verzekeringsVorm"><see cref="Mat.DataModel.Verzekering"/> VerzekeringsVorm.</param>
        /// <returns>List of verzekeringGuid.</returns>
        public static List<string> LookupGuidByMaatschappijGuidAndVerzekeringsVorm(int maatschappijGuid, int verzekeringsVorm)
        {
            // Passing false leaves out the HeeftBlackbox condition, so rows are not filtered on
            // that column at all.
            return LookupGuidByMaatschappijGuidAndVerzekeringsVorm(maatschappijGuid, verzekeringsVorm, false);
        }

        /// <summary>
        /// When heeftBlackbox is true only rows with HeeftBlackbox set are returned; when false,
        /// both kinds are.
        /// </summary>
        public static List<string> LookupGuidByMaatschappijGuidAndVerzekeringsVorm(int maatschappijGuid, int verzekeringsVorm, bool heeftBlackbox)
        {
            // Stays null if the query throws; an empty list means nothing matched.
            List<string> verzekeringGuids = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    oleDbCommand.SetGuidByMaatschappijGuidAndVerzekeringsVormCommand(maatschappijGuid, verzekeringsVorm, heeftBlackbox);
                    verzekeringGuids = DataUtils.PerformGuidListQuery(oleDbCommand);

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Verzekering.LookupGuidByMaatschappijGuidAndVerzekeringsVorm:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return verzekeringGuids;
        }

        /// <summary>
        /// <para>Sets the OleDb command to lookup the verzekeringGuid in the</para>
        /// <para>Verzekering table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        /// <param name="verzekeringsVorm"><see cref="Mat.DataModel.Verzekering"/> VerzekeringsVorm.</param>
        /// <param name="heeftBlackbox">Whether only verzekeringen with HeeftBlackbox are selected.</param>
        private static void SetGuidByMaatschappijGuidAndVerzekeringsVormCommand(this OleDbCommand oleDbCommand, int maatschappijGuid, int verzekeringsVorm, bool heeftBlackbox)
        {
            // The blackbox condition is added as literal text and needs no parameter, so the
            // parameter order below is the same either way.
            oleDbCommand.CommandText = " SELECT GUID FROM Verzekering " +
                                       " WHERE MaatschappijGUID = @MaatschappijGuid" +
                                       " AND VerzekeringsVorm = @VerzekeringsVorm" +
                                       (heeftBlackbox ? " AND HeeftBlackbox = TRUE" : string.Empty) +
                                       " AND Actief = TRUE" +
                                       " ORDER BY GUID";

            // OleDb binds by position, so MaatschappijGuid must be added before VerzekeringsVorm
            // to match the text.
            oleDbCommand.Parameters.Clear();
            // Both ints are sent as their string forms and converted by the provider.
            oleDbCommand.Parameters.AddWithValue("@MaatschappijGuid", maatschappijGuid.ToString());
            oleDbCommand.Parameters.AddWithValue("@VerzekeringsVorm", verzekeringsVorm.ToString());
        }
    }
}
