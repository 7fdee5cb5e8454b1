/*
 * Builds the two SQL statements that reset and refill the tbl_ConfigurationParameters table,
 * translates between market segment ids and their display strings, and copies step broadcast
 * counts between the dgvwStepBroadcast grid and the shared settings in Constants.ConstantsObj.
 * InitializeStepBroadcastSettings fills the grid from stored counts, and SaveStepBroadcastSettings
 * reads the grid back into the same list. Segment text therefore has to round-trip through
 * MarketSegmentIdToString and StringToMarketSegmentId. The remaining handlers set flags on
 * appConst or enable and disable groups of input controls to follow check boxes and radio buttons,
 * and Dispose releases the designer components container.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace RENBEMEX.MISAdmin
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns an array whose statements must run in order: index 0 deletes every row and index
        /// 1 inserts the full parameter set. Values typed by the user or read from Config go
        /// through EscapeSqlValue before being joined into the text. The logon structure size
        /// follows a precedence: the integrated flag wins, then an OMSVersion prefix of "9" or "10"
        /// gives 1008, then "4" gives 1010. For example, a non-integrated "10.2" gives 1008 and
        /// "4.1" gives 1010.
        /// </summary>
        public string[] GenerateMarketTodayMySQLConf()
        {
            string[] MarketTodayQuery = new string[2];
            // Stays 0 when the version is not integrated and OMSVersion starts with none of the
            // tested prefixes, and 0 is what gets written for parameter 122.
            int Version = 0;
            if (Constants.ConstantsObj.Version_Integrated)
            {
                Version = 1012;
            }
            else if (this.Config.OMSVersion.StartsWith("9") || this.Config.OMSVersion.StartsWith("10"))
            {
                Version = 1008;
            }
            else if (this.Config.OMSVersion.StartsWith("4"))
            {
                Version = 1010;
            }

            // Clearing the table first leaves it holding only the rows inserted by the next
            // statement, so this statement has to run before index 1.
            MarketTodayQuery[0] = " DELETE FROM tbl_ConfigurationParameters ";
            // The password is encrypted first and the encrypted text is then escaped. The counts,
            // procedure names and intervals are fixed literals in the text. Version is an int, so
            // it needs no escaping even though it sits inside quotes.
            MarketTodayQuery[1] = "  INSERT INTO tbl_ConfigurationParameters(nParameterID,sParameterName,nParameterDataType,sParameterValue) VALUES(101,'SERVER_NAME',6,'" + EscapeSqlValue(Config.ReceiverConfig.DatabaseConfiguration.DBServer) + "')  ,(102,'DATABASE_NAME',6,'" + EscapeSqlValue(Config.ReceiverConfig.DatabaseConfiguration.Database) + "')  ,(103,'USER_NAME',6,'" + EscapeSqlValue(Config.ReceiverConfig.DatabaseConfiguration.UserId) + "')  ,(104,'USER_PWD',6,'" + EscapeSqlValue(EncryptionDecryption.EncryptString(Config.ReceiverConfig.DatabaseConfiguration.Password)) + "')  ,(115,'MIS_IP',6,'" + EscapeSqlValue(txtMarketTodayIP.Text.Trim()) + "') ,(116,'MIS_PORT',1,'" + EscapeSqlValue(Config.DistributionConfig.TCPLocalPort) + "') ,(106,'MIS_QUEUE',6,'" + EscapeSqlValue(txtBcastQPath.Text.Trim()) + "') ,(107,'TOP_GAINERS_PRICE_PERCENT_COUNT',1,30) ,(108,'TOP_LOSERS_PRICE_PERCENT_COUNT',1,30) ,(109,'TOP_GAINERS_VOLUME_COUNT',1,30) ,(110,'TOP_GAINERS_VALUE_COUNT',1,30) ,(111,'STP_BROADCAST_INTERVAL_MAPPING',6,'stp_GetBroadCastInterval') ,(112,'STP_INSTRUMENT_ID',6,'stp_GetInstrumentID') ,(113,'STP_INSTRUMENT_MASTER',6,'stp_GetInstrumentBroadCastMaster') ,(114,'CONFIGURATION_MASTER',6,'stp_GetConfigurationParameters') ,(117,'MIS_CONNECTION_ATTEMPT',1,3) ,(118,'MIS_RECONNECT_ON_DISCONNECT',6,'true') ,(119,'HEARTBEAT_IDLE_MIS_POLL_INTERVAL',6,1000) ,(120,'HEARTBEAT_INTERVAL',6,10000) ,(121,'ALGOLITHM',1,2) ,(122,'TAG_LOGON_RESPONSE_STRUCTURE_SIZE',1,'" + Version + "');";

            return MarketTodayQuery;
        }

        /// <summary>
        /// Turns any value into text that can sit inside a single-quoted SQL literal. Null becomes
        /// an empty string, each backslash is doubled and each single quote is doubled. For
        /// example, the text O'Neil\a becomes O''Neil\\a.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            if (value == null)
            {
                return "";
            }
            return value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Walks every grid row, turns the segment cell text back into an id and either updates the
        /// matching stored entry or appends a new one. ArrayList.IndexOf compares with Equals, so
        /// whether a row counts as already stored depends on how StepBroadcastCount defines
        /// equality for an object that has only MarketSegmentId set. Convert.ToInt16 throws for
        /// count text that is not a number or lies outside -32768 to 32767.
        /// </summary>
        private void SaveStepBroadcastSettings()
        {
            StepBroadcastCount xStepBroadcastCount = new StepBroadcastCount();

            foreach (DataGridViewRow xDataGridviewRow in dgvwStepBroadcast.Rows)
            {
                // Text that matches no known segment string comes back as the enum's zero value,
                // so such a row is stored under that id.
                xStepBroadcastCount.MarketSegmentId = (int)StringToMarketSegmentId(xDataGridviewRow.Cells[ColumnIndexMarketSegmentId].Value.ToString());

                if (Constants.ConstantsObj.StepBroadcastCounts != null)
                {
                    int nIndex = Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount.IndexOf(xStepBroadcastCount);

                    if (nIndex != -1)
                    {
                        StepBroadcastCount xTempStepBroadcastCount = (StepBroadcastCount)Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount[nIndex];
                        // The existing entry is changed in place inside the shared list, and the
                        // probe object is reused for the next row because it was never added.
                        xTempStepBroadcastCount.StepCount = System.Convert.ToInt16(xDataGridviewRow.Cells[ColumnIndexStepCount].Value);
                    }
                    else
                    {
                        xStepBroadcastCount.StepCount = System.Convert.ToInt16(xDataGridviewRow.Cells[ColumnIndexStepCount].Value);
                        Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount.Add(xStepBroadcastCount);
                        // The object just added now belongs to the list, so a fresh probe is
                        // needed; reusing the old one would overwrite the stored entry's segment
                        // id on the next row.
                        xStepBroadcastCount = new StepBroadcastCount();
                    }
                }
                else
                {
                    // Only the first row reaches this branch, because the container it creates is
                    // non-null for every later row.
                    Constants.ConstantsObj.StepBroadcastCounts = new StepBroadcastSettings();
                    Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount = new System.Collections.ArrayList();
                    xStepBroadcastCount.StepCount = System.Convert.ToInt16(xDataGridviewRow.Cells[ColumnIndexStepCount].Value);
                    Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount.Add(xStepBroadcastCount);
                    xStepBroadcastCount = new StepBroadcastCount();

                }
            }
        }


        /// <summary>
        /// Appends one row per segment id of the first UDP connection profile, so that list must
        /// hold at least one profile. Segments that IsNewMarketSegmentId reports as new are skipped
        /// unless appConst.Enable_New_Segments is set. Each row shows the stored step count, or 0
        /// when nothing is stored. The grid is not cleared first, so a second call adds a second
        /// set of rows.
        /// </summary>
        private void InitializeStepBroadcastSettings()
        {
            // This is the count shown for segments that have no stored entry or when no settings
            // object exists yet.
            int StepCount = 0;
            // A single probe object is reused for every lookup, because this method never adds it
            // to the list.
            StepBroadcastCount xStepBroadcastCount = new StepBroadcastCount();
            foreach (int nSegmentId in ((UDPConnectionProfile)Config.DistributionConfig.UDPConnectionProfileList[0]).SegmentId)
            {
                // A new segment passes only when new segments are enabled; every other segment
                // always passes.
                if (appConst.Enable_New_Segments || !(IsNewMarketSegmentId(nSegmentId)))
                {
                    xStepBroadcastCount.MarketSegmentId = nSegmentId;

                    if (Constants.ConstantsObj.StepBroadcastCounts != null)
                    {
                        int nIndex = Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount.IndexOf(xStepBroadcastCount);

                        if (nIndex != -1)
                        {
                            StepBroadcastCount xTempStepBroadcastCount = (StepBroadcastCount)Constants.ConstantsObj.StepBroadcastCounts.StepBroadcastCount[nIndex];
                            // The segment text written here is what SaveStepBroadcastSettings
                            // later parses, so both methods depend on the same string constants.
                            string[] Step = { MarketSegmentIdToString(nSegmentId), xTempStepBroadcastCount.StepCount.ToString() };
                            dgvwStepBroadcast.Rows.Add(Step);
                        }
                        else
                        {
                            string[] Step = { MarketSegmentIdToString(nSegmentId), StepCount.ToString() };
                            dgvwStepBroadcast.Rows.Add(Step);
                        }
                    }
                    else
                    {
                        string[] Step = { MarketSegmentIdToString(nSegmentId), StepCount.ToString() };
                        dgvwStepBroadcast.Rows.Add(Step);
                    }

                }
            }
        }


        /// <summary>
        /// Maps an id to this class's display-string constant of the same segment. Several enum
        /// members map to constants with a different suffix, for example UCX_FUT_MARKET to
        /// UCX_FUT_SEGMENT. An id with no case returns an empty string. Any case added here needs
        /// its reverse in StringToMarketSegmentId, or values saved from the grid will not map back.
        /// </summary>
        public string MarketSegmentIdToString(int nMarketSegmentId)
        {
            MarketSegmentIds segmentId = (MarketSegmentIds)nMarketSegmentId;

            switch (segmentId)
            {
                case MarketSegmentIds.NSE_CAPITAL_MARKET: return NSE_CAPITAL_MARKET;
                case MarketSegmentIds.NSE_DERIVATIVES_MARKET: return NSE_DERIVATIVES_MARKET;
                case MarketSegmentIds.BSE_DERIVATIVES_MARKET: return BSE_DERIVATIVES_MARKET;
                case MarketSegmentIds.BSE_CAPITAL_MARKET: return BSE_CAPITAL_MARKET;
                case MarketSegmentIds.MCX_FUTURES_MARKET: return MCX_FUTURES_MARKET;
                case MarketSegmentIds.MCX_SPOT_MARKET: return MCX_SPOT_MARKET;
                case MarketSegmentIds.NCDEX_FUTURES_MARKET: return NCDEX_FUTURES_MARKET;
                case MarketSegmentIds.NCDEX_SPOT_MARKET: return NCDEX_SPOT_MARKET;
                case MarketSegmentIds.NSEL_FUTURES_MARKET: return NSEL_FUTURES_MARKET;
                case MarketSegmentIds.NSEL_SPOT_MARKET: return NSEL_SPOT_MARKET;
                case MarketSegmentIds.MCXSX_FUTURES_MARKET: return MCXSX_FUTURES_MARKET;
                case MarketSegmentIds.MCXSX_SPOT_MARKET: return MCXSX_SPOT_MARKET;
                case MarketSegmentIds.MSE_SPOT_MARKET: return MSE_SPOT_MARKET;
                case MarketSegmentIds.MSE_CAPITAL_MARKET: return MSE_CAPITAL_MARKET;
                case MarketSegmentIds.MSE_DERIVATIVES_MARKET: return MSE_DERIVATIVES_MARKET;
                case MarketSegmentIds.DSE_SPOT_MARKET: return DSE_SPOT_MARKET;
                case MarketSegmentIds.DSE_CAPITAL_MARKET: return DSE_CAPITAL_MARKET;
                case MarketSegmentIds.DSE_DERIVATIVES_MARKET: return DSE_DERIVATIVES_MARKET;
                case MarketSegmentIds.NMCE_FUTURES_MARKET: return NMCE_FUTURES_MARKET;
                case MarketSegmentIds.NMCE_SPOT_MARKET: return NMCE_SPOT_MARKET;
                case MarketSegmentIds.NSE_CURRENCY_FUTURES: return NSE_CURRENCY_FUTURES;
                case MarketSegmentIds.NSE_CURRENCY_SPOT: return NSE_CURRENCY_SPOT;
                case MarketSegmentIds.UCX_FUT_MARKET: return UCX_FUT_SEGMENT;
                case MarketSegmentIds.UCX_SPOT_MARKET: return UCX_SPOT_SEGMENT;
                case MarketSegmentIds.DGCX_FUT_MARKET: return DGCX_FUT_SEGMENT;
                case MarketSegmentIds.DGCX_SPOT_MARKET: return DGCX_SPOT_SEGMENT;
                case MarketSegmentIds.SMX_FUT_MARKET: return SMX_FUT_SEGMENT;
                case MarketSegmentIds.SMX_SPOT_MARKET: return SMX_SPOT_SEGMENT;
                case MarketSegmentIds.BFX_FUT_MARKET: return BFX_FUT_SEGMENT;
                case MarketSegmentIds.BFX_SPOT_MARKET: return BFX_SPOT_SEGMENT;
                case MarketSegmentIds.GBOT_FUT_MARKET: return GBOT_FUT_SEGMENT;
                case MarketSegmentIds.DFM_EQUITY_MARKET_SEGMENT_ID: return DFM_EQ_SEGMENT;
                case MarketSegmentIds.ADX_EQUITY_MARKET_SEGMENT_ID: return ADX_EQ_SEGMENT;

                case MarketSegmentIds.ACE_FUTURES_MARKET_SEGMENT_ID: return ACE_FUT_SEGMENT;
                case MarketSegmentIds.ACE_SPOT_MARKET_SEGMENT_ID: return ACE_SPOT_SEGMENT;

                case MarketSegmentIds.MISC_MARKET: return MISC_SEGMENT;

                case MarketSegmentIds.NSE_EQ_DEBT_MARKET_SEGMENT_ID: return NSE_EQ_DEBT_SEGMENT;
                case MarketSegmentIds.MCXSX_EQ_FIM_MARKET_SEGMENT_ID: return MCXSX_EQ_FIM_SEGMENT;
            }

            return "";
        }


        /// <summary>
        /// Reports true for exactly seven ids: the MSE capital, spot and derivatives segments, the
        /// DSE capital, spot and derivatives segments, and NMCE futures. Every other id, including
        /// NMCE spot, gives false.
        /// </summary>
        public bool IsNewMarketSegmentId(int nMarketSegmentId)
        {
            MarketSegmentIds segmentId = (MarketSegmentIds)nMarketSegmentId;

            switch (segmentId)
            {
                case MarketSegmentIds.MSE_CAPITAL_MARKET:
                case MarketSegmentIds.MSE_SPOT_MARKET:
                case MarketSegmentIds.MSE_DERIVATIVES_MARKET:
                case MarketSegmentIds.DSE_CAPITAL_MARKET:
                case MarketSegmentIds.DSE_SPOT_MARKET:
                case MarketSegmentIds.NMCE_FUTURES_MARKET:
                case MarketSegmentIds.DSE_DERIVATIVES_MARKET: return true;
            }

            return false;
        }

        /// <summary>
        /// The reverse of MarketSegmentIdToString. A C# switch on strings needs each case label to
        /// be a compile-time constant, so these display strings must stay const. Unmatched or
        /// differently cased text returns default(MarketSegmentIds), the value whose underlying
        /// number is zero.
        /// </summary>
        public MarketSegmentIds StringToMarketSegmentId(string szMarketSegmentId)
        {
            switch (szMarketSegmentId)
            {
                case NSE_CAPITAL_MARKET: return MarketSegmentIds.NSE_CAPITAL_MARKET;
                case NSE_DERIVATIVES_MARKET: return MarketSegmentIds.NSE_DERIVATIVES_MARKET;
                case BSE_DERIVATIVES_MARKET: return MarketSegmentIds.BSE_DERIVATIVES_MARKET;
                case BSE_CAPITAL_MARKET: return MarketSegmentIds.BSE_CAPITAL_MARKET;
                case MCX_FUTURES_MARKET: return MarketSegmentIds.MCX_FUTURES_MARKET;
                case MCX_SPOT_MARKET: return MarketSegmentIds.MCX_SPOT_MARKET;
                case NCDEX_FUTURES_MARKET: return MarketSegmentIds.NCDEX_FUTURES_MARKET;
                case NCDEX_SPOT_MARKET: return MarketSegmentIds.NCDEX_SPOT_MARKET;
                case NSEL_FUTURES_MARKET: return MarketSegmentIds.NSEL_FUTURES_MARKET;
                case NSEL_SPOT_MARKET: return MarketSegmentIds.NSEL_SPOT_MARKET;
                case MCXSX_FUTURES_MARKET: return MarketSegmentIds.MCXSX_FUTURES_MARKET;
                case MCXSX_SPOT_MARKET: return MarketSegmentIds.MCXSX_SPOT_MARKET;
                case MSE_SPOT_MARKET: return MarketSegmentIds.MSE_SPOT_MARKET;
                case MSE_CAPITAL_MARKET: return MarketSegmentIds.MSE_CAPITAL_MARKET;
                case MSE_DERIVATIVES_MARKET: return MarketSegmentIds.MSE_DERIVATIVES_MARKET;
                case DSE_SPOT_MARKET: return MarketSegmentIds.DSE_SPOT_MARKET;
                case DSE_CAPITAL_MARKET: return MarketSegmentIds.DSE_CAPITAL_MARKET;
                case DSE_DERIVATIVES_MARKET: return MarketSegmentIds.DSE_DERIVATIVES_MARKET;
                case NMCE_FUTURES_MARKET: return MarketSegmentIds.NMCE_FUTURES_MARKET;
                case NMCE_SPOT_MARKET: return MarketSegmentIds.NMCE_SPOT_MARKET;
                case NSE_CURRENCY_FUTURES: return MarketSegmentIds.NSE_CURRENCY_FUTURES;
                case NSE_CURRENCY_SPOT: return MarketSegmentIds.NSE_CURRENCY_SPOT;
                case UCX_FUT_SEGMENT: return MarketSegmentIds.UCX_FUT_MARKET;
                case UCX_SPOT_SEGMENT: return MarketSegmentIds.UCX_SPOT_MARKET;
                case DGCX_FUT_SEGMENT: return MarketSegmentIds.DGCX_FUT_MARKET;
                case DGCX_SPOT_SEGMENT: return MarketSegmentIds.DGCX_SPOT_MARKET;
                case SMX_FUT_SEGMENT: return MarketSegmentIds.SMX_FUT_MARKET;
                case SMX_SPOT_SEGMENT: return MarketSegmentIds.SMX_SPOT_MARKET;
                case BFX_FUT_SEGMENT: return MarketSegmentIds.BFX_FUT_MARKET;
                case BFX_SPOT_SEGMENT: return MarketSegmentIds.BFX_SPOT_MARKET;
                case GBOT_FUT_SEGMENT: return MarketSegmentIds.GBOT_FUT_MARKET;
                case DFM_EQ_SEGMENT: return MarketSegmentIds.DFM_EQUITY_MARKET_SEGMENT_ID;
                case ADX_EQ_SEGMENT: return MarketSegmentIds.ADX_EQUITY_MARKET_SEGMENT_ID;

                case ACE_FUT_SEGMENT: return MarketSegmentIds.ACE_FUTURES_MARKET_SEGMENT_ID;
                case ACE_SPOT_SEGMENT: return MarketSegmentIds.ACE_SPOT_MARKET_SEGMENT_ID;

                case MISC_SEGMENT: return MarketSegmentIds.MISC_MARKET;

                case NSE_EQ_DEBT_SEGMENT: return MarketSegmentIds.NSE_EQ_DEBT_MARKET_SEGMENT_ID;

                case MCXSX_EQ_FIM_SEGMENT: return MarketSegmentIds.MCXSX_EQ_FIM_MARKET_SEGMENT_ID;

            }

            return default(MarketSegmentIds);
        }

        /// <summary>
        /// This handler and its Disable counterpart both write Optimized_Dynamic_Structures.
        /// Whichever of the two fires, the flag ends up true exactly when the Enable button is
        /// checked, provided one of the pair is checked.
        /// </summary>
        private void radBtnEnableIncremental_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnEnableIncremental.Checked)
            {
                appConst.Optimized_Dynamic_Structures = true;
            }
            else
            {
                appConst.Optimized_Dynamic_Structures = false;
            }
        }

        /// <summary>
        /// Inverse of the Enable handler, so a change to either button leaves the same flag value.
        /// </summary>
        private void radBtnDisableIncremental_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnDisableIncremental.Checked)
            {
                appConst.Optimized_Dynamic_Structures = false;
            }
            else
            {
                appConst.Optimized_Dynamic_Structures = true;
            }
        }

        /// <summary>
        /// Paired with radBtnDisableMini_CheckedChanged: the flag is true only while the Enable
        /// button is checked.
        /// </summary>
        private void radBtnEnableMini_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnEnableMini.Checked)
            {
                appConst.Enable_Mini_Touchline = true;
            }
            else
            {
                appConst.Enable_Mini_Touchline = false;
            }
        }

        /// <summary>
        /// Writes the negation of its own button state, which agrees with the Enable handler when
        /// exactly one of the pair is checked.
        /// </summary>
        private void radBtnDisableMini_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnDisableMini.Checked)
            {
                appConst.Enable_Mini_Touchline = false;
            }
            else
            {
                appConst.Enable_Mini_Touchline = true;
            }
        }

        private void tabReceiverConfig_Click(object sender, System.EventArgs e)
        {

        }

        private void label76_Click(object sender, System.EventArgs e)
        {

        }

        private void rdbDatabaseConfiguration_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void rdbWebConfiguration_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void rdbWebConfiguration_CheckedChanged_1(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The web configuration text box can be edited only while the web service check box is
        /// ticked.
        /// </summary>
        private void cbxWebServiceConfiguration_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbxWebServiceConfiguration.Checked)
            {
                txtWebConfiguration.Enabled = true;
            }
            else
            {
                txtWebConfiguration.Enabled = false;
            }
        }

        /// <summary>
        /// The SSL password, certificate file name and SSL port boxes are enabled or disabled
        /// together to follow the check box.
        /// </summary>
        private void chkEnableSSL_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkEnableSSL.Checked)
            {
                txtSSLPassword.Enabled = true;
                txtSSLFileName.Enabled = true;
                txtTCPSSLPort.Enabled = true;
            }
            else
            {
                txtSSLPassword.Enabled = false;
                txtSSLFileName.Enabled = false;
                txtTCPSSLPort.Enabled = false;
            }
        }

        /// <summary>
        /// Same pairing as the other radio handlers: Enable_LTP_Subscription is true only while the
        /// Enable button is checked.
        /// </summary>
        private void radBtnEnableLTP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnEnableLTP.Checked)
            {
                appConst.Enable_LTP_Subscription = true;
            }
            else
            {
                appConst.Enable_LTP_Subscription = false;
            }
        }

        /// <summary>
        /// Unchecking the Disable button sets the subscription flag to true, which matches the
        /// Enable button then being checked.
        /// </summary>
        private void radBtnDisableLTP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radBtnDisableLTP.Checked)
            {
                appConst.Enable_LTP_Subscription = false;
            }
            else
            {
                appConst.Enable_LTP_Subscription = true;
            }
        }

        private void chkEnableMYSQL_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void label56_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// All four feed database fields (IP, user id, database name and password) follow the check
        /// box together.
        /// </summary>
        private void chkEnable_Feed_Client_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkEnable_Feed_Client.Checked)
            {

                txtFeedDBIp.Enabled = true;
                txtFeedDBUserID.Enabled = true;
                txtFeedDBName.Enabled = true;
                txtFeedDBPwd.Enabled = true;
            }
            else
            {
                txtFeedDBIp.Enabled = false;
                txtFeedDBUserID.Enabled = false;
                txtFeedDBName.Enabled = false;
                txtFeedDBPwd.Enabled = false;
            }
        }

        /// <summary>
        /// Managed components are released only when disposing is true, meaning the call came from
        /// Dispose rather than the finalizer. The base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
