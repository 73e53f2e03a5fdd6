/*
 * Runs the database layer (Company and AXMessage) against a Python TDS stub, which the test class
 * shares through an xUnit class fixture. AXImporterDb finds the stubs folder, starts the stub on a
 * free port and waits for its first output line. It then registers a connection string under the
 * machine-specific name that the library reads. Tests seed companies with raw SQL and check
 * lookups, updates and saves. One test points the setting at a bare listener to show that no
 * connection is made, and then restores the setting.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using LorveLorImporter.DataModelLib.SqlModelData;
using LorveLorImporter.DbLib.SqlAccess;
using Xunit;

namespace AutoAXImporter.Tests
{
    /// <summary>Starts stubs/tds_server.py and points AXIMPORTERDB_&lt;machine name&gt; at it.</summary>
    public sealed class AXImporterDb : IDisposable
    {
        /// <summary>
        /// Handle to the stub process; Dispose kills it.
        /// </summary>
        private readonly Process server;
        /// <summary>
        /// Kept so that a test which overrides the connection setting can put this one back
        /// afterwards.
        /// </summary>
        public readonly string ConnectionString;

        public AXImporterDb()
        {
            // Walks up from the output directory until an ancestor holds stubs/tds_server.py. If
            // none does, dir.Parent becomes null and the constructor throws.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "tds_server.py"))) dir = dir.Parent;
            var port = FreePort();
            server = Process.Start(new ProcessStartInfo("python3", "stubs/tds_server.py " + port)
                { WorkingDirectory = dir.FullName, UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the stub writes its first line, which is taken as the sign that it is
            // listening. The content of the line is ignored.
            server.StandardOutput.ReadLine();
            ConnectionString = "Data Source=127.0.0.1," + port + ";Initial Catalog=AXIMPORTERDB;User ID=axi;Password=axi";
            SetConnectionString(ConnectionString);
        }

        public static int FreePort()
        {
            // Binding to port 0 lets the operating system choose an unused port. The listener is
            // stopped again so that the stub can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // Mono keeps the loaded section writable and its RefreshSection reloads nothing, so the
        // setting goes straight into the section that WebConfiguration.MachineConnectionString reads.
        public static void SetConnectionString(string connectionString)
        {
            var name = "AXIMPORTERDB_" + Environment.MachineName;
            // Removing the entry before adding it lets the method be called many times for the
            // same name, as the restore in the finally block below does.
            ConfigurationManager.ConnectionStrings.Remove(name);
            ConfigurationManager.ConnectionStrings.Add(new ConnectionStringSettings(name, connectionString, "System.Data.SqlClient"));
        }

        /// <summary>
        /// Inserts the company with a new GUID, then selects its database Id by CompanyID. That Id
        /// is what the message rows use as CompanyId.
        /// </summary>
        public int AddCompany(string companyID)
        {
            using (var connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                var insert = new SqlCommand("INSERT INTO Company (CompanyID, CompanyGuid) VALUES (@CompanyID, @CompanyGuid)", connection);
                insert.Parameters.AddWithValue("@CompanyID", companyID);
                insert.Parameters.AddWithValue("@CompanyGuid", Guid.NewGuid().ToString());
                insert.ExecuteNonQuery();
                var select = new SqlCommand("SELECT Id FROM Company WHERE CompanyID = @CompanyID", connection);
                select.Parameters.AddWithValue("@CompanyID", companyID);
                return (int)select.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            // Clears the pooled connections before the server is killed, so that none are kept
            // open to a process that is gone.
            SqlConnection.ClearAllPools();
            server.Kill();
            server.WaitForExit();
        }
    }

    public class DbLibTests : IClassFixture<AXImporterDb>
    {
        private readonly AXImporterDb db;

        public DbLibTests(AXImporterDb db)
        {
            this.db = db;
        }

        [Fact]
        public void CompanyIsLookedUpByCompanyIDAndUpdated()
        {
            // The row is stored as "Kantoor-A" but looked up as "KANTOOR-A". The assertion below
            // expects the lookup to ignore case and to return the stored casing.
            db.AddCompany("Kantoor-A");

            var company = Company.LookupCompany("KANTOOR-A");
            company.NumberOfConversions = 3;

            Assert.Equal("Kantoor-A", company.CompanyID);
            Assert.True(Company.UpdateCompany(company));
            Assert.Equal(3, Company.LookupCompany("Kantoor-A").NumberOfConversions);
            // The update must not change CompanyGuid; only NumberOfConversions was set.
            Assert.Equal(company.CompanyGuid, Company.LookupCompany("Kantoor-A").CompanyGuid);
        }

        [Fact]
        public void UpdateOfAMissingIdIsRefused()
        {
            // Id 999 is not in the table, so the update is expected to return false and to create
            // no row for "Geen".
            Assert.False(Company.UpdateCompany(new CompanyData { Id = 999, CompanyID = "Geen", CompanyGuid = Guid.NewGuid() }));
            Assert.Null(Company.LookupCompany("Geen"));
        }

        [Fact]
        public void AXMessageDataIsSavedAndLookedUpFromADate()
        {
            var companyId = db.AddCompany("Kantoor-B");
            var day = new DateTime(2024, 3, 5, 10, 0, 0);
            // Four rows are saved in mixed order. The expected order A0, A10, A20, B0 sorts them
            // by Application and then by conversion time.
            foreach (var (application, minutes) in new[] { ("B", 0), ("A", 20), ("A", 10), ("A", 0) })
            {
                Assert.True(AXMessage.SaveAXMessageData(new AXMessageData
                {
                    CompanyId = companyId, Application = application, FileName = application + minutes + ".xml",
                    ConversionDateTime = day.AddMinutes(minutes), ClientName = "Jansen", ClientBirthDate = new DateTime(1970, 1, 2)
                }));
            }

            // A lower-case company ID still finds the rows of "Kantoor-B".
            var all = AXMessage.LookupAXMessageData("kantoor-b");
            // The start time is inclusive. With a start of 10 minutes, A10 and A20 come back,
            // while A0 and B0, both at minute 0, are left out.
            var fromTen = AXMessage.LookupAXMessageData("Kantoor-B", day.AddMinutes(10));

            Assert.Equal(new[] { "A0.xml", "A10.xml", "A20.xml", "B0.xml" }, all.Select(m => m.FileName));
            Assert.Equal(new DateTime(1970, 1, 2), all[0].ClientBirthDate);
            Assert.Equal(day, all[0].ConversionDateTime);
            Assert.Equal(new[] { "A10.xml", "A20.xml" }, fromTen.Select(m => m.FileName));
        }

        [Fact]
        public void SaveAXMessageDataRefusesCompanyIdZeroWithoutConnecting()
        {
            // This listener never accepts a connection. If Pending() stays false,
            // SaveAXMessageData made no connection attempt for CompanyId 0. Connect Timeout=1
            // bounds the wait in case it does try.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                AXImporterDb.SetConnectionString("Data Source=127.0.0.1," + ((IPEndPoint)listener.LocalEndpoint).Port + ";User ID=axi;Password=axi;Connect Timeout=1");
                Assert.False(AXMessage.SaveAXMessageData(new AXMessageData { CompanyId = 0, Application = "A" }));
                Assert.False(listener.Pending());
            }
            finally
            {
                listener.Stop();
                // Points the library back at the stub so that later tests in the class still reach
                // the database.
                AXImporterDb.SetConnectionString(db.ConnectionString);
            }
        }
    }
}
