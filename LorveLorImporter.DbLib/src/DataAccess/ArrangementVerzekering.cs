namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for Marktinformatie ArrangementVerzekering objects.</para>
    /// </summary>
    public static class ArrangementVerzekering
    {
        /// <summary>
        /// <para>Looks up all ArrangementVerzekeringGuid for the arrangementGuid</para>
        /// <para>using the ArrangementVerzekering table.</para>
        /// </summary>
        /// <param name="arrangementGuid">guid of <see cref="Marktinformatie.DataModel.Arrangement"/> object.</param>
        /// <returns>List of verzekeringGuid.</returns>
        public static List<string> LookupGuidByArrangementGuid(string arrangementGuid)
        {
            // Null means the lookup threw; an empty list means the arrangement has no linked
            // verzekeringen.
            List<string> verzekeringGuids = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    oleDbCommand.SetGuidByArrangementGuidCommand(arrangementGuid);
                    // The column name given here must match the one selected in the command text.
                    verzekeringGuids = DataUtils.PerformStringListQuery(oleDbCommand, "VerzekeringGUID");

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.VerzekeringPerLeningVerplicht.LookupGuidByArrangementGuid:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return verzekeringGuids;
        }

        /// <summary>
        /// <para>Sets the OleDb command to lookup the verzekering guid in the</para>
        /// <para>ArrangementVerzekering table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="arrangementGuid">guid of <see cref="Marktinformatie.DataModel.Arrangement"/> object.</param>
        private static void SetGuidByArrangementGuidCommand(this OleDbCommand oleDbCommand, string arrangementGuid)
        {
            // Unlike the other catalogue lookups, this one has no Actief filter, so inactive links
            // are returned too.
            oleDbCommand.CommandText = " SELECT VerzekeringGUID FROM ArrangementVerzekering" +
                                       " WHERE ArrangementGUID = @ArrangementGUID" +
                                       " ORDER BY VerzekeringGUID";

            // OleDb binds parameters by position, so they follow the placeholder order in the
            // text.
            oleDbCommand.Parameters.Clear();
            // The guid is passed unchanged, without Trim, so surrounding spaces take part in the
            // match.
            oleDbCommand.Parameters.AddWithValue("@ArrangementGUID", arrangementGuid);
        }
    }
}
