/*
 * Looks up Lening GUIDs in four ways: by HDN code, by HDN code within an arrangement, by
 * Maatschappij and Hypotheekvorm, or by arrangement and Hypotheekvorm. Each public method opens a
 * fresh connection and calls one private extension to set the SQL and parameters. It then reads
 * the GUID column through PerformGuidListQuery, returning a list in GUID order. Three of the
 * queries join Lening to Maatschappij and keep only rows where both are Actief and the
 * Maatschappij is not VerouderdProduct. The Maatschappij-and-Hypotheekvorm query checks only
 * Lening.Actief.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using LorveLorImporter.DbLib.DataUtilities;
using QUASAREL.ServerLib.WebLogger;

namespace LorveLorImporter.DbLib.DataAccess
{
    public static class Lening
    {
        /// <summary>
        /// A null hdnCodeDeelMijType makes Trim throw inside the try. That is logged and returns
        /// null, while no matching loans return an empty list.
        /// </summary>
        public static List<string> LookupGuidByHDNCodeDeelMijType(string hdnCodeDeelMijType)
        {
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByHDNCodeDeelMijTypeCommand(hdnCodeDeelMijType);
                    result = oleDbCommand.PerformGuidListQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Lening.LookupGuidByHDNCodeDeelMijType:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Narrows the HDN-code lookup to loans of the Maatschappij that owns the given
        /// arrangement. Null means an exception was logged.
        /// </summary>
        public static List<string> LookupGuidByHDNCodeDeelMijTypeAndArrangementGuid(string hdnCodeDeelMijType, string arrangementGuid)
        {
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByHDNCodeDeelMijTypeAndArrangementGuidCommand(hdnCodeDeelMijType, arrangementGuid);
                    result = oleDbCommand.PerformGuidListQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Lening.LookupGuidByHDNCodeDeelMijTypeAndArrangementGuid:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other lookups, this does not check the Maatschappij's Actief or
        /// VerouderdProduct flags. A Lening that is Actief under an inactive Maatschappij is still
        /// returned.
        /// </summary>
        public static List<string> LookupGuidByMaatschappijGuidAndHypotheekVorm(int maatschappijGuid, int hypotheekVorm)
        {
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByMaatschappijGuidAndHypotheekVormCommand(maatschappijGuid, hypotheekVorm);
                    result = oleDbCommand.PerformGuidListQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Lening.LookupGuidByMaatschappijGuidAndHypotheekVorm:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Same result shape as the other lookups: GUIDs in ascending order, an empty list on no
        /// match, null on a logged exception.
        /// </summary>
        public static List<string> LookupGuidByArrangementGuidAndHypotheekVorm(string arrangementGuid, int hypotheekVorm)
        {
            List<string> result = null;
            try
            {
                using (OleDbConnection conn = DbConnection.GetHypMaatschappijDbConnection())
                {
                    conn.Open();
                    OleDbCommand oleDbCommand = new OleDbCommand { Connection = conn };
                    oleDbCommand.SetGuidByArrangementGuidAndHypotheekVormCommand(arrangementGuid, hypotheekVorm);
                    result = oleDbCommand.PerformGuidListQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(LogSource.Epos, "Exception opgetreden in LorveLorImporter.DbLib.DataAccess.Lening.LookupGuidByArrangementGuidAndHypotheekVorm:");
                Logger.WriteToLog(LogSource.Epos, ex.Message);
            }
            return result;
        }

        #region Private methods - Command en Query via OleDbCommand

        private static void SetGuidByHDNCodeDeelMijTypeCommand(this OleDbCommand oleDbCommand, string hdnCodeDeelMijType)
        {
            // The join lets the query filter on the Maatschappij flags while returning only
            // l.GUID. That column reaches the reader as GUID, which is the field
            // PerformGuidListQuery reads.
            oleDbCommand.CommandText =
                " SELECT l.GUID FROM Lening l INNER JOIN Maatschappij m ON l.MaatschappijGUID = m.GUID WHERE l.HDNCodeDeelMijType = @HDNCodeDeelMijType AND l.Actief = TRUE AND m.Actief = TRUE AND m.VerouderdProduct = FALSE ORDER BY l.GUID";
            // Resets the parameter collection so only the value added below is bound.
            oleDbCommand.Parameters.Clear();
            oleDbCommand.Parameters.AddWithValue("@HDNCodeDeelMijType", hdnCodeDeelMijType.Trim());
        }

        private static void SetGuidByHDNCodeDeelMijTypeAndArrangementGuidCommand(this OleDbCommand oleDbCommand, string hdnCodeDeelMijType, string arrangementGuid)
        {
            // The parentheses group the first join before joining Arrangement, which matches the
            // arrangement to the loan's Maatschappij through a.MaatschappijGUID.
            oleDbCommand.CommandText =
                " SELECT l.GUID FROM (Lening l INNER JOIN Maatschappij m ON l.MaatschappijGUID = m.GUID) INNER JOIN Arrangement a ON m.GUID = a.MaatschappijGUID WHERE a.GUID = @ArrangementGuid AND l.HDNCodeDeelMijType = @HDNCodeDeelMijType AND l.Actief = TRUE AND m.Actief = TRUE AND m.VerouderdProduct = FALSE ORDER BY l.GUID";
            oleDbCommand.Parameters.Clear();
            // OleDb binds parameters by position rather than name. @ArrangementGuid is therefore
            // added first because it is the first marker in the WHERE clause, and swapping these
            // two lines would swap the values.
            oleDbCommand.Parameters.AddWithValue("@ArrangementGuid", arrangementGuid.Trim());
            oleDbCommand.Parameters.AddWithValue("@HDNCodeDeelMijType", hdnCodeDeelMijType.Trim());
        }

        private static void SetGuidByMaatschappijGuidAndHypotheekVormCommand(this OleDbCommand oleDbCommand, int maatschappijGuid, int hypotheekVorm)
        {
            oleDbCommand.CommandText =
                " SELECT GUID FROM Lening WHERE MaatschappijGUID = @MaatschappijGUID AND Hypotheekvorm = @Hypotheekvorm AND Actief = TRUE ORDER BY GUID";
            oleDbCommand.Parameters.Clear();
            // Both integers are bound as their decimal text, e.g. 7 becomes "7", in the order
            // their markers appear in the SQL.
            oleDbCommand.Parameters.AddWithValue("@MaatschappijGUID", maatschappijGuid.ToString());
            oleDbCommand.Parameters.AddWithValue("@Hypotheekvorm", hypotheekVorm.ToString());
        }

        private static void SetGuidByArrangementGuidAndHypotheekVormCommand(this OleDbCommand oleDbCommand,
            string arrangementGuid, int hypotheekVorm)
        {
            oleDbCommand.CommandText =
                " SELECT l.GUID FROM (Lening l INNER JOIN Maatschappij m ON l.MaatschappijGUID = m.GUID) INNER JOIN Arrangement a ON m.GUID = a.MaatschappijGUID WHERE a.GUID = @ArrangementGuid AND l.Hypotheekvorm = @Hypotheekvorm AND l.Actief = TRUE AND m.Actief = TRUE AND m.VerouderdProduct = FALSE ORDER BY l.GUID";
            oleDbCommand.Parameters.Clear();
            // Added before @Hypotheekvorm to match the positional order of the markers in the
            // WHERE clause.
            oleDbCommand.Parameters.AddWithValue("@ArrangementGuid", arrangementGuid.Trim());
            oleDbCommand.Parameters.AddWithValue("@Hypotheekvorm", hypotheekVorm.ToString());
        }

        #endregion
    }
}
