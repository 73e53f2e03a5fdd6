/*
 * Reads and writes rows of the AXMessage table in the AXImporter SQL database. The lookup builds a
 * SELECT that joins Company to AXMessage with optional filters, runs it, and maps each row into an
 * AXMessageData object. Saving checks the input, builds a parameterized INSERT and executes it.
 * Each public method opens its own connection through DataAccess.DbConnection and calls the
 * private extension methods in order on one command: first set the text and parameters, then
 * execute. Failures are written to the CONVERSIE log and returned as a null list or false, not
 * thrown.
 */
namespace LorveLorImporter.DbLib.SqlAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using DataAccess;
    using DataModelLib.SqlModelData;
    using QUASAREL.ServerLib.DataAccess;
    using QUASAREL.ServerLib.WebLogger;

    /// <summary>
    /// <para>Data selection, insert and update methods for <see cref="AXMessageData"/> objects.</para>
    /// </summary>
    public static class AXMessage
    {
        /// <summary>
        /// <para>Constant value for non inserted key.</para>
        /// </summary>
        private const int NOT_INSERTED_KEY = 0;

        /// <summary>
        /// <para>Constant value for not found key.</para>
        /// </summary>
        private const int NOT_FOUND = -1;

        /// <summary>
        /// <para>Looks up all <see cref="AXMessageData"/> objects</para>
        /// <para>from the <see cref="AXMessage"/> table.</para>
        /// </summary>
        /// <param name="companyID">Company ID.</param>
        /// <returns>List of <see cref="AXMessageData"/> objects.</returns>
        public static List<AXMessageData> LookupAXMessageData(string companyID)
        {
            // A null date leaves out the ConversionDateTime filter, so all messages for the
            // company are returned, in the same order as the filtered lookup.
            return LookupAXMessageData(companyID, null);
        }

        /// <summary>
        /// <para>Looks up all <see cref="AXMessageData"/> objects</para>
        /// <para>from the <see cref="AXMessage"/> table.</para>
        /// </summary>
        /// <param name="companyID">Company ID.</param>
        /// <param name="fromConversionDateTime">From filter.</param>
        /// <returns>List of <see cref="AXMessageData"/> objects.</returns>
        public static List<AXMessageData> LookupAXMessageData(string companyID, DateTime? fromConversionDateTime)
        {
            // This stays null if opening the connection or building or running the query throws.
            // Callers can then tell a failure (null) apart from a query that matched nothing (an
            // empty list).
            List<AXMessageData> axMessageData = null;

            try
            {
                using (SqlConnection sqlConnection = DataAccess.DbConnection.GetAXImporterDbConnection())
                {
                    sqlConnection.Open();

                    SqlCommand sqlCommand = new SqlCommand() { Connection = sqlConnection };
                    // The command text and parameters must be set here, before
                    // PerformAXMessageDataQuery executes the command on this same connection.
                    sqlCommand.SetSelectAXMessageDataCommand(companyID, fromConversionDateTime);
                    axMessageData = sqlCommand.PerformAXMessageDataQuery();

                    sqlConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Er is een Exception opgetreden in AXMessage.LookupAXMessageData:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return axMessageData;
        }

        /// <summary>
        /// <para>Sets the <see cref="SqlCommand"/> to lookup the</para>
        /// <para>AXMessage table matching the parameters.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <param name="companyID">Company ID.</param>
        /// <param name="fromConversionDateTime">From filter.</param>
        private static void SetSelectAXMessageDataCommand(this SqlCommand sqlCommand, string companyID, DateTime? fromConversionDateTime)
        {
            sqlCommand.CommandText  = string.Empty;
            sqlCommand.CommandText += "SELECT m.* ";
            sqlCommand.CommandText += "FROM Company c ";
            sqlCommand.CommandText += "INNER JOIN AXMessage m ";
            sqlCommand.CommandText += "ON c.Id = m.CompanyId ";
            // The always-true (1=1) lets each optional condition below start with AND, whether or
            // not an earlier condition was added.
            sqlCommand.CommandText += "WHERE (1=1) ";
            if (!string.IsNullOrEmpty(companyID))
            {
                // UPPER on both sides makes the match ignore case, so "abc" finds a company stored
                // as "ABC". A null or empty companyID adds no condition, and messages of every
                // company are returned.
                sqlCommand.CommandText += "AND UPPER(c.CompanyID) = UPPER(@CompanyID) ";
            }

            if (fromConversionDateTime.HasValue)
            {
                // The bound is inclusive, so a message converted exactly at fromConversionDateTime
                // is included.
                sqlCommand.CommandText += "AND m.ConversionDateTime >= @ConversionDateTime ";
            }

            // Rows are grouped by Application and, within each group, run from the oldest to the
            // newest conversion.
            sqlCommand.CommandText += "ORDER BY Application, ConversionDateTime ";

            // Parameters are added under the same two conditions that added the placeholders
            // above. Each placeholder in the text therefore gets exactly one value, and the two
            // pairs of checks must stay in step.
            sqlCommand.Parameters.Clear();
            if (!string.IsNullOrEmpty(companyID))
            {
                sqlCommand.Parameters.AddWithValue("@CompanyID", companyID);
            }

            if (fromConversionDateTime.HasValue)
            {
                sqlCommand.Parameters.AddWithValue("@ConversionDateTime", fromConversionDateTime.Value.DateToString());
            }
        }

        /// <summary>
        /// <para>Perform the query to fill a list of <see cref="AXMessageData"/> objects.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <returns>List of <see cref="AXMessageData"/> objects.</returns>
        private static List<AXMessageData> PerformAXMessageDataQuery(this SqlCommand sqlCommand)
        {
            // The list starts empty, so a query with no rows returns an empty list rather than
            // null.
            List<AXMessageData> axMessageData = new List<AXMessageData>();

            // The reader uses the caller's open connection, so it has to be read to the end and
            // closed before the caller closes that connection.
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();

            while (sqlDataReader.Read())
            {
                // Id, CompanyId, ConversionDateTime and ClientBirthDate are cast directly, so a
                // database NULL in any of them throws InvalidCastException. LookupAXMessageData
                // catches it and returns null. The string columns go through ReadNonNullString
                // instead.
                axMessageData.Add(
                    new AXMessageData()
                        {
                            Id = (int)sqlDataReader["Id"],
                            CompanyId = (int)sqlDataReader["CompanyId"],
                            Application = sqlDataReader.ReadNonNullString("Application"),
                            FileName = sqlDataReader.ReadNonNullString("FileName"),
                            ConversionDateTime = (DateTime)sqlDataReader["ConversionDateTime"],
                            HypotheekId = sqlDataReader.ReadNonNullString("HypotheekId"),
                            ClientName = sqlDataReader.ReadNonNullString("ClientName"),
                            ClientBirthDate = (DateTime)sqlDataReader["ClientBirthDate"],
                            Hypotheek = sqlDataReader.ReadNonNullString("Hypotheek"),
                            Kantoor = sqlDataReader.ReadNonNullString("Kantoor")
                        });
            }

            sqlDataReader.Close();

            return axMessageData;
        }

        /// <summary>
        /// <para>Inserts a <see cref="AXMessageData"/> object</para>
        /// <para>into the AXMessage table.</para>
        /// </summary>
        /// <param name="axMessageData"><see cref="AXMessageData"/> object to insert.</param>
        public static bool SaveAXMessageData(AXMessageData axMessageData)
        {
            // This becomes true only after ExecuteNonQuery returns without throwing. Any failure
            // leaves it false.
            bool result = false;

            // The input is checked before the database is touched. A null object, or a CompanyId
            // of 0 or below, is logged and returns false. Id is not part of the insert, so any
            // value in axMessageData.Id is ignored.
            if ((axMessageData == null) || (axMessageData.CompanyId <= 0))
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Minstens een van de essentiele inputparameters in AXMessage.SaveAXMessageData is niet correct");
            }
            else
            {
                try
                {
                    using (SqlConnection sqlConnection = DataAccess.DbConnection.GetAXImporterDbConnection())
                    {
                        sqlConnection.Open();

                        SqlCommand sqlCommand = new SqlCommand() { Connection = sqlConnection };
                        sqlCommand.SetInsertIntoAXMessageCommand(axMessageData);
                        // The number of affected rows is not checked, so any execution that does
                        // not throw counts as saved.
                        sqlCommand.ExecuteNonQuery();

                        sqlConnection.Close();

                        result = true;
                    }
                }
                catch (Exception exception)
                {
                    Logger.WriteToLog(LogSource.CONVERSIE, "Er is een Exception opgetreden in AXMessage.SaveAXMessageData:");
                    Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
                }
            }

            return result;
        }

        /// <summary>
        /// <para>Sets the <see cref="SqlCommand"/> to insert the</para>
        /// <para>AXMessage object into the database.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <param name="axMessageData"><see cref="AXMessageData"/> object to insert.</param>
        private static void SetInsertIntoAXMessageCommand(this SqlCommand sqlCommand, AXMessageData axMessageData)
        {
            // The column list and the VALUES placeholder list are built separately. Both must list
            // the same nine names in the same order, or values will land in the wrong columns.
            sqlCommand.CommandText  = string.Empty;
            sqlCommand.CommandText += "INSERT INTO AXMessage";
            sqlCommand.CommandText += "(";

            sqlCommand.CommandText += "CompanyId,";
            sqlCommand.CommandText += "Application,";
            sqlCommand.CommandText += "FileName,";
            sqlCommand.CommandText += "ConversionDateTime,";
            sqlCommand.CommandText += "HypotheekId,";
            sqlCommand.CommandText += "ClientName,";
            sqlCommand.CommandText += "ClientBirthDate,";
            sqlCommand.CommandText += "Hypotheek,";
            sqlCommand.CommandText += "Kantoor";

            sqlCommand.CommandText += ")";
            sqlCommand.CommandText += "VALUES";
            sqlCommand.CommandText += "(";

            sqlCommand.CommandText += "@CompanyId,";
            sqlCommand.CommandText += "@Application,";
            sqlCommand.CommandText += "@FileName,";
            sqlCommand.CommandText += "@ConversionDateTime,";
            sqlCommand.CommandText += "@HypotheekId,";
            sqlCommand.CommandText += "@ClientName,";
            sqlCommand.CommandText += "@ClientBirthDate,";
            sqlCommand.CommandText += "@Hypotheek,";
            sqlCommand.CommandText += "@Kantoor";

            sqlCommand.CommandText += ")";

            // Clearing first means no parameters left from an earlier use of the command stay
            // bound. Each value passes through the IntToString, CheckString or DateToString helper
            // before it is bound under its placeholder name.
            sqlCommand.Parameters.Clear();
            sqlCommand.Parameters.AddWithValue("@CompanyId", axMessageData.CompanyId.IntToString());
            sqlCommand.Parameters.AddWithValue("@Application", axMessageData.Application.CheckString());
            sqlCommand.Parameters.AddWithValue("@FileName", axMessageData.FileName.CheckString());
            sqlCommand.Parameters.AddWithValue("@ConversionDateTime", axMessageData.ConversionDateTime.DateToString());
            sqlCommand.Parameters.AddWithValue("@HypotheekId", axMessageData.HypotheekId.CheckString());
            sqlCommand.Parameters.AddWithValue("@ClientName", axMessageData.ClientName.CheckString());
            sqlCommand.Parameters.AddWithValue("@ClientBirthDate", axMessageData.ClientBirthDate.DateToString());
            sqlCommand.Parameters.AddWithValue("@Hypotheek", axMessageData.Hypotheek.CheckString());
            sqlCommand.Parameters.AddWithValue("@Kantoor", axMessageData.Kantoor.CheckString());
        }
    }
}
