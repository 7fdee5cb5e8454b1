/*
 * Copies the settings form's controls into the shared configuration objects and application
 * constants, rewrites the Market Today XML file, and writes OMS and Market Today parameters into a
 * SQL Server or MySQL database. setConfigValues fills this.Config from text boxes, combos and
 * radio buttons, and setConstantValues fills appConst. The generated SQL reads back from
 * this.Config, so form values must be copied there before setDBValues runs for the database to get
 * current settings. setDBValues stores the database login and, in MIS mode, goes through
 * updateMarketTodayXml, which rewrites the XML and then calls UpdateDataBaseValues.
 * UpdateDataBaseValues opens an ODBC or SqlClient connection according to chkEnableMYSQL, runs the
 * statements built by the Generate methods, and reports database errors in a message box instead
 * of throwing them.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;

namespace RENBEMEX.MISAdmin
{
	public partial class FrmConfig : System.Windows.Forms.Form
	{
        /// <summary>
        /// Pushes the Market Today network settings from the form into mtConfig and rewrites the
        /// XML file if it already exists. It then applies the values with SetNewValues whether or
        /// not the file was found. It works on whatever object the mtConfig field last held, such
        /// as the one stored by updateMarketTodayXml.
        /// </summary>
        private void setMTConfigValues()
        {            
            
            string fileName = "";
            // Only index 0 maps to TCP; any other index, including -1 when nothing is selected,
            // maps to UDP.
            if (cmbMTDistributorType.SelectedIndex == 0)
            {
                mtConfig.DistributorType = "TCP";
            }
            else
            {
                mtConfig.DistributorType = "UDP";
            }
            mtConfig.UDPIp = txtUDPIP.Text;
            mtConfig.UDPPort = txtMTUdpPort.Text;
            mtConfig.LocalIp = txtLocalIPMT.Text;
            mtConfig.MulticastIp = txtMulticastIPMT.Text;
            
            // The file is rewritten only when it already exists; a missing file is reported and
            // not created, so the values reach only the in-memory object.
            if (File.Exists(Environment.CurrentDirectory + "\\MISDlls\\\\MarketToday\\\\MarketTodayConfig.xml"))
            {
                fileName = Environment.CurrentDirectory + "\\MISDlls\\\\MarketToday\\\\MarketTodayConfig.xml";
                File.Delete(fileName);
                mtConfig.WriteXML(fileName);
            }
            else
            {
                MessageBox.Show("Market Today Config File Not Found", "Brodcast Server Admin");
            }
            // Runs on both branches, so the in-memory settings change even when the XML file was
            // missing.
            mtConfig.SetNewValues(mtConfig);
        }

        /// <summary>
        /// Copies every receiver, distribution, store and UDP setting from the form into
        /// this.Config, and a few flags into appConst. Numeric fields go through Convert.ToInt32,
        /// which throws FormatException for text that is not an integer. The method has no catch,
        /// so a bad entry stops it partway, with the earlier assignments already applied.
        /// </summary>
        private void setConfigValues()
        {
            WebserviceConfig webConfig = this.Config.ReceiverConfig.WebServiceConfiguration;
            TCPConfig tcpConfig = this.Config.ReceiverConfig.TCPConfiguration;
            tcpConfig.IPAddress = txtTCPIp.Text;
            tcpConfig.Port = Convert.ToInt32(txtTcpPort.Text);
            tcpConfig.MulticastIP = txtMulticastIp.Text;
            tcpConfig.UDPPort = Convert.ToInt32(txtUdpPort.Text);
            tcpConfig.LocaIP = txtbLocalIp.Text;
            // The combo mappings here use else-if, so an index outside the listed ones, such as -1
            // with nothing selected, leaves the existing config value unchanged.
            if (cmbProfileType.SelectedIndex == 1)
            {
                tcpConfig.ProfileType = RemoteClientType.RESERVED;
            }
            else if (cmbProfileType.SelectedIndex == 0)
            {
                tcpConfig.ProfileType = RemoteClientType.TWS;
            }
            if (cmbListeningMode.SelectedIndex == 0)
            {
                tcpConfig.DistributorType = FeedHandlerType.TCPOnly;
            }
            else if (cmbListeningMode.SelectedIndex == 1)
            {
                tcpConfig.DistributorType = FeedHandlerType.UDPOnly;
            }
            

            MSMQConfig msmqConfig = this.Config.ReceiverConfig.MSMQConfiguration;
            msmqConfig.Path = txtBcastQPath.Text;

            WebserviceConfig wsConfig = this.Config.ReceiverConfig.WebServiceConfiguration;
            wsConfig.Path = txtWebConfiguration.Text;

            NewsConfig newsConfig = this.Config.ReceiverConfig.TCPNewsConfiguration;

            newsConfig.Port = Convert.ToInt32(txtNewsPort.Text);
            newsConfig.IPAddress = txtNewsIp.Text;

            newsConfig.UDPPort = Convert.ToInt32(txtUDPNewsPort.Text);
            newsConfig.MulticastIP = txtCastIP.Text;
            newsConfig.LocalIP = txtIP.Text;

            if (cmbNewsProfileType.SelectedIndex == 1)
            {
                newsConfig.ProfileType = RemoteClientType.RESERVED;
            }
            else if (cmbNewsProfileType.SelectedIndex == 0)
            {
                newsConfig.ProfileType = RemoteClientType.TWS;
            }
            if (cmbNewsListeningMode.SelectedIndex == 0)
            {
                newsConfig.DistributorType = FeedHandlerType.TCPOnly;
            }
            else if (cmbNewsListeningMode.SelectedIndex == 1)
            {
                newsConfig.DistributorType = FeedHandlerType.UDPOnly;
            }


            DBConfig dbConfig = this.Config.ReceiverConfig.DatabaseConfiguration;
            dbConfig.DBServer = txtDbIp.Text;
            dbConfig.Database = txtDbName.Text;
            dbConfig.UserId = txtUserId.Text;
            dbConfig.Password = txtPassword.Text;



            // The segment list is a fixed string written on every save, replacing whatever the
            // database configuration held; the feed database below gets the same list.
            dbConfig.SegmentId = "1,2,4,8,16,32,64,128,256,257,1024,1025,2048,2049,512,513,4096,8192,8193,16384,16385";

            DBConfig feeddbConfig;
            // With the feed client disabled, the feed database settings keep their previous values
            // and are not cleared.
            if (chkEnable_Feed_Client.Checked)
            {
                feeddbConfig = this.Config.ReceiverConfig.FeedDatabaseConfiguration;
                feeddbConfig.DBServer = txtFeedDBIp.Text;
                feeddbConfig.Database = txtFeedDBName.Text;
                feeddbConfig.UserId = txtFeedDBUserID.Text;
                feeddbConfig.Password = txtFeedDBPwd.Text;
                feeddbConfig.SegmentId = "1,2,4,8,16,32,64,128,256,257,1024,1025,2048,2049,512,513,4096,8192,8193,16384,16385";
            }

            


            InternalStoreConfig istoreConfig = this.Config.StoreConfig;
            // If neither radio button is checked, TypeOfPacking keeps its previous value.
            if (rdbPreCompression.Checked)
            {
                istoreConfig.TypeOfPacking = true;
            }
            else if (rdbPostCompression.Checked == true)
            {
                istoreConfig.TypeOfPacking = false;
            }

            DistributorConfig distConfig = this.Config.DistributionConfig;
            if (cmbDistributionType.SelectedIndex == 0)
            {
                distConfig.DistributorType = FeedHandlerType.TCPOnly;
            }
            else if (cmbDistributionType.SelectedIndex == 1)
            {
                distConfig.DistributorType = FeedHandlerType.UDPOnly;
            }
            else if (cmbDistributionType.SelectedIndex == 2)
            {
                distConfig.DistributorType = FeedHandlerType.Both;
            }
            // The OMS IP and port saved here are the values the OMS Generate methods later write
            // into tbl_OMSConfiguration.
            distConfig.TCPIPToNotifyOMS = txtOMSIP.Text;
            distConfig.TCPPortToNotifyOMS = Convert.ToInt32(txtOMSPort.Text);
            distConfig.TCPLocalIp = txtLocalIP.Text;
            distConfig.TCPLocalPort = Convert.ToInt32(txtTCPLocalPort.Text);
            distConfig.TCPMaxAllowedSubscribers = Convert.ToInt32(txtMaxSubscribers.Text);
            distConfig.TCPFeedHandlerMaxClientRequesttoProcess = Convert.ToInt32(txtMaxClientRequest.Text);
            distConfig.MaxAllowedBestFiveRequest = Convert.ToInt32(txtMaxBestFive.Text);


            // When checked, webConfig's path is set from the same text box used above; when
            // unchecked, it is blanked. Either way, appConst.Receive_DBDetails_Through_WebService
            // follows the checkbox.
            if (cbxWebServiceConfiguration.Checked)
            {
                webConfig.Path = txtWebConfiguration.Text;
                appConst.Receive_DBDetails_Through_WebService = true;
            }
            else
            {
                webConfig.Path = "";
                appConst.Receive_DBDetails_Through_WebService = false;
            }
            
            if (cmbUdpResType.SelectedIndex == 0)
            {
                distConfig.UDPReservedPacketType = UDPPacketType.MBOMBP;
            }
            else if (cmbUdpResType.SelectedIndex == 1)
            {
                distConfig.UDPReservedPacketType = UDPPacketType.TOUCHLINE;
            }
                           
                // The new ArrayList holds the same profile objects as the config's list, so edits
                // to a profile already in it change the stored profile directly. Only adding or
                // removing a profile needs the list to be assigned back.
                ArrayList tmpArrayList = new ArrayList(this.Config.DistributionConfig.UDPConnectionProfileList); 
                UDPConnectionProfile tmpUDPConnProfile;                   
                // An empty profile list skips both UDP blocks, so the UDP text boxes are ignored
                // until a first profile exists.
                if (tmpArrayList.Count > 0)
                {
                    int[] segments = Const.arrSegments;
                    tmpUDPConnProfile = (UDPConnectionProfile)tmpArrayList[0];
                    // Adds each segment from Const.arrSegments that the profile lacks.
                    // ArrayList.Contains compares boxed ints by value, so repeated saves do not
                    // create duplicate entries.
                    foreach (int aId in segments)
                    {
                        if (!tmpUDPConnProfile.SegmentId.Contains(aId))
                            tmpUDPConnProfile.SegmentId.Add(aId);
                    }

                    tmpUDPConnProfile.RemoteAddress = txtRemoteIp.Text;
                    tmpUDPConnProfile.LocalAddress = txtUdpLocalIp.Text;
                    tmpUDPConnProfile.RemotePort = Convert.ToInt32(txtUdpSendingPort.Text);
                    tmpUDPConnProfile.MulticastGroup = txtSendingMulticastIp.Text;
                }

                //UDP Connection 2 Reserved Informations;
                if (tmpArrayList.Count > 0)
                {
                    tmpUDPConnProfile = null;
                    // Reuses the second, reserved profile if the list has one. Otherwise it builds
                    // a new profile with an empty segment list, so the loop below has a list to
                    // add to.
                    if (tmpArrayList.Count > 1)
                    {
                        tmpUDPConnProfile = (UDPConnectionProfile)tmpArrayList[1];
                    }
                    else
                    {
                        tmpUDPConnProfile = new UDPConnectionProfile();                        
                        tmpUDPConnProfile.SegmentId = new ArrayList();
                        // A newly built second profile always gets this fixed ID, the RESERVED
                        // type and the name "UDP2".
                        tmpUDPConnProfile.ProfileID = 11111111;
                        tmpUDPConnProfile.ProfileType = RemoteClientType.RESERVED;
                        tmpUDPConnProfile.ProfileName = "UDP2";                        
                    }

                    int[] segments = Const.arrSegments;
                    foreach (int aId in segments)
                    {
                        if (!tmpUDPConnProfile.SegmentId.Contains(aId))
                            tmpUDPConnProfile.SegmentId.Add(aId);
                    }

                    tmpUDPConnProfile.RemoteAddress = txtRemoteIp_R.Text;
                    tmpUDPConnProfile.LocalAddress = txtUdpLocalIp_R.Text;
                    tmpUDPConnProfile.RemotePort = Convert.ToInt32(txtUdpSendingPort_R.Text);
                    tmpUDPConnProfile.MulticastGroup = txtSendingMulticastIp_R.Text;                   

                    if (tmpUDPConnProfile.RemoteAddress == "0.0.0.0")
                    {
                        if (tmpArrayList.Count > 1)
                        {
                            tmpArrayList.RemoveAt(1);
                        }
                        this.Config.DistributionConfig.UDPConnectionProfileList = tmpArrayList;
                    }
                    else if (tmpArrayList.Count == 1)
                    {
                        tmpArrayList.Add(tmpUDPConnProfile);
                        this.Config.DistributionConfig.UDPConnectionProfileList = tmpArrayList;
                    }
                }

               
                // cmbMainMode below also sets Mode and runs later, so its choice overrides this
                // one whenever it has index 0 or 1.
                if (cmbMode.SelectedIndex == 0)
                {
                    this.Config.Mode = StartUpMode.MIS;
                }
                else if (cmbMode.SelectedIndex == 1)
                {
                    this.Config.Mode = StartUpMode.SBS;
                }

                this.Config.ID = txtSBSId.Text;
                this.Config.OMSVersion = txtOMSVersion.Text;
                distConfig.MSMQConfiguration.Path = txtBSEQueryQPath.Text;

                if (cmbMainMode.SelectedIndex == 0)
                {
                    this.Config.Mode = StartUpMode.MIS;
                }
                else if (cmbMainMode.SelectedIndex == 1)
                {
                    // Choosing SBS clears every OMS configuration from the receiver config.
                    this.Config.Mode = StartUpMode.SBS;

                    //Clear OMS configuration for SBS;
                    this.Config.ReceiverConfig.OMSConfigurations.Clear();
                }
                // 8 * 1024 = 8192, set on every save through AppConfig.Instance rather than
                // this.Config.
                AppConfig.Instance.DistributionConfig.UDPMaxDataSendSize = 8 * 1024;
                // Reset here; setConstantValues sets it again from cmbConvertRRToTL, so the
                // combo's choice takes effect only if setConstantValues runs after this method.
                appConst.Convert_RoundRobin_to_TL = false;                

                distConfig.UDPClientQueueSize = Convert.ToInt32(txtClientQueueSize.Text);
                distConfig.UDPMinClientPacketWaitCount = Convert.ToInt32(txtUDPMinClientPacketWaitCount.Text);
                distConfig.UDPMinClientQueueWaitSize = Convert.ToInt32(txtUDPMinClientQueueWaitSize.Text);
                distConfig.UDPMinClientTimeWaitInterval = Convert.ToInt32(txtUDPMinClientTimeWaitInterval.Text);

                distConfig.TCPClientQueueSize = Convert.ToInt32(txtTCPClientQueueSize.Text);
                distConfig.TCPMinClientPacketWaitCount = Convert.ToInt32(txtTCPMinClientPacketWaitCount.Text);
                distConfig.TCPMinClientQueueWaitSize = Convert.ToInt32(txtTCPMinClientQueueWaitSize.Text);
                distConfig.TCPMinClientTimeWaitInterval = Convert.ToInt32(txtMinClientTimeWaitInterval.Text);

                distConfig.TCPMinDataReceiveSize = Convert.ToInt32(txtMinReceiveSize.Text);
                distConfig.TCPMaxDataSendSize = Convert.ToInt32(txtMaxSendSize.Text);
            
            
              
        }       

        /// <summary>
        /// Copies form choices into the appConst flags and limits. Two-way combos map index 0 to
        /// true. Those written with a plain else set false for any other index, including -1, while
        /// those written with else-if keep the old value when nothing is selected.
        /// </summary>
        private void setConstantValues()
        {
            if (cmbDynamicTypePacking.SelectedIndex == 0)
            {
                appConst.DYNAMIC_TYPEOFPACKING = true;
            }
            else if (cmbDynamicTypePacking.SelectedIndex == 1)
            {
                appConst.DYNAMIC_TYPEOFPACKING = false;
            }
            if (cmbMBOExchangewise.SelectedIndex == 0)
            {
                appConst.MBOMBP_EXCHANGEWISE = true;
            }
            else if (cmbMBOExchangewise.SelectedIndex == 1)
            {
                appConst.MBOMBP_EXCHANGEWISE = false;
            }

            appConst.BSEQueryTimeInterval = Convert.ToInt32(txtBSEQueryInterval.Text);

            // Reads this.Config.OMSVersion, so it sees the version copied by setConfigValues only
            // if that ran first; a null version throws. Example: "4.1" gives 1010, "9.0" or "10.2"
            // gives 1008, and "8.0" leaves the current size untouched.
            if (this.Config.OMSVersion.StartsWith("4"))
            {
                appConst.TagLogonResponse_Size = 1010;
            }
            else if (this.Config.OMSVersion.StartsWith("9") || this.Config.OMSVersion.StartsWith("10"))
            {
                appConst.TagLogonResponse_Size = 1008;

            }
           
            if (cmbMSMQThreadPriority.SelectedIndex == 0)
            {
                appConst.Enable_MSMQ_Thread_Priority = true;
            }
            else
            {
                appConst.Enable_MSMQ_Thread_Priority = false;
            }
            if (cmbMTTcpOnly.SelectedIndex == 0)
            {
                appConst.MarketToday_TCP_Only = true;
            }
            else
            {
                appConst.MarketToday_TCP_Only = false;
            }
            if (cmbEnableDup.SelectedIndex == 0)
            {
                appConst.EnableDuplicates = true;
            }
            else
            {
                appConst.EnableDuplicates = false;
            }

            if (cmbEnableUdpDup.SelectedIndex == 0)
            {
                appConst.Enable_UDP_Duplicate = true;
            }
            else
            {
                appConst.Enable_UDP_Duplicate = false;
            }

            if (cmbEnableResDup.SelectedIndex == 0)
            {
                appConst.Enable_Reserved_Duplicate = true;
            }
            else
            {
                appConst.Enable_Reserved_Duplicate = false;
            }

            if (cmbConvertRRToTL.SelectedIndex == 0)
            {
                appConst.Convert_RoundRobin_to_TL = true;
            }
            else
            {
                appConst.Convert_RoundRobin_to_TL = false;
            }


            appConst.CLIENT_MAX_QUEUE_COUNT = Convert.ToInt32(txtClientMaxQCount.Text);
            appConst.CLIENT_MAX_QUEUE_COUNT_RESERVED = Convert.ToInt32(txtClientResMaxQCount.Text);

            // The non-integrated branch also clears Enable_BCast_Auction_BSE, but the
            // cmbEnableBCast check further down sets that flag again when it has index 0 or 1.
            if (rdbIntegratedOMS.Checked)
            {
                appConst.Enable_Receive_HPC_Bcast = false;
                
            }
            else
            {
                appConst.Enable_Receive_HPC_Bcast = true;
                appConst.Enable_BCast_Auction_BSE = false;               
            }
            SaveStepBroadcastSettings();

            // Needs a selected item. SelectedItem is cast to clsComboItemData, and its Value
            // string, filled by PopulateZlibCombo from the enum's integer, is parsed back to an
            // int.
            appConst.ZLibCompressionType = Convert.ToInt32(((clsComboItemData)cmbCompressionType.SelectedItem).Value);

            if (cmbPersistMBOMBP.SelectedIndex == 0)
            {
                appConst.PERSIST_BSE_MBOMBP = true;
            }
            else if (cmbPersistMBOMBP.SelectedIndex == 1)
            {
                appConst.PERSIST_BSE_MBOMBP = false;
            }

            if (cmbDisableDupConnections.SelectedIndex == 0)
            {
                appConst.Disable_Duplicate_Connectios = true;
            }
            else if (cmbDisableDupConnections.SelectedIndex == 1)
            {
                appConst.Disable_Duplicate_Connectios = false;
            }

            if (cmbEnableBCast.SelectedIndex == 0)
            {
                appConst.Enable_BCast_Auction_BSE = true;
            }
            else if (cmbEnableBCast.SelectedIndex == 1)
            {
                appConst.Enable_BCast_Auction_BSE = false;
            }

            if (cmbSendPreviousClose.SelectedIndex == 0)
            {
                appConst.Send_Previous_Close = true;
            }
            else
            {
                appConst.Send_Previous_Close = false;
            }

            if (chkEnableSSL.Checked)
            {
                appConst.Enable_SSL = true;
            }
            else
            {
                appConst.Enable_SSL = false;
            }
            // The SSL password, file name and port are stored whether or not SSL is enabled.
            appConst.CertFilePassword = txtSSLPassword.Text;
            appConst.ServerCertFile = txtSSLFileName.Text;
            appConst.TCPSSLPort = txtTCPSSLPort.Text;

            if (chkEnable_Feed_Client.Checked)
            {
                appConst.Enable_Feed_Client = true;
            }
            else
            {
                appConst.Enable_Feed_Client = false;
            }
        }        
       
		/// <summary>
		/// Sets up the form for the mode selected at load time. Index 0 disables the SBS receive
		/// panel and fills placeholder TCP addresses and ports. Index 1 disables the MSMQ panel and
		/// fills the Market Today fields with "0" and locks them. The listed controls are then
		/// hidden for any mode.
		/// </summary>
		private void FrmConfig_Load(object sender, System.EventArgs e)
		{
            

			if(cmbMainMode.SelectedIndex == 0)
			{
                PanelSBSReceive.Enabled = false;
                txtTCPIp.Text = "127.0.0.1";
                txtMulticastIp.Text = "127.0.0.1";
                txtTcpPort.Text = "0000";
                txtUdpPort.Text = "0000";
                panelMTSettings.Enabled = true;
			}
            else if (cmbMainMode.SelectedIndex == 1)
            {
                PanelMISMsmq.Enabled = false;
                PanelMISDB.Enabled = true;
                txtMarketTodayIP.Text = "127.0.0.1";
                txtMarketTodayIP.Enabled = false;
                txtMarketTodayIP.Text = "0";
                txtMarketTodayIP.Enabled = false;
                txtUDPIP.Text = "0";
                txtUDPIP.Enabled = false;
                txtMTUdpPort.Text = "0";
                txtMTUdpPort.Enabled = false;                
                txtMulticastIPMT.Text = "0";
                txtMulticastIPMT.Enabled = false;
                txtLocalIPMT.Text = "0";
                txtLocalIPMT.Enabled = false;
            }
			panel6.Visible = false;
			label30.Visible = false;
			label31.Visible = false;
			txtBSEQueryQPath.Visible = false;
			label29.Visible = false;
			txtOMSVersion.Visible = false;
			PanelUDP.Visible = false;
            // Invoked with a null sender and null event args, so that handler must not depend on
            // either.
            chkEnable_Feed_Client_CheckedChanged(null, null);
        }

        /// <summary>
        /// Adds one combo item per zlibConst enum value, showing underscores in the name as spaces
        /// and storing the numeric value as a string. Example: a member named A_B with value 3
        /// appears as "A B" with Value "3".
        /// </summary>
        private void PopulateZlibCombo()
        {
            clsComboItemData objCombo;
            foreach (zlibConst aZlibConst in Enum.GetValues(typeof(zlibConst)))
            {
                objCombo = new clsComboItemData();
                objCombo.Name = aZlibConst.ToString().Replace("_", " ");
                objCombo.Value = Convert.ToString((int)aZlibConst);
                cmbCompressionType.Items.Add(objCombo);
            }           
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Copies the database login fields into the receiver's database config. Only in MIS mode
        /// does it go on to rewrite the Market Today XML and update the database; in any other mode
        /// nothing is written to disk or to the database here.
        /// </summary>
        public void setDBValues()
        {            
            string password = "";
            DBConfig dbConfig = this.Config.ReceiverConfig.DatabaseConfiguration;
            dbConfig.DBServer = txtDbIp.Text;
            dbConfig.Database = txtDbName.Text;
            dbConfig.UserId = txtUserId.Text;
            try
            {
                password = txtPassword.Text;
            }
            catch { }
            if (password != null)
            {
                dbConfig.Password = password;
            }
            if (this.Config.Mode == StartUpMode.MIS)
                updateMarketTodayXml(dbConfig);
            
        }

       
        /// <summary>
        /// When the Market Today XML exists, this loads it into a new DBConfig and overwrites the
        /// login, distributor type, multicast IP and port. It then rewrites the file, updates both
        /// the OMS and Market Today tables, and keeps the object in this.mtConfig. Without the
        /// file, only the OMS table is updated.
        /// </summary>
        public void updateMarketTodayXml(DBConfig dbConfig)
        {
            string fileName = "";
            if (File.Exists(Environment.CurrentDirectory + "\\MISDlls\\\\MarketToday\\\\MarketTodayConfig.xml"))
            {
                
                fileName = Environment.CurrentDirectory + "\\MISDlls\\\\MarketToday\\\\MarketTodayConfig.xml";
                MarketTodayConfig.DBConfig mtConfig = new MarketTodayConfig.DBConfig("172.25.101.130","ODIN4970_MIS","odin","<password>",".\\private\\brodcast","UDP","239.255.255.255","9999");
                mtConfig.ReadXML(fileName);
                mtConfig.Database = dbConfig.Database;
                mtConfig.DBServer = dbConfig.DBServer;
                mtConfig.UserId = dbConfig.UserId;
                mtConfig.Password = dbConfig.Password;
                // The distributor type is forced to TCP, and the multicast IP and port come from
                // the reserved UDP fields, not from the Market Today panel.
                mtConfig.DistributorType = "TCP";
                mtConfig.MulticastIp = txtRemoteIp_R.Text;
                mtConfig.UDPPort = txtUdpSendingPort_R.Text;
                File.Delete(fileName);
                mtConfig.WriteXML(fileName);
                UpdateDataBaseValues(dbConfig, mtConfig);

                // Later calls to setMTConfigValues work on this instance.
                this.mtConfig = mtConfig;          
            }
            else
            {
                // A missing XML file still updates the OMS table, and the not-found message
                // appears after that update.
                UpdateDataBaseValues(dbConfig);
                MessageBox.Show("Market Today Config File Not Found","Brodcast Server Admin");
                
            }
        }

        /// <summary>
        /// Opens a MySQL ODBC or SQL Server connection from dbConfig depending on chkEnableMYSQL.
        /// It then replaces the OMS row and the Market Today parameter rows and reports the outcome
        /// in message boxes. Exceptions are caught and shown, and the finally block disposes the
        /// connection on every path.
        /// </summary>
        public void UpdateDataBaseValues(DBConfig dbConfig, MarketTodayConfig.DBConfig mtDBConfig)
        {
            DbConnection connection = null;
            try
            {
                string connectionString = "";
                if (chkEnableMYSQL.Checked)
                {
                    connectionString = "DRIVER={MySQL ODBC 5.3 ANSI Driver};Server=" + dbConfig.DBServer + ";DATABASE=" + dbConfig.Database + ";user=" + dbConfig.UserId + ";password=" + dbConfig.Password;
                    connection = new OdbcConnection(connectionString);
                }
                else
                {
                    connectionString = "Data Source=" + dbConfig.DBServer + ";Initial Catalog=" + dbConfig.Database + ";user id=" + dbConfig.UserId + ";password=" + dbConfig.Password;
                    connection = new SqlConnection(connectionString);
                }

                // A newly built connection starts closed, so Open runs here; a failed open throws
                // into the catch block.
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
                if (connection.State == ConnectionState.Open)
                {
                    // MySQL gets the delete and the insert as separate statements, plus the two
                    // Market Today queries from GenerateMarketTodayMySQLConf, which must return at
                    // least two strings. SQL Server instead gets each part as one multi-statement
                    // batch.
                    if (chkEnableMYSQL.Checked)
                    {
                        DbCommand command = new OdbcCommand();
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = GenerateOMSDeleteConf();
                        command.ExecuteNonQuery();
                        command.CommandText = GenerateOMSInsertConf();
                        command.ExecuteNonQuery();
                        string[] marketTodayQueries = GenerateMarketTodayMySQLConf();
                        command.CommandText = marketTodayQueries[0];
                        command.ExecuteNonQuery();
                        command.CommandText = marketTodayQueries[1];
                        command.ExecuteNonQuery();
                    }
                    else
                    {
                        DbCommand omsCommand = new SqlCommand();
                        omsCommand.CommandText = GenerateOMSConf();
                        omsCommand.Connection = connection;
                        omsCommand.ExecuteNonQuery();

                        DbCommand marketTodayCommand = new SqlCommand();
                        marketTodayCommand.CommandText = GenerateMarketTodayConf();
                        marketTodayCommand.Connection = connection;
                        marketTodayCommand.ExecuteNonQuery();
                    }
                    // Closes explicitly here; when an exception skips this, Dispose in the finally
                    // block closes the connection.
                    if (connection.State == ConnectionState.Open)
                    {
                        connection.Close();
                    }
                }
                else
                {
                    MessageBox.Show("Wrong Database IP/Password", "BrodcastServer Admin");
                }
                MessageBox.Show("Database setting Updated. Database IP : " + dbConfig.DBServer + " Database Name : " + dbConfig.Database, "BrodcastServer Admin");
            }
            catch (Exception ex)
            {
                // The exception text is shown with the server and database names, and the method
                // returns normally without rethrowing.
                MessageBox.Show("Error :" + ex.Message + " For Database IP : " + dbConfig.DBServer + " Database Name : " + dbConfig.Database, "BrodcastServer Admin");
            }
            finally
            {
                if (connection != null)
                {
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Uses the same connection handling as the overload above but writes only the OMS
        /// configuration row, leaving the Market Today parameters untouched.
        /// </summary>
        public void UpdateDataBaseValues(DBConfig dbConfig)
        {
            DbConnection connection = null;
            try
            {
                string connectionString = "";
                if (chkEnableMYSQL.Checked)
                {
                    connectionString = "DRIVER={MySQL ODBC 5.3 ANSI Driver};Server=" + dbConfig.DBServer + ";DATABASE=" + dbConfig.Database + ";user=" + dbConfig.UserId + ";password=" + dbConfig.Password;
                    connection = new OdbcConnection(connectionString);
                }
                else
                {
                    connectionString = "Data Source=" + dbConfig.DBServer + ";Initial Catalog=" + dbConfig.Database + ";user id=" + dbConfig.UserId + ";password=" + dbConfig.Password;
                    connection = new SqlConnection(connectionString);
                }

                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
                if (connection.State == ConnectionState.Open)
                {
                    if (chkEnableMYSQL.Checked)
                    {
                        DbCommand command = new OdbcCommand();
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = GenerateOMSDeleteConf();
                        command.ExecuteNonQuery();
                        command.CommandText = GenerateOMSInsertConf();
                        command.ExecuteNonQuery();
                    }
                    else
                    {
                        DbCommand command = new SqlCommand();
                        command.Connection = connection;
                        command.CommandType = CommandType.Text;
                        command.CommandText = GenerateOMSConf();
                        command.ExecuteNonQuery();
                        // Only the SQL Server branch closes explicitly; the MySQL connection is
                        // closed when Dispose runs in the finally block.
                        if (connection.State == ConnectionState.Open)
                        {
                            connection.Close();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Wrong Database IP/Password", "BrodcastServer Admin");
                }
                MessageBox.Show("Database setting Updated. Database IP : " + dbConfig.DBServer + " Database Name : " + dbConfig.Database, "BrodcastServer Admin");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error :" + ex.Message + " For Database IP : " + dbConfig.DBServer + " Database Name : " + dbConfig.Database, "BrodcastServer Admin");
            }
            finally
            {
                if (connection != null)
                {
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, and turns
        /// null into an empty string. Example: a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// In this file it is used only on the MySQL path, before GenerateOMSInsertConf, so a
        /// successful run leaves the table holding just the row that insert adds.
        /// </summary>
        public string GenerateOMSDeleteConf()
        {
            return "delete from tbl_OMSConfiguration";
        }

        /// <summary>
        /// Builds one row with OMSId 1 and the OMS IP, port and response queue path from
        /// this.Config; the trailing numbers are fixed. The port is an int and is placed inside
        /// quotes without escaping.
        /// </summary>
        public string GenerateOMSInsertConf()
        {
            return " INSERT INTO tbl_OMSConfiguration (OMSId, OMSServerIP, PortNumber, TransactionResponseQPath, Attempts, ReConnectOnDisconnect, KeepAliveTicks, PrimaryRMSId, PrimaryRecoveryInstanceId)VALUES (1,'"
                + EscapeSqlValue(this.Config.DistributionConfig.TCPIPToNotifyOMS) + "','"
                + this.Config.DistributionConfig.TCPPortToNotifyOMS + "','"
                + EscapeSqlValue(this.Config.ReceiverConfig.MSMQConfiguration.Path) + "', 1,1,1000,11,11)";
        }

        /// <summary>
        /// SQL Server form of the delete-then-insert pair, sent as one batch. Its values come from
        /// this.Config, so setConfigValues must have run first for them to match the form.
        /// </summary>
        public string GenerateOMSConf()
        {
            return "delete tbl_OMSConfiguration  INSERT INTO tbl_OMSConfiguration (OMSId, OMSServerIP, PortNumber, TransactionResponseQPath, Attempts, ReConnectOnDisconnect, KeepAliveTicks, PrimaryRMSId, PrimaryRecoveryInstanceId)VALUES (1,'"
                + EscapeSqlLiteral(this.Config.DistributionConfig.TCPIPToNotifyOMS) + "','"
                + this.Config.DistributionConfig.TCPPortToNotifyOMS + "','"
                + EscapeSqlLiteral(this.Config.ReceiverConfig.MSMQConfiguration.Path) + "', 1,1,1000,11,11)";
        }

        /// <summary>
        /// Builds a SQL Server batch that empties tbl_ConfigurationParameters and inserts one row
        /// per parameter ID. The database login, MIS IP and MIS port come from the config and form,
        /// and every other value is fixed. Text values pass through EscapeSqlLiteral.
        /// </summary>
        public string GenerateMarketTodayConf()
        {
            // Stays 0 unless OMSVersion starts with "9", "10" or "4". Example: "10.1" gives 1008,
            // "4.0" gives 1010, and "7.2" writes 0 into parameter 122. A null OMSVersion throws
            // here.
            int tagLogonResponseSize = 0;
            if (this.Config.OMSVersion.StartsWith("9") || this.Config.OMSVersion.StartsWith("10"))
            {
                tagLogonResponseSize = 1008;
            }
            else if (this.Config.OMSVersion.StartsWith("4"))
            {
                tagLogonResponseSize = 1010;
            }

            DBConfig dbConfig = this.Config.ReceiverConfig.DatabaseConfiguration;
            return " DELETE tbl_ConfigurationParameters   INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(101,'SERVER_NAME',6,'"
                + EscapeSqlLiteral(dbConfig.DBServer)
                + "')  INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(102,'DATABASE_NAME',6,'"
                + EscapeSqlLiteral(dbConfig.Database)
                + "')  INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(103,'USER_NAME',6,'"
                + EscapeSqlLiteral(dbConfig.UserId)
                + "')  INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(104,'USER_PWD',6,'"
                + EscapeSqlLiteral(dbConfig.Password)
                + "')  INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(115,'MIS_IP',6,'"
                + EscapeSqlLiteral(txtMarketTodayIP.Text.Trim())
                + "') INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(116,'MIS_PORT',1,'"
                + this.Config.DistributionConfig.TCPLocalPort
                + "') INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(106,'MIS_QUEUE',6,'.\\private$\\broadcast')"
                + " INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(107,'TOP_GAINERS_PRICE_PERCENT_COUNT',1,30)"
                + " INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(108,'TOP_LOSERS_PRICE_PERCENT_COUNT',1,30)"
                + " INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(109,'TOP_GAINERS_VOLUME_COUNT',1,30)"
                + " INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(110,'TOP_GAINERS_VALUE_COUNT',1,30)"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(111,'STP_BROADCAST_INTERVAL_MAPPING',6,'stp_GetBroadCastInterval')"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(112,'STP_INSTRUMENT_ID',6,'stp_GetInstrumentID')"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(113,'STP_INSTRUMENT_MASTER',6,'stp_GetInstrumentBroadCastMaster')"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(114,'CONFIGURATION_MASTER',6,'stp_GetConfigurationParameters')"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(117,'MIS_CONNECTION_ATTEMPT',1,3)"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(118,'MIS_RECONNECT_ON_DISCONNECT',6,'true')"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(119,'HEARTBEAT_IDLE_MIS_POLL_INTERVAL',6,1000)"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(120,'HEARTBEAT_INTERVAL',6,10000)"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(121,'ALGOLITHM',1,2)"
                + " INSERT INTO tbl_ConfigurationParameters (nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(122,'TAG_LOGON_RESPONSE_STRUCTURE_SIZE',1,'"
                + tagLogonResponseSize
                + "')";
        }
    }
}
