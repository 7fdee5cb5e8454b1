using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using System.Data.SqlClient;

namespace RENBEMEX.MISAdmin
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds all six tabs; layout is suspended until every control is added, then resumed.
        /// </summary>
        private void InitializeComponent()
        {    
            tabAppConfig = new System.Windows.Forms.TabControl();
            tabReceiverConfig = new System.Windows.Forms.TabPage();
            panel10 = new System.Windows.Forms.Panel();
            cmbNewsListeningMode = new System.Windows.Forms.ComboBox();
            label77 = new System.Windows.Forms.Label();
            cmbNewsProfileType = new System.Windows.Forms.ComboBox();
            label76 = new System.Windows.Forms.Label();
            txtIP = new System.Windows.Forms.TextBox();
            label75 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            txtCastIP = new System.Windows.Forms.TextBox();
            txtUDPNewsPort = new System.Windows.Forms.TextBox();
            label70 = new System.Windows.Forms.Label();
            txtNewsPort = new System.Windows.Forms.TextBox();
            txtNewsIp = new System.Windows.Forms.TextBox();
            label71 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            rdbHpcplusOMS = new System.Windows.Forms.RadioButton();
            rdbIntegratedOMS = new System.Windows.Forms.RadioButton();
            label69 = new System.Windows.Forms.Label();
            PanelMISDB = new System.Windows.Forms.Panel();
            chkEnable_Feed_Client = new System.Windows.Forms.CheckBox();
            chkEnableMYSQL = new System.Windows.Forms.CheckBox();
            cbxWebServiceConfiguration = new System.Windows.Forms.CheckBox();
            label78 = new System.Windows.Forms.Label();
            txtWebConfiguration = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            txtPassword = new System.Windows.Forms.TextBox();
            txtUserId = new System.Windows.Forms.TextBox();
            txtDbName = new System.Windows.Forms.TextBox();
            txtDbIp = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            PanelMISMsmq = new System.Windows.Forms.Panel();
            txtBcastQPath = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            PanelSBSReceive = new System.Windows.Forms.Panel();
            txtbLocalIp = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            cmbProfileType = new System.Windows.Forms.ComboBox();
            cmbListeningMode = new System.Windows.Forms.ComboBox();
            txtMulticastIp = new System.Windows.Forms.TextBox();
            txtUdpPort = new System.Windows.Forms.TextBox();
            txtTcpPort = new System.Windows.Forms.TextBox();
            txtTCPIp = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            tabStoreConfig = new System.Windows.Forms.TabPage();
            grpOptMISSettings = new System.Windows.Forms.GroupBox();
            panel12 = new System.Windows.Forms.Panel();
            radBtnDisableLTP = new System.Windows.Forms.RadioButton();
            radBtnEnableLTP = new System.Windows.Forms.RadioButton();
            label91 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            radBtnEnableIncremental = new System.Windows.Forms.RadioButton();
            radBtnDisableIncremental = new System.Windows.Forms.RadioButton();
            panel2 = new System.Windows.Forms.Panel();
            radBtnEnableMini = new System.Windows.Forms.RadioButton();
            radBtnDisableMini = new System.Windows.Forms.RadioButton();
            label49 = new System.Windows.Forms.Label();
            lblOptMIS = new System.Windows.Forms.Label();
            grpBStepBroadcastSettings = new System.Windows.Forms.GroupBox();
            plStepBroadcastSettings = new System.Windows.Forms.Panel();
            dgvwStepBroadcast = new System.Windows.Forms.DataGridView();
            MarketSegmentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            StepCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel9 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            rdbPostCompression = new System.Windows.Forms.RadioButton();
            rdbPreCompression = new System.Windows.Forms.RadioButton();
            tabDistributoreConfig = new System.Windows.Forms.TabPage();
            panelSSL = new System.Windows.Forms.Panel();
            txtTCPSSLPort = new System.Windows.Forms.TextBox();
            label87 = new System.Windows.Forms.Label();
            txtSSLFileName = new System.Windows.Forms.TextBox();
            txtSSLPassword = new System.Windows.Forms.TextBox();
            label88 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            chkEnableSSL = new System.Windows.Forms.CheckBox();
            panelTCP = new System.Windows.Forms.Panel();
            label45 = new System.Windows.Forms.Label();
            txtMaxBestFive = new System.Windows.Forms.TextBox();
            txtMaxClientRequest = new System.Windows.Forms.TextBox();
            txtMaxSubscribers = new System.Windows.Forms.TextBox();
            txtTCPLocalPort = new System.Windows.Forms.TextBox();
            txtLocalIP = new System.Windows.Forms.TextBox();
            txtOMSPort = new System.Windows.Forms.TextBox();
            txtOMSIP = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            cmbDistributionType = new System.Windows.Forms.ComboBox();
            label37 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            PanelUDP = new System.Windows.Forms.Panel();
            cmbUdpResType = new System.Windows.Forms.ComboBox();
            txtSendingMulticastIp_R = new System.Windows.Forms.TextBox();
            txtUdpSendingPort_R = new System.Windows.Forms.TextBox();
            txtUdpLocalIp_R = new System.Windows.Forms.TextBox();
            txtRemoteIp_R = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            txtSendingMulticastIp = new System.Windows.Forms.TextBox();
            txtUdpSendingPort = new System.Windows.Forms.TextBox();
            txtUdpLocalIp = new System.Windows.Forms.TextBox();
            txtRemoteIp = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            ServerConfig = new System.Windows.Forms.TabPage();
            panel8 = new System.Windows.Forms.Panel();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            txtBSEQueryQPath = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            txtOMSVersion = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            txtSBSId = new System.Windows.Forms.TextBox();
            cmbMode = new System.Windows.Forms.ComboBox();
            panel6 = new System.Windows.Forms.Panel();
            txtBSEQueryInterval = new System.Windows.Forms.TextBox();
            cmbMBOExchangewise = new System.Windows.Forms.ComboBox();
            cmbDynamicTypePacking = new System.Windows.Forms.ComboBox();
            label43 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            ConstantConfiguration = new System.Windows.Forms.TabPage();
            panel7 = new System.Windows.Forms.Panel();
            cmbSendPreviousClose = new System.Windows.Forms.ComboBox();
            label92 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            cmbCompressionType = new System.Windows.Forms.ComboBox();
            txtClientResMaxQCount = new System.Windows.Forms.TextBox();
            txtClientMaxQCount = new System.Windows.Forms.TextBox();
            label60 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            cmbConvertRRToTL = new System.Windows.Forms.ComboBox();
            cmbEnableResDup = new System.Windows.Forms.ComboBox();
            cmbEnableUdpDup = new System.Windows.Forms.ComboBox();
            cmbEnableDup = new System.Windows.Forms.ComboBox();
            cmbMTTcpOnly = new System.Windows.Forms.ComboBox();
            cmbMSMQThreadPriority = new System.Windows.Forms.ComboBox();
            label59 = new System.Windows.Forms.Label();
            panelMTSettings = new System.Windows.Forms.Panel();
            txtMarketTodayIP = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            txtMulticastIPMT = new System.Windows.Forms.TextBox();
            txtMTUdpPort = new System.Windows.Forms.TextBox();
            txtLocalIPMT = new System.Windows.Forms.TextBox();
            txtUDPIP = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            cmbMTDistributorType = new System.Windows.Forms.ComboBox();
            label50 = new System.Windows.Forms.Label();
            DefaultConfiguration = new System.Windows.Forms.TabPage();
            panel4 = new System.Windows.Forms.Panel();
            txtMaxSendSize = new System.Windows.Forms.TextBox();
            label86 = new System.Windows.Forms.Label();
            txtMinReceiveSize = new System.Windows.Forms.TextBox();
            label80 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label = new System.Windows.Forms.Label();
            cmbEnableBCast = new System.Windows.Forms.ComboBox();
            label51 = new System.Windows.Forms.Label();
            txtMinClientTimeWaitInterval = new System.Windows.Forms.TextBox();
            txtTCPClientQueueSize = new System.Windows.Forms.TextBox();
            txtTCPMinClientQueueWaitSize = new System.Windows.Forms.TextBox();
            cmbPersistMBOMBP = new System.Windows.Forms.ComboBox();
            txtTCPMinClientPacketWaitCount = new System.Windows.Forms.TextBox();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            cmbDisableDupConnections = new System.Windows.Forms.ComboBox();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            txtClientQueueSize = new System.Windows.Forms.TextBox();
            txtUDPMinClientPacketWaitCount = new System.Windows.Forms.TextBox();
            txtUDPMinClientQueueWaitSize = new System.Windows.Forms.TextBox();
            txtUDPMinClientTimeWaitInterval = new System.Windows.Forms.TextBox();
            btnClose = new System.Windows.Forms.Button();
            btnSave = new System.Windows.Forms.Button();
            label44 = new System.Windows.Forms.Label();
            cmbMainMode = new System.Windows.Forms.ComboBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txtFeedDBPwd = new System.Windows.Forms.TextBox();
            txtFeedDBUserID = new System.Windows.Forms.TextBox();
            txtFeedDBName = new System.Windows.Forms.TextBox();
            txtFeedDBIp = new System.Windows.Forms.TextBox();    
            label93 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            tabAppConfig.SuspendLayout();
            this.tabReceiverConfig.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel5.SuspendLayout();
            this.PanelMISDB.SuspendLayout();
            this.PanelMISMsmq.SuspendLayout();
            this.PanelSBSReceive.SuspendLayout();
            this.tabStoreConfig.SuspendLayout();
            this.grpOptMISSettings.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpBStepBroadcastSettings.SuspendLayout();
            this.plStepBroadcastSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvwStepBroadcast)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabDistributoreConfig.SuspendLayout();
            this.panelSSL.SuspendLayout();
            this.panelTCP.SuspendLayout();
            this.PanelUDP.SuspendLayout();
            this.ServerConfig.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.ConstantConfiguration.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelMTSettings.SuspendLayout();
            this.DefaultConfiguration.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabAppConfig
            // 
            tabAppConfig.Controls.Add(this.tabReceiverConfig);
            tabAppConfig.Controls.Add(this.tabStoreConfig);
            tabAppConfig.Controls.Add(this.tabDistributoreConfig);
            tabAppConfig.Controls.Add(this.ServerConfig);
            tabAppConfig.Controls.Add(this.ConstantConfiguration);
            tabAppConfig.Controls.Add(this.DefaultConfiguration);
            tabAppConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabAppConfig.Location = new System.Drawing.Point(14, 52);
            tabAppConfig.Name = "tabAppConfig";
            tabAppConfig.SelectedIndex = 0;
            tabAppConfig.Size = new System.Drawing.Size(787, 539);
            tabAppConfig.TabIndex = 0;
            // 
            // tabReceiverConfig
            // 
            this.tabReceiverConfig.Controls.Add(this.panel11);
            this.tabReceiverConfig.Controls.Add(this.panel10);
            this.tabReceiverConfig.Controls.Add(this.panel5);
            this.tabReceiverConfig.Controls.Add(this.PanelMISDB);
            this.tabReceiverConfig.Controls.Add(this.PanelMISMsmq);
            this.tabReceiverConfig.Controls.Add(this.PanelSBSReceive);
            this.tabReceiverConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabReceiverConfig.Location = new System.Drawing.Point(4, 22);
            this.tabReceiverConfig.Name = "tabReceiverConfig";
            this.tabReceiverConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabReceiverConfig.Size = new System.Drawing.Size(779, 513);
            this.tabReceiverConfig.TabIndex = 0;
            this.tabReceiverConfig.Text = "Receiver Configuration";
            this.tabReceiverConfig.UseVisualStyleBackColor = true;
            this.tabReceiverConfig.Click += new System.EventHandler(this.tabReceiverConfig_Click);
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.cmbNewsListeningMode);
            this.panel10.Controls.Add(this.label77);
            this.panel10.Controls.Add(this.cmbNewsProfileType);
            this.panel10.Controls.Add(this.label76);
            this.panel10.Controls.Add(this.txtIP);
            this.panel10.Controls.Add(this.label75);
            this.panel10.Controls.Add(this.label74);
            this.panel10.Controls.Add(this.label73);
            this.panel10.Controls.Add(this.label72);
            this.panel10.Controls.Add(this.txtCastIP);
            this.panel10.Controls.Add(this.txtUDPNewsPort);
            this.panel10.Controls.Add(this.label70);
            this.panel10.Controls.Add(this.txtNewsPort);
            this.panel10.Controls.Add(this.txtNewsIp);
            this.panel10.Controls.Add(this.label71);
            this.panel10.Location = new System.Drawing.Point(18, 124);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(724, 113);
            this.panel10.TabIndex = 1;
            // 
            // cmbNewsListeningMode
            // 
            this.cmbNewsListeningMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbNewsListeningMode.FormattingEnabled = true;
            this.cmbNewsListeningMode.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cmbNewsListeningMode.Location = new System.Drawing.Point(141, 84);
            this.cmbNewsListeningMode.Name = "cmbNewsListeningMode";
            this.cmbNewsListeningMode.Size = new System.Drawing.Size(100, 21);
            this.cmbNewsListeningMode.TabIndex = 5;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.Location = new System.Drawing.Point(20, 88);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(103, 13);
            this.label77.TabIndex = 24;
            this.label77.Text = "SBS Listening Mode";
            // 
            // cmbNewsProfileType
            // 
            this.cmbNewsProfileType.Enabled = false;
            this.cmbNewsProfileType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbNewsProfileType.FormattingEnabled = true;
            this.cmbNewsProfileType.Items.AddRange(new object[] {
            "TWS",
            "RESERVED"});
            this.cmbNewsProfileType.Location = new System.Drawing.Point(394, 84);
            this.cmbNewsProfileType.Name = "cmbNewsProfileType";
            this.cmbNewsProfileType.Size = new System.Drawing.Size(100, 21);
            this.cmbNewsProfileType.TabIndex = 6;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label76.Location = new System.Drawing.Point(285, 88);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(87, 13);
            this.label76.TabIndex = 22;
            this.label76.Text = "SBS Profile Type";
            this.label76.Click += new System.EventHandler(this.label76_Click);
            // 
            // txtIP
            // 
            this.txtIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtIP.Location = new System.Drawing.Point(613, 29);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(100, 20);
            this.txtIP.TabIndex = 2;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label75.Location = new System.Drawing.Point(509, 33);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(98, 13);
            this.label75.TabIndex = 20;
            this.label75.Text = "MIS News Local IP";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label74.Location = new System.Drawing.Point(20, 33);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(114, 13);
            this.label74.TabIndex = 19;
            this.label74.Text = "MIS News Multicast IP";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(17, 12);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(257, 13);
            this.label73.TabIndex = 18;
            this.label73.Text = "TCP Configuration (For News SBS-NETNET)\r\n";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(285, 61);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(104, 13);
            this.label72.TabIndex = 17;
            this.label72.Text = "MIS UDP News Port";
            // 
            // txtCastIP
            // 
            this.txtCastIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCastIP.Location = new System.Drawing.Point(140, 29);
            this.txtCastIP.Name = "txtCastIP";
            this.txtCastIP.Size = new System.Drawing.Size(100, 20);
            this.txtCastIP.TabIndex = 0;
            // 
            // txtUDPNewsPort
            // 
            this.txtUDPNewsPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtUDPNewsPort.Location = new System.Drawing.Point(394, 57);
            this.txtUDPNewsPort.Name = "txtUDPNewsPort";
            this.txtUDPNewsPort.Size = new System.Drawing.Size(100, 20);
            this.txtUDPNewsPort.TabIndex = 4;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label70.Location = new System.Drawing.Point(20, 61);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(69, 13);
            this.label70.TabIndex = 11;
            this.label70.Text = "MIS News IP";
            // 
            // txtNewsPort
            // 
            this.txtNewsPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNewsPort.Location = new System.Drawing.Point(394, 29);
            this.txtNewsPort.Name = "txtNewsPort";
            this.txtNewsPort.Size = new System.Drawing.Size(100, 20);
            this.txtNewsPort.TabIndex = 1;
            // 
            // txtNewsIp
            // 
            this.txtNewsIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNewsIp.Location = new System.Drawing.Point(141, 57);
            this.txtNewsIp.Name = "txtNewsIp";
            this.txtNewsIp.Size = new System.Drawing.Size(100, 20);
            this.txtNewsIp.TabIndex = 3;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label71.Location = new System.Drawing.Point(285, 33);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(102, 13);
            this.label71.TabIndex = 12;
            this.label71.Text = "MIS TCP News Port";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.rdbHpcplusOMS);
            this.panel5.Controls.Add(this.rdbIntegratedOMS);
            this.panel5.Controls.Add(this.label69);
            this.panel5.Location = new System.Drawing.Point(18, 475);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(724, 33);
            this.panel5.TabIndex = 4;
            // 
            // rdbHpcplusOMS
            // 
            this.rdbHpcplusOMS.AutoSize = true;
            this.rdbHpcplusOMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbHpcplusOMS.Location = new System.Drawing.Point(464, 9);
            this.rdbHpcplusOMS.Name = "rdbHpcplusOMS";
            this.rdbHpcplusOMS.Size = new System.Drawing.Size(79, 17);
            this.rdbHpcplusOMS.TabIndex = 3;
            this.rdbHpcplusOMS.Text = "9 X Version";
            this.rdbHpcplusOMS.UseVisualStyleBackColor = true;
            // 
            // rdbIntegratedOMS
            // 
            this.rdbIntegratedOMS.AutoSize = true;
            this.rdbIntegratedOMS.Checked = true;
            this.rdbIntegratedOMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbIntegratedOMS.Location = new System.Drawing.Point(140, 9);
            this.rdbIntegratedOMS.Name = "rdbIntegratedOMS";
            this.rdbIntegratedOMS.Size = new System.Drawing.Size(91, 17);
            this.rdbIntegratedOMS.TabIndex = 2;
            this.rdbIntegratedOMS.TabStop = true;
            this.rdbIntegratedOMS.Text = "  10 X Version";
            this.rdbIntegratedOMS.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(26, 9);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(80, 13);
            this.label69.TabIndex = 1;
            this.label69.Text = "OMS Version";
            // 
            // PanelMISDB
            // 
            this.PanelMISDB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelMISDB.Controls.Add(this.chkEnableMYSQL);
            this.PanelMISDB.Controls.Add(this.cbxWebServiceConfiguration);
            this.PanelMISDB.Controls.Add(this.label78);
            this.PanelMISDB.Controls.Add(this.txtWebConfiguration);
            this.PanelMISDB.Controls.Add(this.label11);
            this.PanelMISDB.Controls.Add(this.txtPassword);
            this.PanelMISDB.Controls.Add(this.txtUserId);
            this.PanelMISDB.Controls.Add(this.txtDbName);
            this.PanelMISDB.Controls.Add(this.txtDbIp);
            this.PanelMISDB.Controls.Add(this.label15);
            this.PanelMISDB.Controls.Add(this.label14);
            this.PanelMISDB.Controls.Add(this.label13);
            this.PanelMISDB.Controls.Add(this.label12);
            this.PanelMISDB.Location = new System.Drawing.Point(18, 343);
            this.PanelMISDB.Name = "PanelMISDB";
            this.PanelMISDB.Size = new System.Drawing.Size(724, 128);
            this.PanelMISDB.TabIndex = 3;
            // 
            // chkEnable_Feed_Client
            // 
            this.chkEnable_Feed_Client.AutoSize = true;
            this.chkEnable_Feed_Client.Location = new System.Drawing.Point(36, 15);
            this.chkEnable_Feed_Client.Name = "chkEnable_Feed_Client";
            this.chkEnable_Feed_Client.Size = new System.Drawing.Size(133, 17);
            this.chkEnable_Feed_Client.TabIndex = 12;
            this.chkEnable_Feed_Client.Text = "Enable Feed Client";
            this.chkEnable_Feed_Client.UseVisualStyleBackColor = true;
            this.chkEnable_Feed_Client.CheckedChanged += new System.EventHandler(this.chkEnable_Feed_Client_CheckedChanged);
            // 
            // chkEnableMYSQL
            // 
            this.chkEnableMYSQL.AutoSize = true;
            this.chkEnableMYSQL.Location = new System.Drawing.Point(309, 7);
            this.chkEnableMYSQL.Name = "chkEnableMYSQL";
            this.chkEnableMYSQL.Size = new System.Drawing.Size(111, 17);
            this.chkEnableMYSQL.TabIndex = 6;
            this.chkEnableMYSQL.Text = "Enable MYSQL";
            this.chkEnableMYSQL.UseVisualStyleBackColor = true;
            this.chkEnableMYSQL.Visible = false;
            this.chkEnableMYSQL.CheckedChanged += new System.EventHandler(this.chkEnableMYSQL_CheckedChanged);
            // 
            // cbxWebServiceConfiguration
            // 
            this.cbxWebServiceConfiguration.AutoSize = true;
            this.cbxWebServiceConfiguration.Location = new System.Drawing.Point(29, 81);
            this.cbxWebServiceConfiguration.Name = "cbxWebServiceConfiguration";
            this.cbxWebServiceConfiguration.Size = new System.Drawing.Size(174, 17);
            this.cbxWebServiceConfiguration.TabIndex = 11;
            this.cbxWebServiceConfiguration.Text = "WebService Configuration";
            this.cbxWebServiceConfiguration.UseVisualStyleBackColor = true;
            this.cbxWebServiceConfiguration.CheckedChanged += new System.EventHandler(this.cbxWebServiceConfiguration_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(25, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(140, 13);
            this.label78.TabIndex = 10;
            this.label78.Text = "Database Configuration";
            // 
            // txtWebConfiguration
            // 
            this.txtWebConfiguration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebConfiguration.Location = new System.Drawing.Point(156, 105);
            this.txtWebConfiguration.Name = "txtWebConfiguration";
            this.txtWebConfiguration.Size = new System.Drawing.Size(451, 20);
            this.txtWebConfiguration.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(30, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "WebService Details";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(394, 56);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // txtUserId
            // 
            this.txtUserId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserId.Location = new System.Drawing.Point(394, 30);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(100, 20);
            this.txtUserId.TabIndex = 1;
            // 
            // txtDbName
            // 
            this.txtDbName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDbName.Location = new System.Drawing.Point(140, 56);
            this.txtDbName.Name = "txtDbName";
            this.txtDbName.Size = new System.Drawing.Size(100, 20);
            this.txtDbName.TabIndex = 2;
            // 
            // txtDbIp
            // 
            this.txtDbIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDbIp.Location = new System.Drawing.Point(141, 30);
            this.txtDbIp.Name = "txtDbIp";
            this.txtDbIp.Size = new System.Drawing.Size(100, 20);
            this.txtDbIp.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(285, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Password";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(285, 34);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "User Id";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 13);
            this.label13.TabIndex = 3;
            this.label13.Text = "Database Name";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(30, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Database IP";
            // 
            // PanelMISMsmq
            // 
            this.PanelMISMsmq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelMISMsmq.Controls.Add(this.txtBcastQPath);
            this.PanelMISMsmq.Controls.Add(this.label10);
            this.PanelMISMsmq.Controls.Add(this.label9);
            this.PanelMISMsmq.Location = new System.Drawing.Point(18, 240);
            this.PanelMISMsmq.Name = "PanelMISMsmq";
            this.PanelMISMsmq.Size = new System.Drawing.Size(10, 15);
            this.PanelMISMsmq.TabIndex = 2;
            this.PanelMISMsmq.Visible = false;
            // 
            // txtBcastQPath
            // 
            this.txtBcastQPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBcastQPath.Location = new System.Drawing.Point(156, 30);
            this.txtBcastQPath.Name = "txtBcastQPath";
            this.txtBcastQPath.Size = new System.Drawing.Size(451, 20);
            this.txtBcastQPath.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(30, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "BCAST MSMQ Path";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(25, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(179, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "MSMQ Configuration (For MIS)";
            // 
            // PanelSBSReceive
            // 
            this.PanelSBSReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelSBSReceive.Controls.Add(this.txtbLocalIp);
            this.PanelSBSReceive.Controls.Add(this.label46);
            this.PanelSBSReceive.Controls.Add(this.cmbProfileType);
            this.PanelSBSReceive.Controls.Add(this.cmbListeningMode);
            this.PanelSBSReceive.Controls.Add(this.txtMulticastIp);
            this.PanelSBSReceive.Controls.Add(this.txtUdpPort);
            this.PanelSBSReceive.Controls.Add(this.txtTcpPort);
            this.PanelSBSReceive.Controls.Add(this.txtTCPIp);
            this.PanelSBSReceive.Controls.Add(this.label2);
            this.PanelSBSReceive.Controls.Add(this.label8);
            this.PanelSBSReceive.Controls.Add(this.label3);
            this.PanelSBSReceive.Controls.Add(this.label7);
            this.PanelSBSReceive.Controls.Add(this.label4);
            this.PanelSBSReceive.Controls.Add(this.label6);
            this.PanelSBSReceive.Controls.Add(this.label5);
            this.PanelSBSReceive.Location = new System.Drawing.Point(18, 6);
            this.PanelSBSReceive.Name = "PanelSBSReceive";
            this.PanelSBSReceive.Size = new System.Drawing.Size(724, 115);
            this.PanelSBSReceive.TabIndex = 0;
            // 
            // txtbLocalIp
            // 
            this.txtbLocalIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbLocalIp.Location = new System.Drawing.Point(584, 28);
            this.txtbLocalIp.Name = "txtbLocalIp";
            this.txtbLocalIp.Size = new System.Drawing.Size(100, 20);
            this.txtbLocalIp.TabIndex = 2;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(519, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(46, 13);
            this.label46.TabIndex = 8;
            this.label46.Text = "Local IP";
            // 
            // cmbProfileType
            // 
            this.cmbProfileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProfileType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbProfileType.FormattingEnabled = true;
            this.cmbProfileType.Items.AddRange(new object[] {
            "TWS",
            "RESERVED"});
            this.cmbProfileType.Location = new System.Drawing.Point(394, 84);
            this.cmbProfileType.Name = "cmbProfileType";
            this.cmbProfileType.Size = new System.Drawing.Size(100, 21);
            this.cmbProfileType.TabIndex = 6;
            // 
            // cmbListeningMode
            // 
            this.cmbListeningMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbListeningMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbListeningMode.FormattingEnabled = true;
            this.cmbListeningMode.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cmbListeningMode.Location = new System.Drawing.Point(140, 84);
            this.cmbListeningMode.Name = "cmbListeningMode";
            this.cmbListeningMode.Size = new System.Drawing.Size(100, 21);
            this.cmbListeningMode.TabIndex = 5;
            // 
            // txtMulticastIp
            // 
            this.txtMulticastIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulticastIp.Location = new System.Drawing.Point(140, 56);
            this.txtMulticastIp.Name = "txtMulticastIp";
            this.txtMulticastIp.Size = new System.Drawing.Size(100, 20);
            this.txtMulticastIp.TabIndex = 3;
            // 
            // txtUdpPort
            // 
            this.txtUdpPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUdpPort.Location = new System.Drawing.Point(394, 56);
            this.txtUdpPort.Name = "txtUdpPort";
            this.txtUdpPort.Size = new System.Drawing.Size(100, 20);
            this.txtUdpPort.TabIndex = 4;
            // 
            // txtTcpPort
            // 
            this.txtTcpPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTcpPort.Location = new System.Drawing.Point(394, 28);
            this.txtTcpPort.Name = "txtTcpPort";
            this.txtTcpPort.Size = new System.Drawing.Size(100, 20);
            this.txtTcpPort.TabIndex = 1;
            // 
            // txtTCPIp
            // 
            this.txtTCPIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTCPIp.Location = new System.Drawing.Point(140, 28);
            this.txtTCPIp.Name = "txtTCPIp";
            this.txtTCPIp.Size = new System.Drawing.Size(100, 20);
            this.txtTCPIp.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(168, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "TCP Configuration (For SBS)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(285, 88);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "SBS Profile Type";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "MIS IP Address";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Multicast IP";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(285, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "MIS TCP Port";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "SBS Listning Mode ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(285, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "MIS UDP Port";
            // 
            // tabStoreConfig
            // 
            this.tabStoreConfig.Controls.Add(this.grpOptMISSettings);
            this.tabStoreConfig.Controls.Add(this.grpBStepBroadcastSettings);
            this.tabStoreConfig.Controls.Add(this.panel9);
            this.tabStoreConfig.Location = new System.Drawing.Point(4, 22);
            this.tabStoreConfig.Name = "tabStoreConfig";
            this.tabStoreConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabStoreConfig.Size = new System.Drawing.Size(779, 479);
            this.tabStoreConfig.TabIndex = 1;
            this.tabStoreConfig.Text = "Store Configuration";
            this.tabStoreConfig.UseVisualStyleBackColor = true;
            // 
            // grpOptMISSettings
            // 
            this.grpOptMISSettings.Controls.Add(this.panel12);
            this.grpOptMISSettings.Controls.Add(this.label91);
            this.grpOptMISSettings.Controls.Add(this.panel3);
            this.grpOptMISSettings.Controls.Add(this.panel2);
            this.grpOptMISSettings.Controls.Add(this.label49);
            this.grpOptMISSettings.Controls.Add(this.lblOptMIS);
            this.grpOptMISSettings.Location = new System.Drawing.Point(365, 112);
            this.grpOptMISSettings.Name = "grpOptMISSettings";
            this.grpOptMISSettings.Size = new System.Drawing.Size(351, 250);
            this.grpOptMISSettings.TabIndex = 2;
            this.grpOptMISSettings.TabStop = false;
            this.grpOptMISSettings.Text = "Optimized MIS Settings";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.radBtnDisableLTP);
            this.panel12.Controls.Add(this.radBtnEnableLTP);
            this.panel12.Location = new System.Drawing.Point(135, 136);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(200, 38);
            this.panel12.TabIndex = 11;
            // 
            // radBtnDisableLTP
            // 
            this.radBtnDisableLTP.AutoSize = true;
            this.radBtnDisableLTP.Location = new System.Drawing.Point(124, 9);
            this.radBtnDisableLTP.Name = "radBtnDisableLTP";
            this.radBtnDisableLTP.Size = new System.Drawing.Size(50, 17);
            this.radBtnDisableLTP.TabIndex = 1;
            this.radBtnDisableLTP.TabStop = true;
            this.radBtnDisableLTP.Text = "False";
            this.radBtnDisableLTP.UseVisualStyleBackColor = true;
            this.radBtnDisableLTP.CheckedChanged += new System.EventHandler(this.radBtnDisableLTP_CheckedChanged);
            // 
            // radBtnEnableLTP
            // 
            this.radBtnEnableLTP.AutoSize = true;
            this.radBtnEnableLTP.Location = new System.Drawing.Point(24, 9);
            this.radBtnEnableLTP.Name = "radBtnEnableLTP";
            this.radBtnEnableLTP.Size = new System.Drawing.Size(47, 17);
            this.radBtnEnableLTP.TabIndex = 0;
            this.radBtnEnableLTP.TabStop = true;
            this.radBtnEnableLTP.Text = "True";
            this.radBtnEnableLTP.UseVisualStyleBackColor = true;
            this.radBtnEnableLTP.CheckedChanged += new System.EventHandler(this.radBtnEnableLTP_CheckedChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(13, 150);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(54, 13);
            this.label91.TabIndex = 12;
            this.label91.Text = "LTP Tick:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radBtnEnableIncremental);
            this.panel3.Controls.Add(this.radBtnDisableIncremental);
            this.panel3.Location = new System.Drawing.Point(135, 29);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 38);
            this.panel3.TabIndex = 7;
            // 
            // radBtnEnableIncremental
            // 
            this.radBtnEnableIncremental.AutoSize = true;
            this.radBtnEnableIncremental.Location = new System.Drawing.Point(24, 9);
            this.radBtnEnableIncremental.Name = "radBtnEnableIncremental";
            this.radBtnEnableIncremental.Size = new System.Drawing.Size(47, 17);
            this.radBtnEnableIncremental.TabIndex = 2;
            this.radBtnEnableIncremental.TabStop = true;
            this.radBtnEnableIncremental.Text = "True";
            this.radBtnEnableIncremental.UseVisualStyleBackColor = true;
            this.radBtnEnableIncremental.CheckedChanged += new System.EventHandler(this.radBtnEnableIncremental_CheckedChanged);
            // 
            // radBtnDisableIncremental
            // 
            this.radBtnDisableIncremental.AutoSize = true;
            this.radBtnDisableIncremental.Location = new System.Drawing.Point(124, 9);
            this.radBtnDisableIncremental.Name = "radBtnDisableIncremental";
            this.radBtnDisableIncremental.Size = new System.Drawing.Size(50, 17);
            this.radBtnDisableIncremental.TabIndex = 3;
            this.radBtnDisableIncremental.TabStop = true;
            this.radBtnDisableIncremental.Text = "False";
            this.radBtnDisableIncremental.UseVisualStyleBackColor = true;
            this.radBtnDisableIncremental.CheckedChanged += new System.EventHandler(this.radBtnDisableIncremental_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radBtnEnableMini);
            this.panel2.Controls.Add(this.radBtnDisableMini);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(135, 83);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 38);
            this.panel2.TabIndex = 6;
            // 
            // radBtnEnableMini
            // 
            this.radBtnEnableMini.AutoSize = true;
            this.radBtnEnableMini.Location = new System.Drawing.Point(24, 10);
            this.radBtnEnableMini.Name = "radBtnEnableMini";
            this.radBtnEnableMini.Size = new System.Drawing.Size(47, 17);
            this.radBtnEnableMini.TabIndex = 5;
            this.radBtnEnableMini.TabStop = true;
            this.radBtnEnableMini.Text = "True";
            this.radBtnEnableMini.UseVisualStyleBackColor = true;
            this.radBtnEnableMini.CheckedChanged += new System.EventHandler(this.radBtnEnableMini_CheckedChanged);
            // 
            // radBtnDisableMini
            // 
            this.radBtnDisableMini.AutoSize = true;
            this.radBtnDisableMini.Location = new System.Drawing.Point(124, 10);
            this.radBtnDisableMini.Name = "radBtnDisableMini";
            this.radBtnDisableMini.Size = new System.Drawing.Size(50, 17);
            this.radBtnDisableMini.TabIndex = 4;
            this.radBtnDisableMini.TabStop = true;
            this.radBtnDisableMini.Text = "False";
            this.radBtnDisableMini.UseVisualStyleBackColor = true;
            this.radBtnDisableMini.CheckedChanged += new System.EventHandler(this.radBtnDisableMini_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(13, 97);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(79, 13);
            this.label49.TabIndex = 1;
            this.label49.Text = "Mini Touchline:";
            // 
            // lblOptMIS
            // 
            this.lblOptMIS.AutoSize = true;
            this.lblOptMIS.Location = new System.Drawing.Point(13, 39);
            this.lblOptMIS.Name = "lblOptMIS";
            this.lblOptMIS.Size = new System.Drawing.Size(116, 13);
            this.lblOptMIS.TabIndex = 0;
            this.lblOptMIS.Text = "Incremental Structures:";
            // 
            // grpBStepBroadcastSettings
            // 
            this.grpBStepBroadcastSettings.Controls.Add(this.plStepBroadcastSettings);
            this.grpBStepBroadcastSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpBStepBroadcastSettings.Location = new System.Drawing.Point(6, 112);
            this.grpBStepBroadcastSettings.Name = "grpBStepBroadcastSettings";
            this.grpBStepBroadcastSettings.Size = new System.Drawing.Size(346, 326);
            this.grpBStepBroadcastSettings.TabIndex = 1;
            this.grpBStepBroadcastSettings.TabStop = false;
            this.grpBStepBroadcastSettings.Text = "Step Broadcast Settings";
            // 
            // plStepBroadcastSettings
            // 
            this.plStepBroadcastSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plStepBroadcastSettings.Controls.Add(this.dgvwStepBroadcast);
            this.plStepBroadcastSettings.Location = new System.Drawing.Point(6, 28);
            this.plStepBroadcastSettings.Name = "plStepBroadcastSettings";
            this.plStepBroadcastSettings.Size = new System.Drawing.Size(334, 281);
            this.plStepBroadcastSettings.TabIndex = 0;
            // 
            // dgvwStepBroadcast
            // 
            this.dgvwStepBroadcast.AllowUserToAddRows = false;
            this.dgvwStepBroadcast.AllowUserToDeleteRows = false;
            this.dgvwStepBroadcast.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvwStepBroadcast.ColumnHeadersHeight = 25;
            this.dgvwStepBroadcast.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MarketSegmentId,
            this.StepCount});
            this.dgvwStepBroadcast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvwStepBroadcast.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvwStepBroadcast.Location = new System.Drawing.Point(0, 0);
            this.dgvwStepBroadcast.Name = "dgvwStepBroadcast";
            this.dgvwStepBroadcast.RowHeadersVisible = false;
            this.dgvwStepBroadcast.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvwStepBroadcast.Size = new System.Drawing.Size(332, 279);
            this.dgvwStepBroadcast.TabIndex = 0;
            // 
            // MarketSegmentId
            // 
            this.MarketSegmentId.HeaderText = "Market SegmentId";
            this.MarketSegmentId.Name = "MarketSegmentId";
            this.MarketSegmentId.ReadOnly = true;
            // 
            // StepCount
            // 
            this.StepCount.HeaderText = "Step Count";
            this.StepCount.Name = "StepCount";
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label1);
            this.panel9.Controls.Add(this.panel1);
            this.panel9.Location = new System.Drawing.Point(6, 6);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(717, 100);
            this.panel9.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(115, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Type Of Packing";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.rdbPostCompression);
            this.panel1.Controls.Add(this.rdbPreCompression);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(260, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(272, 35);
            this.panel1.TabIndex = 1;
            // 
            // rdbPostCompression
            // 
            this.rdbPostCompression.AutoSize = true;
            this.rdbPostCompression.Enabled = false;
            this.rdbPostCompression.Location = new System.Drawing.Point(138, 9);
            this.rdbPostCompression.Name = "rdbPostCompression";
            this.rdbPostCompression.Size = new System.Drawing.Size(50, 17);
            this.rdbPostCompression.TabIndex = 1;
            this.rdbPostCompression.TabStop = true;
            this.rdbPostCompression.Text = "False";
            this.rdbPostCompression.UseVisualStyleBackColor = true;
            // 
            // rdbPreCompression
            // 
            this.rdbPreCompression.AutoSize = true;
            this.rdbPreCompression.Enabled = false;
            this.rdbPreCompression.Location = new System.Drawing.Point(8, 9);
            this.rdbPreCompression.Name = "rdbPreCompression";
            this.rdbPreCompression.Size = new System.Drawing.Size(47, 17);
            this.rdbPreCompression.TabIndex = 0;
            this.rdbPreCompression.TabStop = true;
            this.rdbPreCompression.Text = "True";
            this.rdbPreCompression.UseVisualStyleBackColor = true;
            this.rdbPreCompression.CheckedChanged += new System.EventHandler(this.rdbPreCompression_CheckedChanged);
            // 
            // tabDistributoreConfig
            // 
            this.tabDistributoreConfig.Controls.Add(this.panelSSL);
            this.tabDistributoreConfig.Controls.Add(this.panelTCP);
            this.tabDistributoreConfig.Controls.Add(this.PanelUDP);
            this.tabDistributoreConfig.Location = new System.Drawing.Point(4, 22);
            this.tabDistributoreConfig.Name = "tabDistributoreConfig";
            this.tabDistributoreConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabDistributoreConfig.Size = new System.Drawing.Size(779, 479);
            this.tabDistributoreConfig.TabIndex = 2;
            this.tabDistributoreConfig.Text = "Distributor Configuration";
            this.tabDistributoreConfig.UseVisualStyleBackColor = true;
            // 
            // panelSSL
            // 
            this.panelSSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSSL.Controls.Add(this.txtTCPSSLPort);
            this.panelSSL.Controls.Add(this.label87);
            this.panelSSL.Controls.Add(this.txtSSLFileName);
            this.panelSSL.Controls.Add(this.txtSSLPassword);
            this.panelSSL.Controls.Add(this.label88);
            this.panelSSL.Controls.Add(this.label89);
            this.panelSSL.Controls.Add(this.label90);
            this.panelSSL.Controls.Add(this.chkEnableSSL);
            this.panelSSL.Location = new System.Drawing.Point(6, 232);
            this.panelSSL.Name = "panelSSL";
            this.panelSSL.Size = new System.Drawing.Size(763, 200);
            this.panelSSL.TabIndex = 1;
            // 
            // txtTCPSSLPort
            // 
            this.txtTCPSSLPort.Location = new System.Drawing.Point(195, 144);
            this.txtTCPSSLPort.Name = "txtTCPSSLPort";
            this.txtTCPSSLPort.Size = new System.Drawing.Size(84, 20);
            this.txtTCPSSLPort.TabIndex = 3;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(57, 147);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(49, 13);
            this.label87.TabIndex = 14;
            this.label87.Text = "SSL Port";
            // 
            // txtSSLFileName
            // 
            this.txtSSLFileName.Location = new System.Drawing.Point(195, 76);
            this.txtSSLFileName.Name = "txtSSLFileName";
            this.txtSSLFileName.Size = new System.Drawing.Size(416, 20);
            this.txtSSLFileName.TabIndex = 1;
            // 
            // txtSSLPassword
            // 
            this.txtSSLPassword.Location = new System.Drawing.Point(195, 110);
            this.txtSSLPassword.Name = "txtSSLPassword";
            this.txtSSLPassword.PasswordChar = '*';
            this.txtSSLPassword.Size = new System.Drawing.Size(84, 20);
            this.txtSSLPassword.TabIndex = 2;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(57, 79);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(54, 13);
            this.label88.TabIndex = 10;
            this.label88.Text = "File Name";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(57, 113);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(76, 13);
            this.label89.TabIndex = 9;
            this.label89.Text = "SSL Password";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(57, 30);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(65, 13);
            this.label90.TabIndex = 8;
            this.label90.Text = "SSL Mode";
            // 
            // chkEnableSSL
            // 
            this.chkEnableSSL.AutoSize = true;
            this.chkEnableSSL.Location = new System.Drawing.Point(337, 26);
            this.chkEnableSSL.Name = "chkEnableSSL";
            this.chkEnableSSL.Size = new System.Drawing.Size(82, 17);
            this.chkEnableSSL.TabIndex = 0;
            this.chkEnableSSL.Text = "Enable SSL";
            this.chkEnableSSL.UseVisualStyleBackColor = true;
            this.chkEnableSSL.CheckedChanged += new System.EventHandler(this.chkEnableSSL_CheckedChanged);
            // 
            // panelTCP
            // 
            this.panelTCP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTCP.Controls.Add(this.label45);
            this.panelTCP.Controls.Add(this.txtMaxBestFive);
            this.panelTCP.Controls.Add(this.txtMaxClientRequest);
            this.panelTCP.Controls.Add(this.txtMaxSubscribers);
            this.panelTCP.Controls.Add(this.txtTCPLocalPort);
            this.panelTCP.Controls.Add(this.txtLocalIP);
            this.panelTCP.Controls.Add(this.txtOMSPort);
            this.panelTCP.Controls.Add(this.txtOMSIP);
            this.panelTCP.Controls.Add(this.label20);
            this.panelTCP.Controls.Add(this.label19);
            this.panelTCP.Controls.Add(this.label18);
            this.panelTCP.Controls.Add(this.label17);
            this.panelTCP.Controls.Add(this.label16);
            this.panelTCP.Controls.Add(this.cmbDistributionType);
            this.panelTCP.Controls.Add(this.label37);
            this.panelTCP.Controls.Add(this.label39);
            this.panelTCP.Controls.Add(this.label40);
            this.panelTCP.Location = new System.Drawing.Point(3, 3);
            this.panelTCP.Name = "panelTCP";
            this.panelTCP.Size = new System.Drawing.Size(750, 223);
            this.panelTCP.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(61, 26);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(110, 13);
            this.label45.TabIndex = 69;
            this.label45.Text = "TCP Configuration";
            // 
            // txtMaxBestFive
            // 
            this.txtMaxBestFive.Location = new System.Drawing.Point(587, 181);
            this.txtMaxBestFive.Name = "txtMaxBestFive";
            this.txtMaxBestFive.Size = new System.Drawing.Size(100, 20);
            this.txtMaxBestFive.TabIndex = 60;
            // 
            // txtMaxClientRequest
            // 
            this.txtMaxClientRequest.Location = new System.Drawing.Point(587, 143);
            this.txtMaxClientRequest.Name = "txtMaxClientRequest";
            this.txtMaxClientRequest.Size = new System.Drawing.Size(100, 20);
            this.txtMaxClientRequest.TabIndex = 58;
            // 
            // txtMaxSubscribers
            // 
            this.txtMaxSubscribers.Location = new System.Drawing.Point(587, 102);
            this.txtMaxSubscribers.Name = "txtMaxSubscribers";
            this.txtMaxSubscribers.Size = new System.Drawing.Size(100, 20);
            this.txtMaxSubscribers.TabIndex = 56;
            // 
            // txtTCPLocalPort
            // 
            this.txtTCPLocalPort.Location = new System.Drawing.Point(199, 181);
            this.txtTCPLocalPort.Name = "txtTCPLocalPort";
            this.txtTCPLocalPort.Size = new System.Drawing.Size(100, 20);
            this.txtTCPLocalPort.TabIndex = 59;
            // 
            // txtLocalIP
            // 
            this.txtLocalIP.Location = new System.Drawing.Point(199, 143);
            this.txtLocalIP.Name = "txtLocalIP";
            this.txtLocalIP.Size = new System.Drawing.Size(100, 20);
            this.txtLocalIP.TabIndex = 57;
            // 
            // txtOMSPort
            // 
            this.txtOMSPort.Location = new System.Drawing.Point(199, 102);
            this.txtOMSPort.Name = "txtOMSPort";
            this.txtOMSPort.Size = new System.Drawing.Size(100, 20);
            this.txtOMSPort.TabIndex = 55;
            // 
            // txtOMSIP
            // 
            this.txtOMSIP.Location = new System.Drawing.Point(199, 59);
            this.txtOMSIP.Name = "txtOMSIP";
            this.txtOMSIP.Size = new System.Drawing.Size(100, 20);
            this.txtOMSIP.TabIndex = 53;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(61, 147);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "TCP Local IP";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(61, 185);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 13);
            this.label19.TabIndex = 64;
            this.label19.Text = "TCP Port";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(61, 106);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(109, 13);
            this.label18.TabIndex = 63;
            this.label18.Text = "ODIN Interactive Port";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(61, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(98, 13);
            this.label17.TabIndex = 62;
            this.label17.Text = "ODIn Interactive IP";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(422, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 13);
            this.label16.TabIndex = 61;
            this.label16.Text = "Distributor Type";
            // 
            // cmbDistributionType
            // 
            this.cmbDistributionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistributionType.FormattingEnabled = true;
            this.cmbDistributionType.Items.AddRange(new object[] {
            "TCPOnly",
            "UDPOnly",
            "Both"});
            this.cmbDistributionType.Location = new System.Drawing.Point(587, 59);
            this.cmbDistributionType.Name = "cmbDistributionType";
            this.cmbDistributionType.Size = new System.Drawing.Size(100, 21);
            this.cmbDistributionType.TabIndex = 54;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(422, 185);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(120, 13);
            this.label37.TabIndex = 68;
            this.label37.Text = "Max. Best Five Request";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(422, 147);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(158, 13);
            this.label39.TabIndex = 67;
            this.label39.Text = "Max. Client Request to Process ";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(422, 106);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(128, 13);
            this.label40.TabIndex = 66;
            this.label40.Text = "Max. Allowed Subscribers";
            // 
            // PanelUDP
            // 
            this.PanelUDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelUDP.Controls.Add(this.cmbUdpResType);
            this.PanelUDP.Controls.Add(this.txtSendingMulticastIp_R);
            this.PanelUDP.Controls.Add(this.txtUdpSendingPort_R);
            this.PanelUDP.Controls.Add(this.txtUdpLocalIp_R);
            this.PanelUDP.Controls.Add(this.txtRemoteIp_R);
            this.PanelUDP.Controls.Add(this.label32);
            this.PanelUDP.Controls.Add(this.label33);
            this.PanelUDP.Controls.Add(this.label38);
            this.PanelUDP.Controls.Add(this.label34);
            this.PanelUDP.Controls.Add(this.label35);
            this.PanelUDP.Controls.Add(this.label36);
            this.PanelUDP.Controls.Add(this.txtSendingMulticastIp);
            this.PanelUDP.Controls.Add(this.txtUdpSendingPort);
            this.PanelUDP.Controls.Add(this.txtUdpLocalIp);
            this.PanelUDP.Controls.Add(this.txtRemoteIp);
            this.PanelUDP.Controls.Add(this.label26);
            this.PanelUDP.Controls.Add(this.label25);
            this.PanelUDP.Controls.Add(this.label24);
            this.PanelUDP.Controls.Add(this.label23);
            this.PanelUDP.Controls.Add(this.label22);
            this.PanelUDP.Controls.Add(this.label21);
            this.PanelUDP.Location = new System.Drawing.Point(6, 438);
            this.PanelUDP.Name = "PanelUDP";
            this.PanelUDP.Size = new System.Drawing.Size(700, 35);
            this.PanelUDP.TabIndex = 2;
            // 
            // cmbUdpResType
            // 
            this.cmbUdpResType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUdpResType.Enabled = false;
            this.cmbUdpResType.FormattingEnabled = true;
            this.cmbUdpResType.Items.AddRange(new object[] {
            "MBOMBP",
            "TOUCHLINE"});
            this.cmbUdpResType.Location = new System.Drawing.Point(563, 11);
            this.cmbUdpResType.Name = "cmbUdpResType";
            this.cmbUdpResType.Size = new System.Drawing.Size(100, 21);
            this.cmbUdpResType.TabIndex = 0;
            // 
            // txtSendingMulticastIp_R
            // 
            this.txtSendingMulticastIp_R.Location = new System.Drawing.Point(563, 187);
            this.txtSendingMulticastIp_R.Name = "txtSendingMulticastIp_R";
            this.txtSendingMulticastIp_R.Size = new System.Drawing.Size(100, 20);
            this.txtSendingMulticastIp_R.TabIndex = 8;
            // 
            // txtUdpSendingPort_R
            // 
            this.txtUdpSendingPort_R.Location = new System.Drawing.Point(563, 155);
            this.txtUdpSendingPort_R.Name = "txtUdpSendingPort_R";
            this.txtUdpSendingPort_R.Size = new System.Drawing.Size(100, 20);
            this.txtUdpSendingPort_R.TabIndex = 6;
            // 
            // txtUdpLocalIp_R
            // 
            this.txtUdpLocalIp_R.Location = new System.Drawing.Point(563, 115);
            this.txtUdpLocalIp_R.Name = "txtUdpLocalIp_R";
            this.txtUdpLocalIp_R.Size = new System.Drawing.Size(100, 20);
            this.txtUdpLocalIp_R.TabIndex = 4;
            // 
            // txtRemoteIp_R
            // 
            this.txtRemoteIp_R.Location = new System.Drawing.Point(563, 76);
            this.txtRemoteIp_R.Name = "txtRemoteIp_R";
            this.txtRemoteIp_R.Size = new System.Drawing.Size(100, 20);
            this.txtRemoteIp_R.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(420, 191);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(62, 13);
            this.label32.TabIndex = 16;
            this.label32.Text = "Multicast IP";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(421, 159);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(52, 13);
            this.label33.TabIndex = 15;
            this.label33.Text = "UDP Port";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(398, 14);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(143, 13);
            this.label38.TabIndex = 12;
            this.label38.Text = "UDP Reserved Packet Type";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(421, 119);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(46, 13);
            this.label34.TabIndex = 14;
            this.label34.Text = "Local IP";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(421, 80);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(57, 13);
            this.label35.TabIndex = 13;
            this.label35.Text = "Remote IP";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(421, 46);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(61, 13);
            this.label36.TabIndex = 12;
            this.label36.Text = "Reserved";
            // 
            // txtSendingMulticastIp
            // 
            this.txtSendingMulticastIp.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSendingMulticastIp.Location = new System.Drawing.Point(179, 187);
            this.txtSendingMulticastIp.Name = "txtSendingMulticastIp";
            this.txtSendingMulticastIp.Size = new System.Drawing.Size(100, 20);
            this.txtSendingMulticastIp.TabIndex = 7;
            // 
            // txtUdpSendingPort
            // 
            this.txtUdpSendingPort.Location = new System.Drawing.Point(179, 155);
            this.txtUdpSendingPort.Name = "txtUdpSendingPort";
            this.txtUdpSendingPort.Size = new System.Drawing.Size(100, 20);
            this.txtUdpSendingPort.TabIndex = 5;
            // 
            // txtUdpLocalIp
            // 
            this.txtUdpLocalIp.Location = new System.Drawing.Point(179, 115);
            this.txtUdpLocalIp.Name = "txtUdpLocalIp";
            this.txtUdpLocalIp.Size = new System.Drawing.Size(100, 20);
            this.txtUdpLocalIp.TabIndex = 3;
            // 
            // txtRemoteIp
            // 
            this.txtRemoteIp.Location = new System.Drawing.Point(179, 76);
            this.txtRemoteIp.Name = "txtRemoteIp";
            this.txtRemoteIp.Size = new System.Drawing.Size(100, 20);
            this.txtRemoteIp.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(39, 191);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(62, 13);
            this.label26.TabIndex = 5;
            this.label26.Text = "Multicast IP";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(40, 159);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "UDP Port";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(40, 119);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 13);
            this.label24.TabIndex = 3;
            this.label24.Text = "Local IP";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(40, 80);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Remote IP";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(40, 46);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(44, 13);
            this.label22.TabIndex = 1;
            this.label22.Text = "UDP 1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(39, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(112, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "UDP Configuration";
            // 
            // ServerConfig
            // 
            this.ServerConfig.Controls.Add(this.panel8);
            this.ServerConfig.Controls.Add(this.panel6);
            this.ServerConfig.Location = new System.Drawing.Point(4, 22);
            this.ServerConfig.Name = "ServerConfig";
            this.ServerConfig.Padding = new System.Windows.Forms.Padding(3);
            this.ServerConfig.Size = new System.Drawing.Size(779, 479);
            this.ServerConfig.TabIndex = 3;
            this.ServerConfig.Text = "ServerConfiguration";
            this.ServerConfig.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label27);
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.txtBSEQueryQPath);
            this.panel8.Controls.Add(this.label31);
            this.panel8.Controls.Add(this.txtOMSVersion);
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.txtSBSId);
            this.panel8.Controls.Add(this.cmbMode);
            this.panel8.Location = new System.Drawing.Point(8, 17);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(728, 204);
            this.panel8.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 9);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "MODE";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 44);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(18, 13);
            this.label28.TabIndex = 1;
            this.label28.Text = "ID";
            // 
            // txtBSEQueryQPath
            // 
            this.txtBSEQueryQPath.Location = new System.Drawing.Point(192, 165);
            this.txtBSEQueryQPath.Name = "txtBSEQueryQPath";
            this.txtBSEQueryQPath.Size = new System.Drawing.Size(397, 20);
            this.txtBSEQueryQPath.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 168);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 13);
            this.label31.TabIndex = 4;
            this.label31.Text = "MSMQ Path";
            // 
            // txtOMSVersion
            // 
            this.txtOMSVersion.Location = new System.Drawing.Point(192, 84);
            this.txtOMSVersion.Name = "txtOMSVersion";
            this.txtOMSVersion.Size = new System.Drawing.Size(100, 20);
            this.txtOMSVersion.TabIndex = 2;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(2, 131);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(119, 13);
            this.label30.TabIndex = 3;
            this.label30.Text = "BSE Query Request";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 84);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "OMS Version";
            // 
            // txtSBSId
            // 
            this.txtSBSId.Location = new System.Drawing.Point(192, 44);
            this.txtSBSId.Name = "txtSBSId";
            this.txtSBSId.Size = new System.Drawing.Size(100, 20);
            this.txtSBSId.TabIndex = 1;
            // 
            // cmbMode
            // 
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.Enabled = false;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Items.AddRange(new object[] {
            "MIS",
            "SBS"});
            this.cmbMode.Location = new System.Drawing.Point(192, 6);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(100, 21);
            this.cmbMode.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.txtBSEQueryInterval);
            this.panel6.Controls.Add(this.cmbMBOExchangewise);
            this.panel6.Controls.Add(this.cmbDynamicTypePacking);
            this.panel6.Controls.Add(this.label43);
            this.panel6.Controls.Add(this.label42);
            this.panel6.Controls.Add(this.label41);
            this.panel6.Location = new System.Drawing.Point(8, 227);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(731, 98);
            this.panel6.TabIndex = 1;
            // 
            // txtBSEQueryInterval
            // 
            this.txtBSEQueryInterval.Location = new System.Drawing.Point(193, 65);
            this.txtBSEQueryInterval.Name = "txtBSEQueryInterval";
            this.txtBSEQueryInterval.Size = new System.Drawing.Size(100, 20);
            this.txtBSEQueryInterval.TabIndex = 2;
            // 
            // cmbMBOExchangewise
            // 
            this.cmbMBOExchangewise.Enabled = false;
            this.cmbMBOExchangewise.FormattingEnabled = true;
            this.cmbMBOExchangewise.Items.AddRange(new object[] {
            "TRUE",
            "FALSE"});
            this.cmbMBOExchangewise.Location = new System.Drawing.Point(557, 23);
            this.cmbMBOExchangewise.Name = "cmbMBOExchangewise";
            this.cmbMBOExchangewise.Size = new System.Drawing.Size(100, 21);
            this.cmbMBOExchangewise.TabIndex = 1;
            // 
            // cmbDynamicTypePacking
            // 
            this.cmbDynamicTypePacking.Enabled = false;
            this.cmbDynamicTypePacking.FormattingEnabled = true;
            this.cmbDynamicTypePacking.Items.AddRange(new object[] {
            "TRUE",
            "FALSE"});
            this.cmbDynamicTypePacking.Location = new System.Drawing.Point(193, 23);
            this.cmbDynamicTypePacking.Name = "cmbDynamicTypePacking";
            this.cmbDynamicTypePacking.Size = new System.Drawing.Size(100, 21);
            this.cmbDynamicTypePacking.TabIndex = 0;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(5, 69);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(123, 13);
            this.label43.TabIndex = 3;
            this.label43.Text = "BSE Query Interval Time";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(369, 27);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(120, 13);
            this.label42.TabIndex = 2;
            this.label42.Text = "MBOMBP Exhangewise";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 27);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(129, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "Dynamic Type of Packing";
            // 
            // ConstantConfiguration
            // 
            this.ConstantConfiguration.Controls.Add(this.panel7);
            this.ConstantConfiguration.Controls.Add(this.panelMTSettings);
            this.ConstantConfiguration.Location = new System.Drawing.Point(4, 22);
            this.ConstantConfiguration.Name = "ConstantConfiguration";
            this.ConstantConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.ConstantConfiguration.Size = new System.Drawing.Size(779, 479);
            this.ConstantConfiguration.TabIndex = 4;
            this.ConstantConfiguration.Text = "Constant Configuration";
            this.ConstantConfiguration.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.cmbSendPreviousClose);
            this.panel7.Controls.Add(this.label92);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.cmbCompressionType);
            this.panel7.Controls.Add(this.txtClientResMaxQCount);
            this.panel7.Controls.Add(this.txtClientMaxQCount);
            this.panel7.Controls.Add(this.label60);
            this.panel7.Controls.Add(this.label55);
            this.panel7.Controls.Add(this.label61);
            this.panel7.Controls.Add(this.label56);
            this.panel7.Controls.Add(this.label62);
            this.panel7.Controls.Add(this.label57);
            this.panel7.Controls.Add(this.label63);
            this.panel7.Controls.Add(this.label58);
            this.panel7.Controls.Add(this.cmbConvertRRToTL);
            this.panel7.Controls.Add(this.cmbEnableResDup);
            this.panel7.Controls.Add(this.cmbEnableUdpDup);
            this.panel7.Controls.Add(this.cmbEnableDup);
            this.panel7.Controls.Add(this.cmbMTTcpOnly);
            this.panel7.Controls.Add(this.cmbMSMQThreadPriority);
            this.panel7.Controls.Add(this.label59);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(773, 473);
            this.panel7.TabIndex = 0;
            // 
            // cmbSendPreviousClose
            // 
            this.cmbSendPreviousClose.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSendPreviousClose.FormattingEnabled = true;
            this.cmbSendPreviousClose.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbSendPreviousClose.Location = new System.Drawing.Point(204, 204);
            this.cmbSendPreviousClose.Name = "cmbSendPreviousClose";
            this.cmbSendPreviousClose.Size = new System.Drawing.Size(84, 21);
            this.cmbSendPreviousClose.TabIndex = 20;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(19, 212);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(105, 13);
            this.label92.TabIndex = 19;
            this.label92.Text = "Send Previous Close";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(407, 207);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(94, 13);
            this.label48.TabIndex = 18;
            this.label48.Text = "Compression Type";
            // 
            // cmbCompressionType
            // 
            this.cmbCompressionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompressionType.FormattingEnabled = true;
            this.cmbCompressionType.Location = new System.Drawing.Point(589, 203);
            this.cmbCompressionType.Name = "cmbCompressionType";
            this.cmbCompressionType.Size = new System.Drawing.Size(137, 21);
            this.cmbCompressionType.TabIndex = 9;
            // 
            // txtClientResMaxQCount
            // 
            this.txtClientResMaxQCount.Location = new System.Drawing.Point(589, 166);
            this.txtClientResMaxQCount.Name = "txtClientResMaxQCount";
            this.txtClientResMaxQCount.Size = new System.Drawing.Size(137, 20);
            this.txtClientResMaxQCount.TabIndex = 8;
            // 
            // txtClientMaxQCount
            // 
            this.txtClientMaxQCount.Location = new System.Drawing.Point(204, 166);
            this.txtClientMaxQCount.Name = "txtClientMaxQCount";
            this.txtClientMaxQCount.Size = new System.Drawing.Size(84, 20);
            this.txtClientMaxQCount.TabIndex = 7;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(407, 170);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(171, 13);
            this.label60.TabIndex = 14;
            this.label60.Text = "Client Reserved Max Queue Count";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(19, 170);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(122, 13);
            this.label55.TabIndex = 10;
            this.label55.Text = "Client Max Queue Count";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(407, 129);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(176, 13);
            this.label61.TabIndex = 13;
            this.label61.Text = "Convert Round Robin To Touchline";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(19, 129);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(136, 13);
            this.label56.TabIndex = 9;
            this.label56.Text = "Enable Reserve Duplicates";
            this.label56.Click += new System.EventHandler(this.label56_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(407, 91);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(119, 13);
            this.label62.TabIndex = 12;
            this.label62.Text = "Enable UDP Duplicates";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(19, 91);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(93, 13);
            this.label57.TabIndex = 8;
            this.label57.Text = "Enable Duplicates";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(407, 59);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(121, 13);
            this.label63.TabIndex = 11;
            this.label63.Text = "Market Today TCP Only";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(19, 59);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(147, 13);
            this.label58.TabIndex = 7;
            this.label58.Text = "Enable MSMQ Thread Priority";
            // 
            // cmbConvertRRToTL
            // 
            this.cmbConvertRRToTL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConvertRRToTL.FormattingEnabled = true;
            this.cmbConvertRRToTL.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbConvertRRToTL.Location = new System.Drawing.Point(589, 125);
            this.cmbConvertRRToTL.Name = "cmbConvertRRToTL";
            this.cmbConvertRRToTL.Size = new System.Drawing.Size(137, 21);
            this.cmbConvertRRToTL.TabIndex = 6;
            // 
            // cmbEnableResDup
            // 
            this.cmbEnableResDup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnableResDup.FormattingEnabled = true;
            this.cmbEnableResDup.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbEnableResDup.Location = new System.Drawing.Point(204, 125);
            this.cmbEnableResDup.Name = "cmbEnableResDup";
            this.cmbEnableResDup.Size = new System.Drawing.Size(84, 21);
            this.cmbEnableResDup.TabIndex = 5;
            // 
            // cmbEnableUdpDup
            // 
            this.cmbEnableUdpDup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnableUdpDup.FormattingEnabled = true;
            this.cmbEnableUdpDup.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbEnableUdpDup.Location = new System.Drawing.Point(589, 87);
            this.cmbEnableUdpDup.Name = "cmbEnableUdpDup";
            this.cmbEnableUdpDup.Size = new System.Drawing.Size(137, 21);
            this.cmbEnableUdpDup.TabIndex = 4;
            // 
            // cmbEnableDup
            // 
            this.cmbEnableDup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnableDup.FormattingEnabled = true;
            this.cmbEnableDup.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbEnableDup.Location = new System.Drawing.Point(204, 87);
            this.cmbEnableDup.Name = "cmbEnableDup";
            this.cmbEnableDup.Size = new System.Drawing.Size(84, 21);
            this.cmbEnableDup.TabIndex = 3;
            // 
            // cmbMTTcpOnly
            // 
            this.cmbMTTcpOnly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMTTcpOnly.FormattingEnabled = true;
            this.cmbMTTcpOnly.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbMTTcpOnly.Location = new System.Drawing.Point(589, 55);
            this.cmbMTTcpOnly.Name = "cmbMTTcpOnly";
            this.cmbMTTcpOnly.Size = new System.Drawing.Size(137, 21);
            this.cmbMTTcpOnly.TabIndex = 2;
            // 
            // cmbMSMQThreadPriority
            // 
            this.cmbMSMQThreadPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMSMQThreadPriority.FormattingEnabled = true;
            this.cmbMSMQThreadPriority.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbMSMQThreadPriority.Location = new System.Drawing.Point(204, 55);
            this.cmbMSMQThreadPriority.Name = "cmbMSMQThreadPriority";
            this.cmbMSMQThreadPriority.Size = new System.Drawing.Size(84, 21);
            this.cmbMSMQThreadPriority.TabIndex = 1;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(19, 16);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(152, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "MIS / SBS Configurations";
            // 
            // panelMTSettings
            // 
            this.panelMTSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMTSettings.Controls.Add(this.txtMarketTodayIP);
            this.panelMTSettings.Controls.Add(this.label47);
            this.panelMTSettings.Controls.Add(this.label68);
            this.panelMTSettings.Controls.Add(this.txtMulticastIPMT);
            this.panelMTSettings.Controls.Add(this.txtMTUdpPort);
            this.panelMTSettings.Controls.Add(this.txtLocalIPMT);
            this.panelMTSettings.Controls.Add(this.txtUDPIP);
            this.panelMTSettings.Controls.Add(this.label64);
            this.panelMTSettings.Controls.Add(this.label65);
            this.panelMTSettings.Controls.Add(this.label66);
            this.panelMTSettings.Controls.Add(this.label67);
            this.panelMTSettings.Controls.Add(this.cmbMTDistributorType);
            this.panelMTSettings.Controls.Add(this.label50);
            this.panelMTSettings.Location = new System.Drawing.Point(6, 442);
            this.panelMTSettings.Name = "panelMTSettings";
            this.panelMTSettings.Size = new System.Drawing.Size(773, 31);
            this.panelMTSettings.TabIndex = 1;
            // 
            // txtMarketTodayIP
            // 
            this.txtMarketTodayIP.Location = new System.Drawing.Point(589, 135);
            this.txtMarketTodayIP.Name = "txtMarketTodayIP";
            this.txtMarketTodayIP.Size = new System.Drawing.Size(100, 20);
            this.txtMarketTodayIP.TabIndex = 5;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(407, 139);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(115, 13);
            this.label47.TabIndex = 39;
            this.label47.Text = "Market Today Local IP";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(70, 59);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(81, 13);
            this.label68.TabIndex = 38;
            this.label68.Text = "Distributor Type";
            // 
            // txtMulticastIPMT
            // 
            this.txtMulticastIPMT.Location = new System.Drawing.Point(589, 95);
            this.txtMulticastIPMT.Name = "txtMulticastIPMT";
            this.txtMulticastIPMT.Size = new System.Drawing.Size(100, 20);
            this.txtMulticastIPMT.TabIndex = 3;
            // 
            // txtMTUdpPort
            // 
            this.txtMTUdpPort.Location = new System.Drawing.Point(589, 55);
            this.txtMTUdpPort.MaxLength = 5;
            this.txtMTUdpPort.Name = "txtMTUdpPort";
            this.txtMTUdpPort.Size = new System.Drawing.Size(100, 20);
            this.txtMTUdpPort.TabIndex = 1;
            // 
            // txtLocalIPMT
            // 
            this.txtLocalIPMT.Location = new System.Drawing.Point(204, 135);
            this.txtLocalIPMT.Name = "txtLocalIPMT";
            this.txtLocalIPMT.Size = new System.Drawing.Size(100, 20);
            this.txtLocalIPMT.TabIndex = 4;
            // 
            // txtUDPIP
            // 
            this.txtUDPIP.Location = new System.Drawing.Point(204, 95);
            this.txtUDPIP.Name = "txtUDPIP";
            this.txtUDPIP.Size = new System.Drawing.Size(100, 20);
            this.txtUDPIP.TabIndex = 2;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(73, 139);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(46, 13);
            this.label64.TabIndex = 35;
            this.label64.Text = "Local IP";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(72, 99);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(43, 13);
            this.label65.TabIndex = 34;
            this.label65.Text = "UDP IP";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(407, 99);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(62, 13);
            this.label66.TabIndex = 37;
            this.label66.Text = "Multicast IP";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(407, 59);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(52, 13);
            this.label67.TabIndex = 36;
            this.label67.Text = "UDP Port";
            // 
            // cmbMTDistributorType
            // 
            this.cmbMTDistributorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMTDistributorType.FormattingEnabled = true;
            this.cmbMTDistributorType.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cmbMTDistributorType.Location = new System.Drawing.Point(204, 55);
            this.cmbMTDistributorType.Name = "cmbMTDistributorType";
            this.cmbMTDistributorType.Size = new System.Drawing.Size(100, 21);
            this.cmbMTDistributorType.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(19, 18);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(170, 13);
            this.label50.TabIndex = 1;
            this.label50.Text = "Market Today Configurations";
            // 
            // DefaultConfiguration
            // 
            this.DefaultConfiguration.Controls.Add(this.panel4);
            this.DefaultConfiguration.Location = new System.Drawing.Point(4, 22);
            this.DefaultConfiguration.Name = "DefaultConfiguration";
            this.DefaultConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.DefaultConfiguration.Size = new System.Drawing.Size(779, 479);
            this.DefaultConfiguration.TabIndex = 5;
            this.DefaultConfiguration.Text = "Default Configuration";
            this.DefaultConfiguration.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.txtMaxSendSize);
            this.panel4.Controls.Add(this.label86);
            this.panel4.Controls.Add(this.txtMinReceiveSize);
            this.panel4.Controls.Add(this.label80);
            this.panel4.Controls.Add(this.label81);
            this.panel4.Controls.Add(this.label);
            this.panel4.Controls.Add(this.cmbEnableBCast);
            this.panel4.Controls.Add(this.label51);
            this.panel4.Controls.Add(this.txtMinClientTimeWaitInterval);
            this.panel4.Controls.Add(this.txtTCPClientQueueSize);
            this.panel4.Controls.Add(this.txtTCPMinClientQueueWaitSize);
            this.panel4.Controls.Add(this.cmbPersistMBOMBP);
            this.panel4.Controls.Add(this.txtTCPMinClientPacketWaitCount);
            this.panel4.Controls.Add(this.label52);
            this.panel4.Controls.Add(this.label53);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Controls.Add(this.label79);
            this.panel4.Controls.Add(this.label82);
            this.panel4.Controls.Add(this.cmbDisableDupConnections);
            this.panel4.Controls.Add(this.label83);
            this.panel4.Controls.Add(this.label84);
            this.panel4.Controls.Add(this.label85);
            this.panel4.Controls.Add(this.txtClientQueueSize);
            this.panel4.Controls.Add(this.txtUDPMinClientPacketWaitCount);
            this.panel4.Controls.Add(this.txtUDPMinClientQueueWaitSize);
            this.panel4.Controls.Add(this.txtUDPMinClientTimeWaitInterval);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(773, 473);
            this.panel4.TabIndex = 0;
            // 
            // txtMaxSendSize
            // 
            this.txtMaxSendSize.Enabled = false;
            this.txtMaxSendSize.Location = new System.Drawing.Point(523, 217);
            this.txtMaxSendSize.Name = "txtMaxSendSize";
            this.txtMaxSendSize.Size = new System.Drawing.Size(100, 20);
            this.txtMaxSendSize.TabIndex = 29;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(340, 221);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(102, 13);
            this.label86.TabIndex = 30;
            this.label86.Text = "TCP Max Send Size";
            // 
            // txtMinReceiveSize
            // 
            this.txtMinReceiveSize.Enabled = false;
            this.txtMinReceiveSize.Location = new System.Drawing.Point(523, 180);
            this.txtMinReceiveSize.Name = "txtMinReceiveSize";
            this.txtMinReceiveSize.Size = new System.Drawing.Size(100, 20);
            this.txtMinReceiveSize.TabIndex = 27;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(340, 184);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(114, 13);
            this.label80.TabIndex = 28;
            this.label80.Text = "TCP Min Receive Size";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 221);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(112, 13);
            this.label81.TabIndex = 26;
            this.label81.Text = "Persist BSE MBOMBP";
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(12, 258);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(133, 13);
            this.label.TabIndex = 25;
            this.label.Text = "Enable Bcast Auction BSE";
            // 
            // cmbEnableBCast
            // 
            this.cmbEnableBCast.FormattingEnabled = true;
            this.cmbEnableBCast.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbEnableBCast.Location = new System.Drawing.Point(195, 254);
            this.cmbEnableBCast.Name = "cmbEnableBCast";
            this.cmbEnableBCast.Size = new System.Drawing.Size(100, 21);
            this.cmbEnableBCast.TabIndex = 9;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 29);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(117, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "UDP Client Queue Size";
            // 
            // txtMinClientTimeWaitInterval
            // 
            this.txtMinClientTimeWaitInterval.Enabled = false;
            this.txtMinClientTimeWaitInterval.Location = new System.Drawing.Point(523, 139);
            this.txtMinClientTimeWaitInterval.Name = "txtMinClientTimeWaitInterval";
            this.txtMinClientTimeWaitInterval.Size = new System.Drawing.Size(100, 20);
            this.txtMinClientTimeWaitInterval.TabIndex = 7;
            // 
            // txtTCPClientQueueSize
            // 
            this.txtTCPClientQueueSize.Enabled = false;
            this.txtTCPClientQueueSize.Location = new System.Drawing.Point(523, 25);
            this.txtTCPClientQueueSize.Name = "txtTCPClientQueueSize";
            this.txtTCPClientQueueSize.Size = new System.Drawing.Size(100, 20);
            this.txtTCPClientQueueSize.TabIndex = 1;
            // 
            // txtTCPMinClientQueueWaitSize
            // 
            this.txtTCPMinClientQueueWaitSize.Enabled = false;
            this.txtTCPMinClientQueueWaitSize.Location = new System.Drawing.Point(523, 102);
            this.txtTCPMinClientQueueWaitSize.Name = "txtTCPMinClientQueueWaitSize";
            this.txtTCPMinClientQueueWaitSize.Size = new System.Drawing.Size(100, 20);
            this.txtTCPMinClientQueueWaitSize.TabIndex = 5;
            // 
            // cmbPersistMBOMBP
            // 
            this.cmbPersistMBOMBP.FormattingEnabled = true;
            this.cmbPersistMBOMBP.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbPersistMBOMBP.Location = new System.Drawing.Point(195, 217);
            this.cmbPersistMBOMBP.Name = "cmbPersistMBOMBP";
            this.cmbPersistMBOMBP.Size = new System.Drawing.Size(100, 21);
            this.cmbPersistMBOMBP.TabIndex = 10;
            // 
            // txtTCPMinClientPacketWaitCount
            // 
            this.txtTCPMinClientPacketWaitCount.Enabled = false;
            this.txtTCPMinClientPacketWaitCount.Location = new System.Drawing.Point(523, 64);
            this.txtTCPMinClientPacketWaitCount.Name = "txtTCPMinClientPacketWaitCount";
            this.txtTCPMinClientPacketWaitCount.Size = new System.Drawing.Size(100, 20);
            this.txtTCPMinClientPacketWaitCount.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(340, 143);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(166, 13);
            this.label52.TabIndex = 17;
            this.label52.Text = "TCP Min Client Time Wait Interval";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(12, 68);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(172, 13);
            this.label53.TabIndex = 2;
            this.label53.Text = "UDP Min Client Packet Wait Count";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(340, 106);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(160, 13);
            this.label54.TabIndex = 16;
            this.label54.Text = "TCP Min Client Queue Wait Size";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 106);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(162, 13);
            this.label79.TabIndex = 5;
            this.label79.Text = "UDP Min Client Queue Wait Size";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(340, 68);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(170, 13);
            this.label82.TabIndex = 15;
            this.label82.Text = "TCP Min Client Packet Wait Count";
            // 
            // cmbDisableDupConnections
            // 
            this.cmbDisableDupConnections.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisableDupConnections.FormattingEnabled = true;
            this.cmbDisableDupConnections.Items.AddRange(new object[] {
            "True",
            "False"});
            this.cmbDisableDupConnections.Location = new System.Drawing.Point(195, 180);
            this.cmbDisableDupConnections.Name = "cmbDisableDupConnections";
            this.cmbDisableDupConnections.Size = new System.Drawing.Size(100, 21);
            this.cmbDisableDupConnections.TabIndex = 8;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(340, 29);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(115, 13);
            this.label83.TabIndex = 14;
            this.label83.Text = "TCP Client Queue Size";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(12, 143);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(168, 13);
            this.label84.TabIndex = 7;
            this.label84.Text = "UDP Min Client Time Wait Interval";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(12, 184);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(152, 13);
            this.label85.TabIndex = 18;
            this.label85.Text = "Disable Duplicate Connections";
            // 
            // txtClientQueueSize
            // 
            this.txtClientQueueSize.Enabled = false;
            this.txtClientQueueSize.Location = new System.Drawing.Point(195, 25);
            this.txtClientQueueSize.Name = "txtClientQueueSize";
            this.txtClientQueueSize.Size = new System.Drawing.Size(100, 20);
            this.txtClientQueueSize.TabIndex = 0;
            // 
            // txtUDPMinClientPacketWaitCount
            // 
            this.txtUDPMinClientPacketWaitCount.Enabled = false;
            this.txtUDPMinClientPacketWaitCount.Location = new System.Drawing.Point(195, 64);
            this.txtUDPMinClientPacketWaitCount.Name = "txtUDPMinClientPacketWaitCount";
            this.txtUDPMinClientPacketWaitCount.Size = new System.Drawing.Size(100, 20);
            this.txtUDPMinClientPacketWaitCount.TabIndex = 2;
            // 
            // txtUDPMinClientQueueWaitSize
            // 
            this.txtUDPMinClientQueueWaitSize.Enabled = false;
            this.txtUDPMinClientQueueWaitSize.Location = new System.Drawing.Point(195, 102);
            this.txtUDPMinClientQueueWaitSize.Name = "txtUDPMinClientQueueWaitSize";
            this.txtUDPMinClientQueueWaitSize.Size = new System.Drawing.Size(100, 20);
            this.txtUDPMinClientQueueWaitSize.TabIndex = 4;
            // 
            // txtUDPMinClientTimeWaitInterval
            // 
            this.txtUDPMinClientTimeWaitInterval.Enabled = false;
            this.txtUDPMinClientTimeWaitInterval.Location = new System.Drawing.Point(195, 139);
            this.txtUDPMinClientTimeWaitInterval.Name = "txtUDPMinClientTimeWaitInterval";
            this.txtUDPMinClientTimeWaitInterval.Size = new System.Drawing.Size(100, 20);
            this.txtUDPMinClientTimeWaitInterval.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(410, 594);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(329, 594);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(204, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(91, 13);
            this.label44.TabIndex = 1;
            this.label44.Text = "Operating Mode :";
            // 
            // cmbMainMode
            // 
            this.cmbMainMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainMode.Enabled = false;
            this.cmbMainMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMainMode.FormattingEnabled = true;
            this.cmbMainMode.Items.AddRange(new object[] {
            "MIS",
            "SBS"});
            this.cmbMainMode.Location = new System.Drawing.Point(324, 16);
            this.cmbMainMode.Name = "cmbMainMode";
            this.cmbMainMode.Size = new System.Drawing.Size(121, 21);
            this.cmbMainMode.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkEnable_Feed_Client);
            this.groupBox1.Controls.Add(this.txtFeedDBPwd);
            this.groupBox1.Controls.Add(this.txtFeedDBUserID);
            this.groupBox1.Controls.Add(this.txtFeedDBName);
            this.groupBox1.Controls.Add(this.txtFeedDBIp);
            this.groupBox1.Controls.Add(this.label93);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.label95);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(722, 98);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ODINFEED Database Setting";
            // 
            // txtFeedDBPwd
            // 
            this.txtFeedDBPwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFeedDBPwd.Location = new System.Drawing.Point(382, 65);
            this.txtFeedDBPwd.Name = "txtFeedDBPwd";
            this.txtFeedDBPwd.PasswordChar = '*';
            this.txtFeedDBPwd.Size = new System.Drawing.Size(100, 20);
            this.txtFeedDBPwd.TabIndex = 11;
            // 
            // txtFeedDBUserID
            // 
            this.txtFeedDBUserID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFeedDBUserID.Location = new System.Drawing.Point(382, 32);
            this.txtFeedDBUserID.Name = "txtFeedDBUserID";
            this.txtFeedDBUserID.Size = new System.Drawing.Size(100, 20);
            this.txtFeedDBUserID.TabIndex = 7;
            // 
            // txtFeedDBName
            // 
            this.txtFeedDBName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFeedDBName.Location = new System.Drawing.Point(139, 68);
            this.txtFeedDBName.Name = "txtFeedDBName";
            this.txtFeedDBName.Size = new System.Drawing.Size(100, 20);
            this.txtFeedDBName.TabIndex = 9;
            // 
            // txtFeedDBIp
            // 
            this.txtFeedDBIp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFeedDBIp.Location = new System.Drawing.Point(140, 36);
            this.txtFeedDBIp.Name = "txtFeedDBIp";
            this.txtFeedDBIp.Size = new System.Drawing.Size(101, 20);
            this.txtFeedDBIp.TabIndex = 6;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(290, 69);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 13);
            this.label93.TabIndex = 13;
            this.label93.Text = "Password";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(290, 39);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(41, 13);
            this.label94.TabIndex = 12;
            this.label94.Text = "User Id";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(30, 72);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(84, 13);
            this.label95.TabIndex = 10;
            this.label95.Text = "Database Name";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(30, 40);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(66, 13);
            this.label96.TabIndex = 8;
            this.label96.Text = "Database IP";
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.groupBox1);
            this.panel11.Location = new System.Drawing.Point(18, 241);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(724, 100);
            this.panel11.TabIndex = 7;
            // 
            // FrmConfig
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(815, 619);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.cmbMainMode);
            this.Controls.Add(this.label44);
            this.Controls.Add(tabAppConfig);
            this.Controls.Add(this.btnSave);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration Values";
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            tabAppConfig.ResumeLayout(false);
            this.tabReceiverConfig.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.PanelMISDB.ResumeLayout(false);
            this.PanelMISDB.PerformLayout();
            this.PanelMISMsmq.ResumeLayout(false);
            this.PanelMISMsmq.PerformLayout();
            this.PanelSBSReceive.ResumeLayout(false);
            this.PanelSBSReceive.PerformLayout();
            this.tabStoreConfig.ResumeLayout(false);
            this.grpOptMISSettings.ResumeLayout(false);
            this.grpOptMISSettings.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpBStepBroadcastSettings.ResumeLayout(false);
            this.plStepBroadcastSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvwStepBroadcast)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabDistributoreConfig.ResumeLayout(false);
            this.panelSSL.ResumeLayout(false);
            this.panelSSL.PerformLayout();
            this.panelTCP.ResumeLayout(false);
            this.panelTCP.PerformLayout();
            this.PanelUDP.ResumeLayout(false);
            this.PanelUDP.PerformLayout();
            this.ServerConfig.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ConstantConfiguration.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelMTSettings.ResumeLayout(false);
            this.panelMTSettings.PerformLayout();
            this.DefaultConfiguration.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
