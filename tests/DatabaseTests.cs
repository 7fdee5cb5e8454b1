/*
 * Runs FrmConfig.UpdateDataBaseValues with the MySQL box ticked, then reads the tables back over a
 * separate ODBC connection. LoadConfig gives each test both settings files read from a MISDlls
 * folder. Rows turns the first two columns of a query into strings that the asserts compare. One
 * test checks that a repeated update replaces the rows and stores the password encrypted. The
 * other checks that a failed login leaves the table as it was.
 */
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RENBEMEX.MISAdmin.Tests
{
    /// <summary>
    /// Save's database part in MIS mode: the MySQL path runs against the MariaDB that .ci/run
    /// starts, with the database and user of the shipped Config.xml.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Reads the two files from the folder that Workspace.Fresh returns, into new objects
        /// rather than the shared AppConfig.Instance.
        /// </summary>
        private static AppConfig LoadConfig(out MarketTodayConfig.DBConfig mtConfig)
        {
            string misDlls = Workspace.Fresh();
            AppConfig config = new AppConfig();
            config.ReadXML(Path.Combine(misDlls, "Config.xml"));
            mtConfig = new MarketTodayConfig.DBConfig();
            mtConfig.ReadXML(Path.Combine(misDlls, "MarketToday", "MarketTodayConfig.xml"));
            return config;
        }

        private static List<string> Rows(string query)
        {
            List<string> rows = new List<string>();
            // Fixed credentials, apart from the settings under test, so the read-back does not
            // depend on the code being tested.
            using (OdbcConnection connection = new OdbcConnection("DRIVER={MySQL ODBC 5.3 ANSI Driver};Server=127.0.0.1;DATABASE=MIS;user=misadmin;password=misadmin"))
            using (OdbcCommand command = new OdbcCommand(query, connection))
            {
                connection.Open();
                using (OdbcDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(reader.GetValue(0) + "|" + reader.GetValue(1));
                    }
                }
            }
            return rows;
        }

        [Fact]
        public void UpdateDataBaseValues_OnMySQL_ReplacesTheOMSAndMarketTodayRows()
        {
            MarketTodayConfig.DBConfig mtConfig;
            AppConfig config = LoadConfig(out mtConfig);
            // The apostrophe and backslashes check that the path reaches both tables exactly as
            // given.
            config.ReceiverConfig.MSMQConfiguration.Path = @"C:\it's\queue\";
            using (DialogDriver driver = new DialogDriver())
            using (FrmConfig form = new FrmConfig(config, Constants.ConstantsObj, mtConfig))
            {
                Private.Get<CheckBox>(form, "chkEnableMYSQL").Checked = true;
                form.UpdateDataBaseValues(config.ReceiverConfig.DatabaseConfiguration, mtConfig);
                // A second call must replace rows, not add them: one OMS row and 21 parameters
                // afterwards. With one message per call, Messages[1] belongs to this call.
                form.UpdateDataBaseValues(config.ReceiverConfig.DatabaseConfiguration, mtConfig);
                Assert.StartsWith("Database setting Updated.", driver.Messages[1]);
            }
            Assert.Equal(new[] { @"127.0.0.1|C:\it's\queue\" }, Rows("SELECT OMSServerIP, TransactionResponseQPath FROM tbl_OMSConfiguration"));
            List<string> parameters = Rows("SELECT sParameterName, sParameterValue FROM tbl_ConfigurationParameters");
            Assert.Equal(21, parameters.Count);
            Assert.Contains("SERVER_NAME|127.0.0.1", parameters);
            Assert.DoesNotContain("USER_PWD|misadmin", parameters);
            // EncryptString derives the same key and IV from its fixed pass phrase and salt on
            // every call, so the same text always gives the same Base64, and the test can compute
            // the stored value.
            Assert.Contains("USER_PWD|" + EncryptionDecryption.EncryptString("misadmin"), parameters);
            Assert.Contains("MIS_PORT|7000", parameters);
            Assert.Contains(@"MIS_QUEUE|C:\it's\queue\", parameters);
        }

        [Fact]
        public void UpdateDataBaseValues_WithAWrongPassword_ShowsTheErrorAndChangesNothing()
        {
            MarketTodayConfig.DBConfig mtConfig;
            AppConfig config = LoadConfig(out mtConfig);
            // A wrong password makes the connection fail. The changed OMS address would show up as
            // a different OMSServerIP if any row were written anyway.
            config.ReceiverConfig.DatabaseConfiguration.Password = "wrong";
            config.DistributionConfig.TCPIPToNotifyOMS = "127.0.0.9";
            List<string> before = Rows("SELECT OMSId, OMSServerIP FROM tbl_OMSConfiguration");
            using (DialogDriver driver = new DialogDriver())
            using (FrmConfig form = new FrmConfig(config, Constants.ConstantsObj, mtConfig))
            {
                Private.Get<CheckBox>(form, "chkEnableMYSQL").Checked = true;
                form.UpdateDataBaseValues(config.ReceiverConfig.DatabaseConfiguration, mtConfig);
                // Assert.Single requires the error to be the only message, so no success message
                // follows it.
                Assert.StartsWith("Error :", Assert.Single(driver.Messages));
            }
            Assert.Equal(before, Rows("SELECT OMSId, OMSServerIP FROM tbl_OMSConfiguration"));
        }
    }
}
