namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for <see cref="Mat.DataModel.Maatschappij"/> objects.</para>
    /// </summary>
    public static class Maatschappij
    {
        /// <summary>
        /// <para>Looks up all <see cref="Mat.DataModel.Maatschappij"/> guids for the hdnMaatschappijNaam.</para>
        /// </summary>
        /// <param name="hdnMaatschappijNaam">HDN MaatschappijNaam of the Maatschappij.</param>
        /// <returns>List of maatschappijGuids.</returns>
        public static List<int> LookupGuidByHDNMaatschappijNaam(string hdnMaatschappijNaam)
        {
            // Stays null if the query throws; the ints are read from the GUID column.
            List<int> maatschappijGuids = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    oleDbCommand.SetGuidByHDNMaatschappijNaamCommand(hdnMaatschappijNaam);
                    // The column name must match the one selected in the command text.
                    maatschappijGuids = DataUtils.PerformIntListQuery(oleDbCommand, "GUID");

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Maatschappij.LookupGuidByHDNMaatschappijNaam:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return maatschappijGuids;
        }

        /// <summary>
        /// <para>Sets the OleDb command to lookup the guid of the Maatschappij</para>
        /// <para>object using the hdnMaatschappijNaam.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="hdnMaatschappijNaam">HDN MaatschappijNaam of the Maatschappij.</param>
        private static void SetGuidByHDNMaatschappijNaamCommand(this OleDbCommand oleDbCommand, string hdnMaatschappijNaam)
        {
            // Only active maatschappijen not marked VerouderdProduct are returned, so an outdated
            // maatschappij gives an empty list.
            oleDbCommand.CommandText = " SELECT GUID FROM Maatschappij" +
                                       " WHERE HDNMaatschappijNaam = @HDNMaatschappijNaam" +
                                       " AND Actief = TRUE" +
                                       " AND VerouderdProduct = FALSE" +
                                       " ORDER BY GUID";

            oleDbCommand.Parameters.Clear();
            // The name is trimmed, so trailing spaces in the input still match; a null name throws
            // here and the caller receives null.
            oleDbCommand.Parameters.AddWithValue("@HDNMaatschappijNaam", hdnMaatschappijNaam.Trim());
        }
    }
}
