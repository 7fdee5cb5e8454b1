/*
 * Tests settings dialogs that change shared config objects. One test checks that constructing
 * FrmDefaultSettings after FrmCCast leaves Constants and DistributorConfig fields equal to freshly
 * constructed instances. The others check that FrmImportRegistry copies values found under the
 * HKLM key into both database configs, or reports a message and changes nothing when the key is
 * absent. The registry tests write to HKEY_LOCAL_MACHINE, so they need rights to create and delete
 * that key.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace RENBEMEX.MISAdmin.Tests
{
    public class SettingsFormTests
    {
        /// <summary>
        /// The first registry test creates and deletes this key, and the second requires that it is
        /// absent.
        /// </summary>
        private const string RegistryKeyPath = @"SOFTWARE\BroadcastServer";

        [Fact]
        public void ApplyDefaultSettings_AfterCCast_PutsTheClassDefaultsBack()
        {
            Workspace.Fresh();
            AppConfig config = new AppConfig();
            Constants constants = new Constants();
            MarketTodayConfig.DBConfig mtConfig = new MarketTodayConfig.DBConfig();
            // Only the constructors run and no form is shown. The test expects FrmDefaultSettings
            // to put back every default that FrmCCast changed. A private Constants is used so the
            // static instance stays untouched.
            new FrmCCast(config, constants, mtConfig);
            new FrmDefaultSettings(config, constants, mtConfig);

            Constants defaults = new Constants();
            Assert.Equal(defaults.Enable_Reserved_Duplicate, constants.Enable_Reserved_Duplicate);
            Assert.Equal(defaults.MarketToday_TCP_Only, constants.MarketToday_TCP_Only);
            Assert.Equal(defaults.CLIENT_MAX_QUEUE_COUNT_RESERVED, constants.CLIENT_MAX_QUEUE_COUNT_RESERVED);
            DistributorConfig distDefaults = new DistributorConfig();
            DistributorConfig dist = config.DistributionConfig;
            // The nine distributor fields are compared as one array, so a failure shows all of
            // them together.
            Assert.Equal(
                new[] { distDefaults.TCPClientQueueSize, distDefaults.TCPMinClientPacketWaitCount, distDefaults.TCPMinClientQueueWaitSize, distDefaults.TCPMinClientTimeWaitInterval, distDefaults.UDPMaxDataSendSize, distDefaults.UDPClientQueueSize, distDefaults.UDPMinClientPacketWaitCount, distDefaults.UDPMinClientQueueWaitSize, distDefaults.UDPMinClientTimeWaitInterval },
                new[] { dist.TCPClientQueueSize, dist.TCPMinClientPacketWaitCount, dist.TCPMinClientQueueWaitSize, dist.TCPMinClientTimeWaitInterval, dist.UDPMaxDataSendSize, dist.UDPClientQueueSize, dist.UDPMinClientPacketWaitCount, dist.UDPMinClientQueueWaitSize, dist.UDPMinClientTimeWaitInterval });
        }

        [Fact]
        public void ImportRegistryValues_CopiesTheValuesFoundIntoBothConfigs()
        {
            Workspace.Fresh();
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(RegistryKeyPath))
            {
                key.SetValue("DBServer", "127.0.0.7");
                key.SetValue("Database", "MISREG");
                key.SetValue("UserId", "reguser");
            }
            AppConfig config = new AppConfig();
            // The registry holds no password, so the receiver config is expected to keep "kept"
            // and the MarketToday config to stay null.
            config.ReceiverConfig.DatabaseConfiguration.Password = "kept";
            MarketTodayConfig.DBConfig mtConfig = new MarketTodayConfig.DBConfig();
            // The count is captured inside the step because the list view is only populated while
            // the dialog is open.
            int listed = 0;
            DialogResult result;
            try
            {
                using (DialogDriver driver = new DialogDriver())
                using (FrmImportRegistry form = new FrmImportRegistry(config, Constants.ConstantsObj, mtConfig))
                {
                    // This step runs once FrmImportRegistry is the top visible form. It reads the
                    // listed values and then clicks Import, after which ShowDialog is expected to
                    // return OK.
                    driver.Then<FrmImportRegistry>(f =>
                    {
                        listed = Private.Get<ListView>(f, "lvwRegistryValues").Items.Count;
                        Private.Get<Button>(f, "btnImport").PerformClick();
                    });
                    result = form.ShowDialog();
                }
            }
            finally
            {
                // This runs in finally so the key is removed even if the dialog or the driver
                // throws.
                Registry.LocalMachine.DeleteSubKeyTree(RegistryKeyPath);
            }
            Assert.Equal(DialogResult.OK, result);
            // One list entry is expected for each of the three values written.
            Assert.Equal(3, listed);
            DBConfig db = config.ReceiverConfig.DatabaseConfiguration;
            Assert.Equal(new[] { "127.0.0.7", "MISREG", "reguser", "kept" }, new[] { db.DBServer, db.Database, db.UserId, db.Password });
            Assert.Equal(new[] { "127.0.0.7", "MISREG", "reguser", null }, new[] { mtConfig.DBServer, mtConfig.Database, mtConfig.UserId, mtConfig.Password });
        }

        [Fact]
        public void ImportRegistryValues_WithoutTheKey_SaysSoAndChangesNothing()
        {
            Workspace.Fresh();
            // A key left behind by an aborted run fails this check instead of changing the result.
            Assert.Null(Registry.LocalMachine.OpenSubKey(RegistryKeyPath));
            AppConfig config = new AppConfig();
            MarketTodayConfig.DBConfig mtConfig = new MarketTodayConfig.DBConfig();
            using (DialogDriver driver = new DialogDriver())
            using (FrmImportRegistry form = new FrmImportRegistry(config, Constants.ConstantsObj, mtConfig))
            {
                // No steps are queued, so the driver only answers the message box and records its
                // text. Exactly one message is expected, and Cancel is returned.
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Equal(new[] { "Registry Values Not Found" }, driver.Messages);
            }
            Assert.Null(config.ReceiverConfig.DatabaseConfiguration.DBServer);
            Assert.Null(mtConfig.DBServer);
        }
    }
}
