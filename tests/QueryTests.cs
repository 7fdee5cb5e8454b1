/*
 * Builds the SQL text that FrmConfig generates from an AppConfig loaded from a fresh copy of the
 * shipped Config.xml, and checks single values in it. Each test changes the AppConfig after the
 * form is built and calls a generator again, so it relies on the generators reading the config at
 * call time.
 */
using System.IO;
using Xunit;

namespace RENBEMEX.MISAdmin.Tests
{
    /// <summary>
    /// The SQL that Save sends in MIS mode: MySQL batches (chkEnableMYSQL) and T-SQL batches.
    /// </summary>
    public class QueryTests
    {
        /// <summary>
        /// Workspace.Fresh first makes a new temp folder the current directory, so ReadXML loads
        /// that folder's copy and nothing the form writes carries over to other tests.
        /// </summary>
        private static FrmConfig OpenConfig(AppConfig config)
        {
            string misDlls = Workspace.Fresh();
            config.ReadXML(Path.Combine(misDlls, "Config.xml"));
            // The form shares the static Constants.ConstantsObj, which is why any flag a test sets
            // on it is reset in a finally block.
            return new FrmConfig(config, Constants.ConstantsObj, new MarketTodayConfig.DBConfig());
        }

        /// <summary>
        /// Returns the text between the marker and the next single quote; for
        /// "...'TAG_LOGON_RESPONSE_STRUCTURE_SIZE',1,'1008'..." it gives "1008".
        /// </summary>
        private static string LogonSize(string query)
        {
            string marker = "'TAG_LOGON_RESPONSE_STRUCTURE_SIZE',1,'";
            int start = query.IndexOf(marker) + marker.Length;
            return query.Substring(start, query.IndexOf('\'', start) - start);
        }

        [Fact]
        public void LogonStructureSize_FollowsTheOMSVersionUnlessTheBuildIsIntegrated()
        {
            AppConfig config = new AppConfig();
            using (FrmConfig form = OpenConfig(config))
            {
                // Each pair sets OMSVersion and expects the same size in both the MySQL batch and
                // the T-SQL text.
                foreach (string[] versionAndSize in new[] { new[] { "9.2", "1008" }, new[] { "10.0", "1008" }, new[] { "4.1", "1010" }, new[] { "7.1", "0" } })
                {
                    config.OMSVersion = versionAndSize[0];
                    // Index 1 of the MySQL batch array is the entry that holds the logon row.
                    Assert.Equal(versionAndSize[1], LogonSize(form.GenerateMarketTodayMySQLConf()[1]));
                    Assert.Equal(versionAndSize[1], LogonSize(form.GenerateMarketTodayConf()));
                }
                // Only the MySQL batch is checked in integrated mode, and it expects "1012" for
                // the last OMSVersion set, "7.1".
                Constants.ConstantsObj.Version_Integrated = true;
                try
                {
                    Assert.Equal("1012", LogonSize(form.GenerateMarketTodayMySQLConf()[1]));
                }
                finally
                {
                    // Restoring false keeps the static flag at its default for later tests, which
                    // run one at a time because the assembly disables test parallelization.
                    Constants.ConstantsObj.Version_Integrated = false;
                }
            }
        }

        [Fact]
        public void Values_AreEscapedForEachDialect()
        {
            AppConfig config = new AppConfig();
            using (FrmConfig form = OpenConfig(config))
            {
                // A quote and a backslash together show the two escaping rules: MySQL doubles
                // both, while T-SQL doubles only the quote, so the path keeps its single
                // backslashes there.
                config.ReceiverConfig.DatabaseConfiguration.UserId = @"O'Brien\x";
                config.ReceiverConfig.MSMQConfiguration.Path = @"C:\q\";
                Assert.Contains(@"(103,'USER_NAME',6,'O''Brien\\x')", form.GenerateMarketTodayMySQLConf()[1]);
                Assert.Contains(@"'C:\\q\\', 1,1,1000,11,11)", form.GenerateOMSInsertConf());
                Assert.Contains(@"VALUES(103,'USER_NAME',6,'O''Brien\x')", form.GenerateMarketTodayConf());
                Assert.Contains(@"'C:\q\', 1,1,1000,11,11)", form.GenerateOMSConf());
            }
        }
    }
}
