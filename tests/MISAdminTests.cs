/*
 * Drives the MISAdmin window end to end through its menu items, using the dialog handlers queued
 * with driver.Then to answer each dialog a click opens. driver.Messages collects the message box
 * texts the asserts check. The tests cover startup, login, Read Config, Save, the C CAST settings
 * and Exit. The Save tests read the files back from disk after the window is gone.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Xunit;

namespace RENBEMEX.MISAdmin.Tests
{
    public class MISAdminTests
    {
        /// <summary>
        /// Gives the Enabled flag of each File menu item in order, skipping separators, so each
        /// position matches the names listed above Locked.
        /// </summary>
        private static bool[] MenuEnabled(MISAdmin mis)
        {
            return Private.Get<ToolStripMenuItem>(mis, "fileMenu").DropDownItems.Cast<ToolStripItem>()
                .Where(i => !(i is ToolStripSeparator)).Select(i => i.Enabled).ToArray();
        }

        // Login, Import Registry Values, Read Config, Apply Default Settings, Apply C CAST Settings, Exit
        private static readonly bool[] Locked = { true, false, false, false, false, true };

        [Fact]
        public void Start_ShowsModeAndKeepsMenuLockedWhenLoginIsCancelled()
        {
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start(null, driver))
            {
                Assert.Equal("Broadcast Server Admin", mis.Text);
                Assert.Equal("MODE: MIS", Private.Get<ToolStripStatusLabel>(mis, "toolStripStatusLabel").Text);
                // Before login only Login and Exit are enabled.
                Assert.Equal(Locked, MenuEnabled(mis));
                Assert.Empty(driver.Messages);
            }
        }

        [Fact]
        public void Start_WithoutTheSettingsFolder_LoadsTheDefaultConstants()
        {
            // The static constructor runs once a domain: a new domain starts in a folder with no
            // MISDlls, as on a first run.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "MISAdmin." + Guid.NewGuid().ToString("N"))).FullName;
            // Reusing the current SetupInformation lets the new domain load the same assemblies.
            // The current directory is process-wide, so the folder set above is also in effect
            // inside the new domain.
            AppDomain domain = AppDomain.CreateDomain("FirstRun", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The callback runs in the other domain, and the result comes back through SetData
                // and GetData because each domain has its own copy of the static fields.
                domain.DoCallBack(ReadPassword);
                Assert.Equal("BOSRV", domain.GetData("password"));
            }
            finally
            {
                // Unloading in finally frees the domain even when the assertion fails.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// A static method lets DoCallBack cross domains without needing a target object.
        /// </summary>
        private static void ReadPassword()
        {
            AppDomain.CurrentDomain.SetData("password", Constants.ConstantsObj.AUTH_PASSWORD);
        }

        [Fact]
        public void Login_WrongPasswordKeepsMenuLockedAndRightOneUnlocksIt()
        {
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start(null, driver))
            {
                // The first try uses the right password in other letter case and must fail because
                // the comparison is case-sensitive. A wrong password keeps the dialog open, so a
                // second handler ends it with null.
                driver.Then<FormMISPassword>(f => Workspace.Login(f, "bosrv"))
                    .Then<FormMISPassword>(f => Workspace.Login(f, null));
                Workspace.Click(mis, "toolStripMenuLogin");
                Assert.Equal(new[] { "Invalid Password" }, driver.Messages);
                Assert.Equal(Locked, MenuEnabled(mis));

                driver.Then<FormMISPassword>(f => Workspace.Login(f, "BOSRV"));
                Workspace.Click(mis, "toolStripMenuLogin");
                // After login the Login item is disabled and every other item is enabled.
                Assert.Equal(new[] { false, true, true, true, true, true }, MenuEnabled(mis));
            }
        }

        [Fact]
        public void ReadConfig_ShowsTheShippedSettings()
        {
            // The values are copied out inside the handler because the form is closed before the
            // asserts run.
            string omsPort = null, localPort = null, database = null;
            string[] segments = null;
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start("BOSRV", driver))
            {
                driver.Then<FrmConfig>(f =>
                {
                    omsPort = Private.Get<TextBox>(f, "txtOMSPort").Text;
                    localPort = Private.Get<TextBox>(f, "txtTCPLocalPort").Text;
                    database = Private.Get<TextBox>(f, "txtDbName").Text;
                    segments = Private.Get<DataGridView>(f, "dgvwStepBroadcast").Rows.Cast<DataGridViewRow>()
                        .Select(r => (string)r.Cells[0].Value).ToArray();
                    f.Close();
                });
                Workspace.Click(mis, "menuConfig");
            }
            Assert.Equal("5000", omsPort);
            Assert.Equal("7000", localPort);
            Assert.Equal("MIS", database);
            // Segments 256 and 257, ninth and tenth in the known list.
            Assert.Equal(new[] { "NSE EQUITY", "NSE DERIVATIVES" }, segments.Take(2));
            Assert.Equal(new[] { "NSEL FUTURES", "NSEL SPOT" }, segments.Skip(8).Take(2));
        }

        [Fact]
        public void Save_RewritesTheSettingsFilesAndTheNextStartReadsThem()
        {
            string misDlls;
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start("BOSRV", driver))
            {
                // MISDlls under the current directory holds the files that the running admin reads
                // and writes.
                misDlls = Path.Combine(Directory.GetCurrentDirectory(), "MISDlls");
                driver.Then<FrmConfig>(f =>
                {
                    Private.Get<TextBox>(f, "txtOMSPort").Text = "5001";
                    Private.Get<TextBox>(f, "txtLocalIPMT").Text = "127.0.0.5";
                    DataGridView grid = Private.Get<DataGridView>(f, "dgvwStepBroadcast");
                    // The row named NSEL FUTURES is segment 256, so the 5 typed here is read back
                    // below as the StepCount of segment 256.
                    grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "NSEL FUTURES").Cells[1].Value = "5";
                    ComboBox compression = Private.Get<ComboBox>(f, "cmbCompressionType");
                    // The item named BEST SPEED is checked below as ZLibCompressionType 1 in
                    // Constants.xml.
                    compression.SelectedItem = compression.Items.Cast<clsComboItemData>().First(i => i.Name == "BEST SPEED");
                    // With MySQL ticked, Save also runs the database update.
                    Private.Get<CheckBox>(f, "chkEnableMYSQL").Checked = true;
                    Private.Get<Button>(f, "btnSave").PerformClick();
                    f.Close();
                });
                Workspace.Click(mis, "menuConfig");
                Assert.Contains("Config Settings Updated Successfully", driver.Messages);
            }

            // A new AppConfig read from the file, so the check sees what Save wrote and not what
            // was left in memory.
            AppConfig config = new AppConfig();
            config.ReadXML(Path.Combine(misDlls, "Config.xml"));
            Assert.Equal(5001, config.DistributionConfig.TCPPortToNotifyOMS);
            MarketTodayConfig.DBConfig mtConfig = new MarketTodayConfig.DBConfig();
            mtConfig.ReadXML(Path.Combine(misDlls, "MarketToday", "MarketTodayConfig.xml"));
            Assert.Equal("127.0.0.5", mtConfig.LocalIp);
            Constants constants;
            using (XmlReader reader = XmlReader.Create(Path.Combine(misDlls, "Constants.xml")))
            {
                constants = (Constants)new XmlSerializer(typeof(Constants)).Deserialize(reader);
            }
            Assert.Equal(1, constants.ZLibCompressionType);
            // Single fails if segment 256 is missing or listed more than once.
            StepBroadcastCount nsel = constants.StepBroadcastCounts.StepBroadcastCount.Cast<StepBroadcastCount>().Single(s => s.MarketSegmentId == 256);
            Assert.Equal(5, nsel.StepCount);
        }

        [Fact]
        public void Save_WithANonNumericValue_ShowsTheErrorAndWritesNoPartialFile()
        {
            string shippedConfig, shippedConstants, configAfterFirstSave = null;
            string misDlls;
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start("BOSRV", driver))
            {
                misDlls = Path.Combine(Directory.GetCurrentDirectory(), "MISDlls");
                // The shipped text is captured before either Save, for the equality checks at the
                // end.
                shippedConfig = File.ReadAllText(Path.Combine(misDlls, "Config.xml"));
                shippedConstants = File.ReadAllText(Path.Combine(misDlls, "Constants.xml"));
                driver.Then<FrmConfig>(f =>
                {
                    // A non-numeric port makes the first Save fail with a FormatException.
                    Private.Get<TextBox>(f, "txtNewsPort").Text = "abc";
                    Private.Get<Button>(f, "btnSave").PerformClick();
                    // This is read between the two saves, so it shows what the first failed Save
                    // left in Config.xml.
                    configAfterFirstSave = File.ReadAllText(Path.Combine(misDlls, "Config.xml"));
                    Private.Get<TextBox>(f, "txtNewsPort").Text = "6001";
                    // The second failure comes from a Constants field after the port has been
                    // corrected, which covers Constants.xml as well.
                    Private.Get<TextBox>(f, "txtClientMaxQCount").Text = "abc";
                    Private.Get<Button>(f, "btnSave").PerformClick();
                    f.Close();
                });
                Workspace.Click(mis, "menuConfig");
                // Both saves report a FormatException, and neither reaches the database update.
                Assert.Equal(2, driver.Messages.Count(m => m.StartsWith("System.FormatException")));
                Assert.DoesNotContain(driver.Messages, m => m.StartsWith("Database setting Updated"));
            }
            Assert.Equal(shippedConfig, configAfterFirstSave);
            Assert.Equal(shippedConstants, File.ReadAllText(Path.Combine(misDlls, "Constants.xml")));
        }

        [Fact]
        public void ApplyCCastSettings_ThenReadConfigShowsTheCCastValues()
        {
            string tcpClientQueueSize = null, reservedMaxQueueCount = null;
            using (DialogDriver driver = new DialogDriver())
            using (MISAdmin mis = Workspace.Start("BOSRV", driver))
            {
                driver.Then<FrmConfig>(f =>
                {
                    tcpClientQueueSize = Private.Get<TextBox>(f, "txtTCPClientQueueSize").Text;
                    reservedMaxQueueCount = Private.Get<TextBox>(f, "txtClientResMaxQCount").Text;
                    f.Close();
                });
                // Applying C CAST first means Read Config shows its values: a TCP client queue
                // size of 30 instead of DistributorConfig's starting 100, and a reserved max queue
                // count of 3000.
                Workspace.Click(mis, "toolStripMenuCCASTSettings");
                Workspace.Click(mis, "menuConfig");
            }
            Assert.Equal("30", tcpClientQueueSize);
            Assert.Equal("3000", reservedMaxQueueCount);
        }

        [Fact]
        public void Exit_EndsTheProgram()
        {
            // As Program.Main runs it; Application.Exit ends the message loop of its own thread.
            MISAdmin mis = null;
            // Application.Exit needs a real message loop, so the window runs on its own thread
            // under Application.Run.
            Thread thread = new Thread(() =>
            {
                Workspace.Fresh();
                using (DialogDriver driver = new DialogDriver())
                {
                    mis = new MISAdmin();
                    // Cancels the login, then clicks Exit on the main window.
                    driver.Then<FormMISPassword>(f => Workspace.Login(f, null))
                        .Then<MISAdmin>(m => Workspace.Click(m, "exitToolStripMenuItem"));
                    Application.Run(mis);
                }
            });
            // As a background thread, a loop that never ends cannot keep the test process alive.
            thread.IsBackground = true;
            // Windows Forms requires a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join returns false if the loop is still running after 60 seconds.
            Assert.True(thread.Join(60000));
            // IsDisposed shows that the main window was closed, not merely hidden.
            Assert.True(mis.IsDisposed);
        }
    }
}
