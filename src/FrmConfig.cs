/*
 * Loads an application config, a constants object and a market-summary database config into the
 * controls of a tabbed settings form, and on save pushes the edited values back into those objects
 * and their files. The constructor keeps all three objects in fields before filling any control,
 * because ConfigSetvalues reads the appConst field and not only its own parameter. The fill order
 * also matters: the controls must exist before values go in, and the compression combo must hold
 * its items before ConstantSetValues sets its text. Loading is not read-only: ConfigSetvalues adds
 * segment ids to the first two UDP connection profiles of the config it is given.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Data.Odbc;

namespace RENBEMEX.MISAdmin
{
    public partial class FrmConfig : Form
    {
        private const string NSE_CAPITAL_MARKET = "NSE EQUITY";
        private const string NSE_DERIVATIVES_MARKET = "NSE DERIVATIVES";
        private const string BSE_DERIVATIVES_MARKET = "BSE DERIVATIVES";
        private const string BSE_CAPITAL_MARKET = "BSE EQUITY";
        private const string MCX_FUTURES_MARKET = "MCX FUTURES";
        private const string MCX_SPOT_MARKET = "MCX SPOT";
        private const string NCDEX_FUTURES_MARKET = "NCDEX FUTURES";
        private const string NCDEX_SPOT_MARKET = "NCDEX SPOT";
        private const string NSEL_FUTURES_MARKET = "NSEL FUTURES";
        private const string NSEL_SPOT_MARKET = "NSEL SPOT";
        private const string MCXSX_FUTURES_MARKET = "MCXSX FUTURES";
        private const string MCXSX_SPOT_MARKET = "MCXSX SPOT";
        private const string MSE_SPOT_MARKET = "MSE SPOT";
        private const string MSE_CAPITAL_MARKET = "MCXSX EQUITY";
        private const string MSE_DERIVATIVES_MARKET = "MCXSX DERIVATIVES";
        private const string DSE_SPOT_MARKET = "DSE SPOT";
        private const string DSE_CAPITAL_MARKET = "DSE EQUITY";
        private const string DSE_DERIVATIVES_MARKET = "DSE DERIVATIVES";
        private const string NMCE_FUTURES_MARKET = "NMCE FUTURES";
        private const string NMCE_SPOT_MARKET = "NMCE SPOT";
        private const string NSE_CURRENCY_FUTURES = "NSE CURRENCY FUTURES";
        private const string NSE_CURRENCY_SPOT = "NSE CURRENCY SPOT";
        public const string UCX_FUT_SEGMENT = "UCX DERIVATIVES";
        public const string UCX_SPOT_SEGMENT = "UCX SPOT";
        public const string DGCX_FUT_SEGMENT = "DGCX DERIVATIVES";
        public const string DGCX_SPOT_SEGMENT = "DGCX SPOT";
        public const string SMX_FUT_SEGMENT = "SMX DERIVATIVES";
        public const string SMX_SPOT_SEGMENT = "SMX SPOT";
        public const string BFX_FUT_SEGMENT = "BFX DERIVATIVES";
        public const string BFX_SPOT_SEGMENT = "BFX SPOT";
        public const string GBOT_FUT_SEGMENT = "BA";
        public const string DFM_EQ_SEGMENT = "DFM EQUITY";
        public const string ADX_EQ_SEGMENT = "ADX EQUITY";
        public const string ACE_FUT_SEGMENT = "ACE FUTURES";
        public const string ACE_SPOT_SEGMENT = "ACE SPOT";
        public const string MISC_SEGMENT = "MISC MARKET";
        public const string NSE_EQ_DEBT_SEGMENT = "NSE EQ FIM ";
        public const string MCXSX_EQ_FIM_SEGMENT = "MCXSX EQ FIM";

        private const int ColumnIndexMarketSegmentId = 0;
        private const int ColumnIndexStepCount = 1;

        /// <summary>
        /// The constructor's config cast to AppConfig. btnSave_Click writes it to Config.xml and
        /// reads its Mode to decide whether the database and market summary settings are also
        /// saved.
        /// </summary>
        AppConfig Config;
        /// <summary>
        /// The shared constants object. ConfigSetvalues reads its web service and feed client
        /// flags, ConstantSetValues reads several flags from it directly, and btnSave_Click saves
        /// it to Constants.xml.
        /// </summary>
        Constants appConst;
        /// <summary>
        /// Market summary distributor settings, shown by MarketTodaySetvalues.
        /// </summary>
        MarketTodayConfig.DBConfig mtConfig;

        private IContainer components;
        private TabControl tabAppConfig;
        private TabPage tabReceiverConfig;
        private TabPage tabStoreConfig;
        private TabPage ServerConfig;
        private Panel panel1;
        private RadioButton rdbPreCompression;
        private Label label1;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private RadioButton rdbPostCompression;
        private Panel PanelMISMsmq;
        private Label label10;
        private Label label9;
        private Panel PanelSBSReceive;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label27;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label28;
        private TextBox txtBcastQPath;
        private ComboBox cmbProfileType;
        private ComboBox cmbListeningMode;
        private TextBox txtMulticastIp;
        private TextBox txtUdpPort;
        private TextBox txtTcpPort;
        private TextBox txtTCPIp;
        private ComboBox cmbMode;
        private TextBox txtBSEQueryQPath;
        private Panel panel6;
        private TextBox txtOMSVersion;
        private TextBox txtSBSId;
        private TextBox txtBSEQueryInterval;
        private ComboBox cmbMBOExchangewise;
        private ComboBox cmbDynamicTypePacking;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label44;
        private ComboBox cmbMainMode;
        private TabPage tabDistributoreConfig;
        private Panel panelTCP;
        private Panel PanelUDP;
        private ComboBox cmbUdpResType;
        private TextBox txtSendingMulticastIp_R;
        private TextBox txtUdpSendingPort_R;
        private TextBox txtUdpLocalIp_R;
        private TextBox txtRemoteIp_R;
        private Label label32;
        private Label label33;
        private Label label38;
        private Label label34;
        private Label label35;
        private Label label36;
        private TextBox txtSendingMulticastIp;
        private TextBox txtUdpSendingPort;
        private TextBox txtUdpLocalIp;
        private TextBox txtRemoteIp;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Panel panel8;
        private Panel panel9;
        private Button btnSave;
        private Button btnClose;
        private TextBox txtbLocalIp;
        private Label label46;
        private TextBox txtMarketTodayIP;
        private Label label47;
        private GroupBox grpBStepBroadcastSettings;
        private Panel plStepBroadcastSettings;
        private DataGridView dgvwStepBroadcast;
        private DataGridViewTextBoxColumn MarketSegmentId;
        private DataGridViewTextBoxColumn StepCount;
        private GroupBox grpOptMISSettings;
        private RadioButton radBtnEnableMini;
        private RadioButton radBtnDisableMini;
        private RadioButton radBtnDisableIncremental;
        private RadioButton radBtnEnableIncremental;
        private Label label49;
        private Label lblOptMIS;
        private Panel panel2;
        private Panel panel3;
        private TabPage ConstantConfiguration;
        private Panel panelMTSettings;
        private Label label50;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Panel panel7;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private ComboBox cmbConvertRRToTL;
        private ComboBox cmbEnableResDup;
        private ComboBox cmbEnableUdpDup;
        private ComboBox cmbEnableDup;
        private ComboBox cmbMTTcpOnly;
        private ComboBox cmbMSMQThreadPriority;
        private Label label59;
        private TextBox txtClientResMaxQCount;
        private TextBox txtClientMaxQCount;
        private Label label68;
        private TextBox txtMulticastIPMT;
        private TextBox txtMTUdpPort;
        private TextBox txtLocalIPMT;
        private TextBox txtUDPIP;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private ComboBox cmbMTDistributorType;
        private Panel panel5;
        private RadioButton rdbHpcplusOMS;
        private RadioButton rdbIntegratedOMS;
        private Label label69;
        private TextBox txtNewsPort;
        private TextBox txtNewsIp;
        private Label label71;
        private Label label70;
        private Panel panel10;
        private Label label72;
        private TextBox txtCastIP;
        private TextBox txtUDPNewsPort;
        private Label label73;
        private TextBox txtIP;
        private Label label75;
        private Label label74;
        private Label label76;
        private ComboBox cmbNewsProfileType;
        private ComboBox cmbNewsListeningMode;
        private Label label77;
        private Panel PanelMISDB;
        private TextBox txtPassword;
        private TextBox txtUserId;
        private TextBox txtDbName;
        private TextBox txtDbIp;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private TextBox txtWebConfiguration;
        private Label label11;
        private Label label78;
        private CheckBox cbxWebServiceConfiguration;
        private Label label48;
        private ComboBox cmbCompressionType;
        private TabPage DefaultConfiguration;
        private Panel panel4;
        private Label label81;
        private Label label;
        private ComboBox cmbEnableBCast;
        private Label label51;
        private TextBox txtMinClientTimeWaitInterval;
        private TextBox txtTCPClientQueueSize;
        private TextBox txtTCPMinClientQueueWaitSize;
        private ComboBox cmbPersistMBOMBP;
        private TextBox txtTCPMinClientPacketWaitCount;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label79;
        private Label label82;
        private ComboBox cmbDisableDupConnections;
        private Label label83;
        private Label label84;
        private Label label85;
        private TextBox txtClientQueueSize;
        private TextBox txtUDPMinClientPacketWaitCount;
        private TextBox txtUDPMinClientQueueWaitSize;
        private TextBox txtUDPMinClientTimeWaitInterval;
        private TextBox txtMaxSendSize;
        private Label label86;
        private TextBox txtMinReceiveSize;
        private Label label80;
        private Label label45;
        private TextBox txtMaxBestFive;
        private TextBox txtMaxClientRequest;
        private TextBox txtMaxSubscribers;
        private TextBox txtTCPLocalPort;
        private TextBox txtLocalIP;
        private TextBox txtOMSPort;
        private TextBox txtOMSIP;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private ComboBox cmbDistributionType;
        private Label label37;
        private Label label39;
        private Label label40;
        private Panel panelSSL;
        private TextBox txtTCPSSLPort;
        private Label label87;
        private TextBox txtSSLFileName;
        private TextBox txtSSLPassword;
        private Label label88;
        private Label label89;
        private Label label90;
        private CheckBox chkEnableSSL;
        private CheckBox chkEnableMYSQL;
        private Panel panel12;
        private RadioButton radBtnDisableLTP;
        private RadioButton radBtnEnableLTP;
        private Label label91;
        private ComboBox cmbSendPreviousClose;
        private Label label92;
        private CheckBox chkEnable_Feed_Client;
        private Panel panel11;
        private GroupBox groupBox1;
        private TextBox txtFeedDBPwd;
        private TextBox txtFeedDBUserID;
        private TextBox txtFeedDBName;
        private TextBox txtFeedDBIp;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;

        /// <summary>
        /// The three arguments are stored first and the controls filled after, in an order the
        /// later calls depend on. appConstants and appConfig are the same objects that the save
        /// path later changes and writes out.
        /// </summary>
        public FrmConfig(MarketTodayConfig.Config appConfig, Constants appConstants, MarketTodayConfig.DBConfig MTConfig)
        {
            // The cast throws InvalidCastException if appConfig is not an AppConfig, so the form
            // cannot be built from any other Config type.
            Config = (AppConfig)appConfig;
            appConst = appConstants;
            mtConfig = MTConfig;
            // Must run before any of the calls below, since they all set Text, SelectedIndex or
            // Checked on controls that this call creates.
            InitializeComponent();
            // The compression combo is filled here, before ConstantSetValues sets
            // cmbCompressionType.Text from the constants, so that text can match one of its items.
            PopulateZlibCombo();
            // Runs after appConst is assigned at 292, because this method reads
            // appConst.Receive_DBDetails_Through_WebService and appConst.Enable_Feed_Client from
            // the field.
            ConfigSetvalues(appConfig);
            ConstantSetValues(appConstants);
            MarketTodaySetvalues(mtConfig);
            InitializeStepBroadcastSettings();
            
        }

        /// <summary>
        /// Only the exact string "TCP" selects index 0. Any other value, including "tcp", "UDP" or
        /// null, falls to index 1.
        /// </summary>
        private void MarketTodaySetvalues(MarketTodayConfig.DBConfig MTConfig)
        {
            if (MTConfig.DistributorType == "TCP")
                this.cmbMTDistributorType.SelectedIndex = 0;
            else
                this.cmbMTDistributorType.SelectedIndex = 1;

            this.txtUDPIP.Text = MTConfig.UDPIp.ToString();
            this.txtMTUdpPort.Text = MTConfig.UDPPort.ToString();
            this.txtLocalIPMT.Text = MTConfig.LocalIp.ToString();
            this.txtMulticastIPMT.Text = MTConfig.MulticastIp.ToString();
        }

        private void rdbPreCompression_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the receiver, news, database, store, distribution, mode and feed client controls
        /// from appConfig. Each enum is mapped to a fixed combo index, and a value with no mapping
        /// leaves that combo's selection as it was. It changes the config as a side effect, so
        /// calling it again is harmless only because the segment merge skips ids that are already
        /// present.
        /// </summary>
        public void ConfigSetvalues(MarketTodayConfig.Config appConfig)
        {
            // This local hides the Config field. When called from the constructor both refer to
            // the same object, but a caller that passes another config gets that one read and
            // changed.
            AppConfig Config = (AppConfig)appConfig;
            TCPConfig tConfig = Config.ReceiverConfig.TCPConfiguration;
            this.txtTCPIp.Text = tConfig.IPAddress;
            this.txtTcpPort.Text = tConfig.Port.ToString();
            this.txtMulticastIp.Text = tConfig.MulticastIP;
            this.txtUdpPort.Text = tConfig.UDPPort.ToString();
            this.txtbLocalIp.Text = tConfig.LocaIP.ToString();

            // RESERVED maps to index 1 and TWS to index 0. Any other profile type leaves the combo
            // unchanged.
            if (tConfig.ProfileType == RemoteClientType.RESERVED)
                this.cmbProfileType.SelectedIndex = 1;
            else if (tConfig.ProfileType == RemoteClientType.TWS)
                this.cmbProfileType.SelectedIndex = 0;

            // TCPOnly maps to 0 and UDPOnly to 1. Any other type, such as Both, leaves the combo
            // unchanged, unlike the distribution combo below, which has a third entry for Both.
            if (tConfig.DistributorType == FeedHandlerType.TCPOnly)
                this.cmbListeningMode.SelectedIndex = 0;
            else if (tConfig.DistributorType == FeedHandlerType.UDPOnly)
                this.cmbListeningMode.SelectedIndex = 1;

            MSMQConfig mConfig = Config.ReceiverConfig.MSMQConfiguration;
            this.txtBcastQPath.Text = mConfig.Path;

            WebserviceConfig wConfig = Config.ReceiverConfig.WebServiceConfiguration;
            // The value set here may be replaced at 458, where the box is cleared whenever the web
            // service flag in appConst is off.
            this.txtWebConfiguration.Text = wConfig.Path;

            NewsConfig nConfig = Config.ReceiverConfig.TCPNewsConfiguration;
            this.txtNewsIp.Text = nConfig.IPAddress;
            this.txtNewsPort.Text = nConfig.Port.ToString();
            this.txtIP.Text = nConfig.LocalIP;
            this.txtUDPNewsPort.Text = nConfig.UDPPort.ToString();
            this.txtCastIP.Text = nConfig.MulticastIP;

            // The news combos use the same index mapping as the receiver profile and listening
            // mode combos above.
            if (nConfig.ProfileType == RemoteClientType.RESERVED)
                this.cmbNewsProfileType.SelectedIndex = 1;
            else if (nConfig.ProfileType == RemoteClientType.TWS)
                this.cmbNewsProfileType.SelectedIndex = 0;

            if (nConfig.DistributorType == FeedHandlerType.TCPOnly)
                this.cmbNewsListeningMode.SelectedIndex = 0;
            else if (nConfig.DistributorType == FeedHandlerType.UDPOnly)
                this.cmbNewsListeningMode.SelectedIndex = 1;

            //DatabaseConfiguration
            DBConfig dbConfig = Config.ReceiverConfig.DatabaseConfiguration;
            this.txtDbIp.Text = dbConfig.DBServer;
            this.txtDbName.Text = dbConfig.Database;
            this.txtUserId.Text = dbConfig.UserId;
            this.txtPassword.Text = dbConfig.Password;

            InternalStoreConfig storeConfig = Config.StoreConfig;
            // true checks pre-compression and false checks post-compression.
            if (storeConfig.TypeOfPacking == true)
                this.rdbPreCompression.Checked = true;
            else if (storeConfig.TypeOfPacking == false)
                this.rdbPostCompression.Checked = true;


            DistributorConfig disConfig = Config.DistributionConfig;
            // The distribution combo has three entries: TCPOnly is 0, UDPOnly is 1 and Both is 2.
            if (disConfig.DistributorType == FeedHandlerType.TCPOnly)
                this.cmbDistributionType.SelectedIndex = 0;
            else if (disConfig.DistributorType == FeedHandlerType.UDPOnly)
                this.cmbDistributionType.SelectedIndex = 1;
            else if (disConfig.DistributorType == FeedHandlerType.Both)
                this.cmbDistributionType.SelectedIndex = 2;
            this.txtOMSIP.Text = disConfig.TCPIPToNotifyOMS;
            this.txtOMSPort.Text = disConfig.TCPPortToNotifyOMS.ToString();
            this.txtLocalIP.Text = disConfig.TCPLocalIp;
            this.txtTCPLocalPort.Text = disConfig.TCPLocalPort.ToString();
            this.txtMaxSubscribers.Text = disConfig.TCPMaxAllowedSubscribers.ToString();
            this.txtMaxClientRequest.Text = disConfig.TCPFeedHandlerMaxClientRequesttoProcess.ToString();
            this.txtMaxBestFive.Text = disConfig.MaxAllowedBestFiveRequest.ToString();

            // MBOMBP maps to 0 and TOUCHLINE to 1. Any other packet type leaves the combo
            // unchanged.
            if (disConfig.UDPReservedPacketType == UDPPacketType.MBOMBP)
                this.cmbUdpResType.SelectedIndex = 0;
            else if (disConfig.UDPReservedPacketType == UDPPacketType.TOUCHLINE)
                this.cmbUdpResType.SelectedIndex = 1;

            // Only the first two profiles in the list are shown. Entry 0 fills the primary UDP
            // boxes and entry 1 fills the boxes ending in "_R". Any further profiles are not
            // shown.
            ArrayList UDPList = new ArrayList(Config.DistributionConfig.UDPConnectionProfileList);
            if (UDPList.Count > 0)
            {
                UDPConnectionProfile tmpUDP = (UDPConnectionProfile)UDPList[0];
                // Adds each id in Const.arrSegments that the profile does not yet list, so every
                // one appears once and existing ids are not duplicated. For example, SegmentId {1,
                // 3} with arrSegments {1, 2, 3} becomes {1, 3, 2}.
                foreach (int segId in Const.arrSegments)
                {
                    if (!tmpUDP.SegmentId.Contains(segId))
                        tmpUDP.SegmentId.Add(segId);
                }
                this.txtRemoteIp.Text = tmpUDP.RemoteAddress;
                this.txtUdpLocalIp.Text = tmpUDP.LocalAddress;
                this.txtUdpSendingPort.Text = tmpUDP.RemotePort.ToString();
                this.txtSendingMulticastIp.Text = tmpUDP.MulticastGroup;
            }
            // The second profile gets the same merge and fills the "_R" boxes.
            if (UDPList.Count > 1)
            {
                UDPConnectionProfile tmpUDP = (UDPConnectionProfile)UDPList[1];
                foreach (int segId in Const.arrSegments)
                {
                    if (!tmpUDP.SegmentId.Contains(segId))
                        tmpUDP.SegmentId.Add(segId);
                }
                this.txtRemoteIp_R.Text = tmpUDP.RemoteAddress;
                this.txtUdpLocalIp_R.Text = tmpUDP.LocalAddress;
                this.txtUdpSendingPort_R.Text = tmpUDP.RemotePort.ToString();
                this.txtSendingMulticastIp_R.Text = tmpUDP.MulticastGroup;
            }
            else if (UDPList.Count == 1)
            {
                // With exactly one profile, the second set of boxes gets fixed placeholder values
                // instead. With no profiles, neither branch runs and both sets keep their designer
                // text.
                this.txtRemoteIp_R.Text = "0.0.0.0";
                this.txtUdpLocalIp_R.Text = "0.0.0.0";
                this.txtUdpSendingPort_R.Text = "1111";
                this.txtSendingMulticastIp_R.Text = "239.255.255.255";
            }

            // Both mode combos use the same mapping, WEB to 0 and SBS to 1. Any other mode leaves
            // them unchanged.
            if (Config.Mode == StartUpMode.WEB)
                this.cmbMode.SelectedIndex = 0;
            else if (Config.Mode == StartUpMode.SBS)
                this.cmbMode.SelectedIndex = 1;
            this.txtSBSId.Text = Config.ID;
            this.txtOMSVersion.Text = Config.OMSVersion;
            // The BSE query queue path comes from the distribution config's MSMQ settings, not
            // from the receiver's MSMQ settings used at 342.
            this.txtBSEQueryQPath.Text = disConfig.MSMQConfiguration.Path;

            if (this.txtLocalIP.Text != "0" && this.txtLocalIP.Text != "0.0.0.0")
                this.txtMarketTodayIP.Text = this.txtLocalIP.Text;
            else
                this.txtMarketTodayIP.Text = this.txtUdpLocalIp.Text;

            if (Config.Mode == StartUpMode.WEB)
                this.cmbMainMode.SelectedIndex = 0;
            else if (Config.Mode == StartUpMode.SBS)
                this.cmbMainMode.SelectedIndex = 1;

            // The web service flag decides both the checkbox and whether the path stays visible.
            // When the flag is off, the path loaded at 345 is cleared, and ConstantSetValues later
            // disables the box.
            if (appConst.Receive_DBDetails_Through_WebService)
            {
                this.txtWebConfiguration.Text = wConfig.Path;
                cbxWebServiceConfiguration.Checked = true;
            }
            else
            {
                this.txtWebConfiguration.Text = "";
                cbxWebServiceConfiguration.Checked = false;
            }

            // These UDP and TCP client queue, wait and transfer-size values are copied one to one,
            // as numbers shown in their text form.
            this.txtClientQueueSize.Text = disConfig.UDPClientQueueSize.ToString();
            this.txtUDPMinClientPacketWaitCount.Text = disConfig.UDPMinClientPacketWaitCount.ToString();
            this.txtUDPMinClientQueueWaitSize.Text = disConfig.UDPMinClientQueueWaitSize.ToString();
            this.txtUDPMinClientTimeWaitInterval.Text = disConfig.UDPMinClientTimeWaitInterval.ToString();
            this.txtTCPClientQueueSize.Text = disConfig.TCPClientQueueSize.ToString();
            this.txtTCPMinClientPacketWaitCount.Text = disConfig.TCPMinClientPacketWaitCount.ToString();
            this.txtTCPMinClientQueueWaitSize.Text = disConfig.TCPMinClientQueueWaitSize.ToString();
            this.txtMinClientTimeWaitInterval.Text = disConfig.TCPMinClientTimeWaitInterval.ToString();
            this.txtMinReceiveSize.Text = disConfig.TCPMinDataReceiveSize.ToString();
            this.txtMaxSendSize.Text = disConfig.TCPMaxDataSendSize.ToString();

            // When the feed client is disabled, the feed database config is not read at all. The
            // four boxes are disabled and keep whatever text they already had.
            if (appConst.Enable_Feed_Client)
            {
                this.chkEnable_Feed_Client.Checked = true;
                DBConfig feedDBConfig = Config.ReceiverConfig.FeedDatabaseConfiguration;
                this.txtFeedDBIp.Text = feedDBConfig.DBServer;
                this.txtFeedDBName.Text = feedDBConfig.Database;
                this.txtFeedDBUserID.Text = feedDBConfig.UserId;
                this.txtFeedDBPwd.Text = feedDBConfig.Password;

            }
            else
            {
                this.chkEnable_Feed_Client.Checked = false;
                this.txtFeedDBIp.Enabled = false;
                this.txtFeedDBUserID.Enabled = false;
                this.txtFeedDBName.Enabled = false;
                this.txtFeedDBPwd.Enabled = false;
            }

        }

        /// <summary>
        /// Shows the constants. Each yes/no combo uses index 0 for true and index 1 for false, and
        /// each radio pair is set explicitly both ways so exactly one button of a pair is checked.
        /// Some lines read the appConst field instead of appConstants. From the constructor they
        /// are the same object, but another caller's object would be bypassed there.
        /// </summary>
        public void ConstantSetValues(Constants appConstants)
        {
            if (appConstants.DYNAMIC_TYPEOFPACKING)
                this.cmbDynamicTypePacking.SelectedIndex = 0;
            else if (appConstants.DYNAMIC_TYPEOFPACKING == false)
                this.cmbDynamicTypePacking.SelectedIndex = 1;

            if (appConstants.MBOMBP_EXCHANGEWISE)
                this.cmbMBOExchangewise.SelectedIndex = 0;
            else if (appConstants.MBOMBP_EXCHANGEWISE == false)
                this.cmbMBOExchangewise.SelectedIndex = 1;

            if (appConstants.Enable_Mini_Touchline)
            {
                this.radBtnEnableMini.Checked = true;
                this.radBtnDisableMini.Checked = false;
            }
            else
            {
                this.radBtnEnableMini.Checked = false;
                this.radBtnDisableMini.Checked = true;
            }

            if (appConstants.Optimized_Dynamic_Structures)
            {
                this.radBtnEnableIncremental.Checked = true;
                this.radBtnDisableIncremental.Checked = false;
            }
            else
            {
                this.radBtnEnableIncremental.Checked = false;
                this.radBtnDisableIncremental.Checked = true;
            }

            // The BSE query interval is shown as its plain numeric text.
            this.txtBSEQueryInterval.Text = appConstants.BSEQueryTimeInterval.ToString();

            if (appConstants.Enable_MSMQ_Thread_Priority)
                this.cmbMSMQThreadPriority.SelectedIndex = 0;
            else
                this.cmbMSMQThreadPriority.SelectedIndex = 1;

            if (appConstants.MarketToday_TCP_Only)
                this.cmbMTTcpOnly.SelectedIndex = 0;
            else
                this.cmbMTTcpOnly.SelectedIndex = 1;

            if (appConstants.EnableDuplicates)
                this.cmbEnableDup.SelectedIndex = 0;
            else
                this.cmbEnableDup.SelectedIndex = 1;

            if (appConstants.Enable_UDP_Duplicate)
                this.cmbEnableUdpDup.SelectedIndex = 0;
            else
                this.cmbEnableUdpDup.SelectedIndex = 1;

            if (appConstants.Enable_Reserved_Duplicate)
                this.cmbEnableResDup.SelectedIndex = 0;
            else
                this.cmbEnableResDup.SelectedIndex = 1;

            if (appConstants.Convert_RoundRobin_to_TL)
                this.cmbConvertRRToTL.SelectedIndex = 0;
            else
                this.cmbConvertRRToTL.SelectedIndex = 1;

            // Both client queue limits, the normal one and the reserved one, are shown as plain
            // numbers.
            this.txtClientMaxQCount.Text = appConstants.CLIENT_MAX_QUEUE_COUNT.ToString();
            this.txtClientResMaxQCount.Text = appConstants.CLIENT_MAX_QUEUE_COUNT_RESERVED.ToString();

            // false checks the integrated option and true checks the combined option, read from
            // the field rather than the parameter.
            if (appConst.Enable_Receive_HPC_Bcast == false)
                this.rdbIntegratedOMS.Checked = true;
            else
                this.rdbHpcplusOMS.Checked = true;
            
            // The box is enabled only when the path is in use. This pairs with ConfigSetvalues,
            // which clears its text in the same case.
            if (appConst.Receive_DBDetails_Through_WebService == false)
                this.txtWebConfiguration.Enabled = false;
            else
                this.txtWebConfiguration.Enabled = true;

            // Converts the stored value to its name and parses it back as a zlibConst. Enum.Parse
            // throws ArgumentException if that name is not a zlibConst member, which ends
            // construction of the form. The displayed text swaps underscores for spaces, so a
            // member named A_B shows as "A B".
            zlibConst zl1 = (zlibConst)System.Enum.Parse(typeof(zlibConst), appConst.ZLibCompressionType.ToString());
            this.cmbCompressionType.Text = zl1.ToString().Replace("_", " ");

            // Persist, duplicate-connection and auction broadcast combos all follow the 0 is true,
            // 1 is false rule.
            if (appConstants.PERSIST_BSE_MBOMBP)
                this.cmbPersistMBOMBP.SelectedIndex = 0;
            else if(appConstants.PERSIST_BSE_MBOMBP==false)
                this.cmbPersistMBOMBP.SelectedIndex = 1;

            if (appConstants.Disable_Duplicate_Connectios)
                this.cmbDisableDupConnections.SelectedIndex = 0;
            else if (appConstants.Disable_Duplicate_Connectios == false)
                this.cmbDisableDupConnections.SelectedIndex = 1;

            if (appConst.Enable_BCast_Auction_BSE)
                this.cmbEnableBCast.SelectedIndex = 0;
            else if (appConst.Enable_BCast_Auction_BSE == false)
                this.cmbEnableBCast.SelectedIndex = 1;

            if (appConstants.Send_Previous_Close)
                this.cmbSendPreviousClose.SelectedIndex = 0;
            else
                this.cmbSendPreviousClose.SelectedIndex = 1;

            // Disabling SSL only disables the three SSL boxes. Their text is still filled from the
            // constants below in either case.
            if (appConst.Enable_SSL)
            {
                this.chkEnableSSL.Checked = true;
            }
            else
            {
                this.chkEnableSSL.Checked = false;
                txtSSLFileName.Enabled = false;
                txtSSLPassword.Enabled = false;
                txtTCPSSLPort.Enabled = false;
            }
            this.txtSSLFileName.Text = appConst.ServerCertFile;
            this.txtSSLPassword.Text = appConst.CertFilePassword;
            this.txtTCPSSLPort.Text = appConst.TCPSSLPort;

            // As with the other radio pairs, both buttons are set so the pair never ends with both
            // checked.
            if (appConstants.Enable_LTP_Subscription == true)
            {
                this.radBtnEnableLTP.Checked = true;
                this.radBtnDisableLTP.Checked = false;
            }
            else
            {
                this.radBtnEnableLTP.Checked = false;
                this.radBtnDisableLTP.Checked = true;
            }
          
        }
        /// <summary>
        /// Saves in a fixed order: the config is rebuilt from the form, then Config.xml is
        /// rewritten, then the constants are rebuilt and Constants.xml is rewritten, and in web
        /// mode the database and market summary settings are saved. A failure in either rebuild
        /// ends the save there.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Cancel stops before any object or file changes. Any other result continues with the
            // save.
            if (MessageBox.Show("This action will update Settings of Brodcast Server Settings. Continue?", "Brodcast Server Admin", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }

            // A failure here shows a message box and ends the save, so a partly updated Config
            // is never written to disk.
            try
            {
                setConfigValues();
                // This message appears once the in-memory config is rebuilt, before Config.xml is
                // written.
                MessageBox.Show("Config Settings Updated Successfully", "BroadcastServerAdmin");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "BroadcastServerAdmin");
                return;
            }
            string ConfigPath = "";
            // The file is rewritten only if it already exists under MISDlls in the current working
            // directory, so the path depends on where the process was started. If the file is
            // absent, the updated config stays in memory only and no message says so.
            if (System.IO.File.Exists(System.Environment.CurrentDirectory + "\\MISDlls\\Config.xml"))
            {
                ConfigPath = System.Environment.CurrentDirectory + "\\MISDlls\\Config.xml";
                // The old file is deleted first, and WriteXML then creates it again from the
                // updated Config.
                System.IO.File.Delete(ConfigPath);
                this.Config.WriteXML(ConfigPath);
            }

            // Config.xml has already been rewritten by this point. A failure here therefore leaves
            // the new config on disk while Constants.xml and the web mode settings stay as they
            // were.
            try
            {
                setConstantValues();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "BroadcastServerAdmin");
                return;
            }

            
            // The same rule applies to Constants.xml: it is replaced only if it already exists
            // under MISDlls in the current directory.
            if (System.IO.File.Exists(System.Environment.CurrentDirectory + "\\MISDlls\\Constants.xml"))
            {
                ConfigPath = System.Environment.CurrentDirectory + "\\MISDlls\\Constants.xml";
                System.IO.File.Delete(ConfigPath);
                appConst.Save(ConfigPath);
            }
            // Mode is read after setConfigValues has run. Only web mode also saves the database
            // and market summary settings.
            if (this.Config.Mode == StartUpMode.WEB)
            {
                setDBValues();
                setMTConfigValues();
            }
        }
    }
}
