namespace LorveLorImporter.DbLib.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using LorveLorImporter.DbLib.DataUtilities;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data query methods for <see cref="Mat.DataModel.Arrangement"/> objects.</para>
    /// </summary>
    public static class Arrangement
    {
        /// <summary>
        /// <para>Looks up all arrangementGuids for the hdnCodeLeningMijType</para>
        /// <para>using the <see cref="Mat.DataModel.Arrangement"/> table.</para>
        /// </summary>
        /// <param name="hdnCodeLeningMijType">HDNCodeLeningMij van het arrangement.</param>
        /// <returns>List of arrangementGUIDs.</returns>
        public static List<string> LookupGuidByHDNCodeLeningMijType(string hdnCodeLeningMijType)
        {
            // Stays null if the query throws; an empty list means no active arrangement has this
            // code.
            List<string> arrangementGuids = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    // A null code throws inside the builder on Trim, so the catch turns it into a
                    // logged null result.
                    oleDbCommand.SetGuidByHDNCodeLeningMijTypeCommand(hdnCodeLeningMijType);
                    arrangementGuids = DataUtils.PerformGuidListQuery(oleDbCommand);

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Arrangement.LookupGuidByHDNCodeLeningMijType:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return arrangementGuids;
        }

        /// <summary>
        /// <para>Looks up all guid for the maatschappijGuid</para>
        /// <para>using the <see cref="Mat.DataModel.Arrangement"/> table.</para>
        /// </summary>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        /// <returns>List of arrangementGuid.</returns>
        public static List<string> LookupGuidByMaatschappijGuid(int maatschappijGuid)
        {
            // Stays null if the query throws; an empty list means the maatschappij has no active
            // arrangements.
            List<string> arrangementGuids = null;

            try
            {
                using (OleDbConnection dbConnection = DbConnection.GetHypMaatschappijDbConnection())
                {
                    dbConnection.Open();

                    OleDbCommand oleDbCommand = new OleDbCommand() { Connection = dbConnection };
                    oleDbCommand.SetGuidByMaatschappijGuidCommand(maatschappijGuid);
                    arrangementGuids = DataUtils.PerformGuidListQuery(oleDbCommand);

                    dbConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Arrangement.LookupGuidByMaatschappijGuid:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return arrangementGuids;
        }

        /// <summary>
        /// <para>Sets the <see cref="OleDbCommand"/> to lookup the guid in the</para>
        /// <para>Arrangement table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="hdnCodeLeningMijType">HDNCodeLeningMij van het arrangement.</param>
        private static void SetGuidByHDNCodeLeningMijTypeCommand(this OleDbCommand oleDbCommand, string hdnCodeLeningMijType)
        {
            // The join drops arrangements whose maatschappij is inactive or marked
            // VerouderdProduct, even when the arrangement itself is active.
            oleDbCommand.CommandText = " SELECT a.GUID FROM Arrangement a" +
                                       " INNER JOIN Maatschappij m ON a.MaatschappijGUID = m.GUID" +
                                       " WHERE a.HDNCodeLeningMijType = @HDNCodeLeningMijType" +
                                       " AND a.Actief = TRUE" +
                                       " AND m.Actief = TRUE" +
                                       " AND m.VerouderdProduct = FALSE" +
                                       " ORDER BY a.GUID";

            oleDbCommand.Parameters.Clear();
            // The code is trimmed, so "ABC " and "ABC" match the same rows.
            oleDbCommand.Parameters.AddWithValue("@HDNCodeLeningMijType", hdnCodeLeningMijType.Trim());
        }

        /// <summary>
        /// <para>Sets the OleDb command to lookup the guid in the</para>
        /// <para>Arrangement table matching the parameters.</para>
        /// </summary>
        /// <param name="oleDbCommand">The OleDb command.</param>
        /// <param name="maatschappijGuid">guid of <see cref="Mat.DataModel.Maatschappij"/> object.</param>
        private static void SetGuidByMaatschappijGuidCommand(this OleDbCommand oleDbCommand, int maatschappijGuid)
        {
            // Unlike the lookup by code, this does not check the maatschappij's own Actief or
            // VerouderdProduct.
            oleDbCommand.CommandText = " SELECT GUID FROM Arrangement" +
                                       " WHERE MaatschappijGUID = @MaatschappijGUID" +
                                       " AND Actief = TRUE" +
                                       " ORDER BY GUID";

            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@MaatschappijGUID", maatschappijGuid.ToString());
        }
    }
}
