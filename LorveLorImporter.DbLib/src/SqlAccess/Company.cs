namespace LorveLorImporter.DbLib.SqlAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using DataAccess;
    using DataModelLib.SqlModelData;
    using QUASAREL.ServerLib.DataAccess;
    using QUASAREL.ServerLib.WebLogger;
    using CompanyDm = LorveLorImporter.DataModelLib.SqlModelData.CompanyData;

    /// <summary>
    /// <para>Data selection, insert and update methods for <see cref="CompanyData"/> objects.</para>
    /// </summary>
    public static class Company
    {
        /// <summary>
        /// <para>Looks up the <see cref="CompanyData"/> object with</para>
        /// <para>the specified CompanyID from the <see cref="Company"/></para>
        /// <para>table, the Company table has unique CompanyIDs because it has</para>
        /// <para>a unique constraint which has the same effect.</para>
        /// </summary>
        /// <param name="companyID">CompanyID of the <see cref="CompanyData"/>object.</param>
        /// <returns>The Company object looked up, null if not found.</returns>
        public static CompanyDm LookupCompany(string companyID)
        {
            // Null is returned for an empty id, a failed query, no match, or more than one match.
            CompanyDm companyDm = null;

            if (!string.IsNullOrEmpty(companyID))
            {
                List<CompanyDm> companies = LookupCompanies(companyID);

                // Only an exact single hit counts; any other count yields null rather than a
                // guess.
                if ((companies != null) && companies.Count.Equals(1))
                {
                    companyDm = companies[0];
                }
            }

            return companyDm;
        }

        /// <summary>
        /// <para>Looks up all <see cref="CompanyData"/> objects</para>
        /// <para>from the <see cref="Company"/> table.</para>
        /// </summary>
        /// <returns>List of <see cref="CompanyData"/> objects.</returns>
        public static List<CompanyData> LookupCompanies()
        {
            // Passing null leaves out the WHERE clause, so every company is returned.
            return LookupCompanies(null);
        }

        /// <summary>
        /// <para>Looks up all <see cref="CompanyData"/> objects</para>
        /// <para>from the <see cref="Company"/> table.</para>
        /// </summary>
        /// <returns>List of <see cref="CompanyData"/> objects.</returns>
        public static List<CompanyData> LookupCompanies(string companyID)
        {
            // Stays null if the query throws; an empty list means the query ran and nothing
            // matched.
            List<CompanyData> companyDataMembers = null;

            try
            {
                using (SqlConnection sqlConnection = DataAccess.DbConnection.GetAXImporterDbConnection())
                {
                    sqlConnection.Open();

                    SqlCommand sqlCommand = new SqlCommand() { Connection = sqlConnection };
                    sqlCommand.SetSelectCompanyCommand(companyID);
                    companyDataMembers = sqlCommand.PerformCompanyQuery();

                    sqlConnection.Close();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Er is een Exception opgetreden in Company.LookupCompanies:");
                Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
            }

            return companyDataMembers;
        }

        /// <summary>
        /// <para>Sets the <see cref="SqlCommand"/> to lookup the</para>
        /// <para>Company table matching the parameters.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <param name="companyID">CompanyID of the <see cref="CompanyData"/> objects.</param>
        private static void SetSelectCompanyCommand(this SqlCommand sqlCommand, string companyID)
        {
            sqlCommand.CommandText  = string.Empty;
            sqlCommand.CommandText += "SELECT * ";
            sqlCommand.CommandText += "FROM Company c ";
            
            if (!string.IsNullOrEmpty(companyID))
            {
                // Unlike the message lookup, this comparison has no UPPER, so case-sensitivity
                // depends on the column collation.
                sqlCommand.CommandText += "WHERE c.companyID = @companyID ";
            }

            sqlCommand.CommandText += "ORDER BY CompanyID ";

            sqlCommand.Parameters.Clear();
            // Must test the same condition as the WHERE clause so the placeholder and its value
            // appear together.
            if (!string.IsNullOrEmpty(companyID))
            {
                sqlCommand.Parameters.AddWithValue("@companyID", companyID);
            }
        }

        /// <summary>
        /// <para>Perform the query to fill a list of <see cref="CompanyData"/> objects.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <returns>List of <see cref="CompanyData"/> objects.</returns>
        private static List<CompanyData> PerformCompanyQuery(this SqlCommand sqlCommand)
        {
            List<CompanyData> companies = new List<CompanyData>();

            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();

            while (sqlDataReader.Read())
            {
                companies.Add(
                    new CompanyData()
                    {
                        Id = (int)sqlDataReader["Id"],
                        CompanyID = sqlDataReader.ReadNonNullString("CompanyID"),
                        CompanyGuid = new Guid(sqlDataReader.ReadNonNullString("CompanyGuid")),
                        NumberOfConversions = sqlDataReader.ReadNonNullInt("NumberOfConversions")
                    });
            }

            sqlDataReader.Close();

            return companies;
        }

        /// <summary>
        /// <para>Updates a <see cref="CompanyData"/> object</para>
        /// <para>in the Company table if it exists.</para>
        /// </summary>
        /// <param name="companyData"><see cref="CompanyData"/> object to update.</param>
        public static bool UpdateCompany(CompanyData companyData)
        {
            // False covers null input, a missing row and a failed update; only the log tells them
            // apart.
            bool result = false;

            if (companyData == null)
            {
                Logger.WriteToLog(LogSource.CONVERSIE, "Inputparameter companyData in Company.UpdateCompany is null");
            }
            else
            {
                // The existence check uses its own connection, so the row could change between the
                // check and the update.
                if (!CompanyExists(companyData))
                {
                    // The message prints the numeric Id, not the CompanyID string.
                    Logger.WriteToLog(LogSource.CONVERSIE, "Error in Company.UpdateCompany: company met CompanyID=" + companyData.Id + " bestaat niet: update niet mogelijk");
                }
                else
                {
                    try
                    {
                        using (SqlConnection sqlConnection = DataAccess.DbConnection.GetAXImporterDbConnection())
                        {
                            sqlConnection.Open();

                            SqlCommand sqlCommand = new SqlCommand() { Connection = sqlConnection };
                            // All three columns are overwritten from the object, so unchanged
                            // fields must still hold their current values.
                            sqlCommand.SetUpdateCompanyCommand(companyData);
                            sqlCommand.ExecuteNonQuery();

                            sqlConnection.Close();
                            
                            result = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        Logger.WriteToLog(LogSource.CONVERSIE, "Er is een Exception opgetreden in Company.UpdateCompany:");
                        Logger.WriteToLog(LogSource.CONVERSIE, exception.Message);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// <para>Sets the <see cref="SqlCommand"/> to update the</para>
        /// <para>Company object in the database with the specified</para>
        /// <para>Id.</para>
        /// </summary>
        /// <param name="sqlCommand">The Sql command.</param>
        /// <param name="companyData"><see cref="CompanyData"/>.</param>
        private static void SetUpdateCompanyCommand(this SqlCommand sqlCommand, CompanyData companyData)
        {
            sqlCommand.CommandText  = string.Empty;
            sqlCommand.CommandText += "UPDATE Company SET ";
            sqlCommand.CommandText += "CompanyID = @CompanyID, ";
            sqlCommand.CommandText += "CompanyGuid = @CompanyGuid, ";
            sqlCommand.CommandText += "NumberOfConversions = @NumberOfConversions ";
            // The row is matched on the numeric Id; CompanyID itself may be changed by this
            // update.
            sqlCommand.CommandText += "WHERE Id = @Id";

            sqlCommand.Parameters.Clear();
            sqlCommand.Parameters.AddWithValue("@Id", companyData.Id.IntToString());
            sqlCommand.Parameters.AddWithValue("@CompanyID", companyData.CompanyID.CheckString());
            // The Guid is written in its default hyphenated text form, which the read path parses
            // back with new Guid.
            sqlCommand.Parameters.AddWithValue("@CompanyGuid", companyData.CompanyGuid.ToString().CheckString());
            sqlCommand.Parameters.AddWithValue("@NumberOfConversions", companyData.NumberOfConversions.IntToString());
        }

        /// <summary>
        /// <para>Checks if the Company with the Id of the</para>
        /// <para>argument exists in the DB</para>
        /// </summary>
        /// <param name="companyData"><see cref="CompanyData"/> object to check.</param>
        /// <returns>True if Company with specified Id exists.</returns>
        private static bool CompanyExists(CompanyData companyData)
        {
            bool result = false;

            if (companyData != null)
            {
                // Existence is decided by Id alone; any other field of the object is ignored.
                result = DataUtilities.DataUtils.AXImporterDbTableRowExists("Company", companyData.Id);
            }

            return result;
        }
    }
}
