/*
 * Resets a fixed group of queue and wait values, on the given Constants and on the given
 * AppConfig's DistributorConfig, to their starting values. The work runs inside the constructor,
 * so creating the form is the whole operation. The defaults come from a freshly built Constants
 * and DistributorConfig, so changing those classes' initial values changes what a reset sets.
 * ApplyDefaultSettings itself saves nothing to disk.
 */
using System.Windows.Forms;

namespace RENBEMEX.MISAdmin
{
    public class FrmDefaultSettings : Form
    {
        private System.ComponentModel.IContainer components;

        private AppConfig Config = null;
        private Constants appConst;
        private MarketTodayConfig.DBConfig mtConfig;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FrmDefaultSettings";
        }

        public FrmDefaultSettings(MarketTodayConfig.Config appConfig, Constants appConstants, MarketTodayConfig.DBConfig MTConfig)
        {
            InitializeComponent();
            // The cast throws InvalidCastException if the Config passed in is not an AppConfig.
            this.Config = (AppConfig)appConfig;
            appConst = appConstants;
            this.mtConfig = MTConfig;
            // Like FrmCCast, building the form applies the settings; it is never shown.
            ApplyDefaultSettings();
        }

        /// <summary>
        /// Sets the fields that ApplyCCastSettings changes back to the initial values of
        /// Constants and DistributorConfig.
        /// </summary>
        public void ApplyDefaultSettings()
        {
            // Built only to read its starting values, so the defaults are whatever a new Constants
            // holds.
            Constants defaultConst = new Constants();
            appConst.Enable_Reserved_Duplicate = defaultConst.Enable_Reserved_Duplicate;
            appConst.MarketToday_TCP_Only = defaultConst.MarketToday_TCP_Only;
            appConst.PERSIST_BSE_MBOMBP = defaultConst.PERSIST_BSE_MBOMBP;
            appConst.CLIENT_MAX_QUEUE_COUNT_RESERVED = defaultConst.CLIENT_MAX_QUEUE_COUNT_RESERVED;
            appConst.CLIENT_MAX_NON_SUBSCRIPTION_QUEUE_COUNT = defaultConst.CLIENT_MAX_NON_SUBSCRIPTION_QUEUE_COUNT;
            appConst.CLIENT_MAX_QUEUE_COUNT = defaultConst.CLIENT_MAX_QUEUE_COUNT;

            // The same holds here: TCPClientQueueSize goes back to 100,
            // TCPMinClientTimeWaitInterval to 500, UDPMaxDataSendSize to 8192 and
            // UDPClientQueueSize to 50.
            DistributorConfig defaultDist = new DistributorConfig();
            this.Config.DistributionConfig.TCPClientQueueSize = defaultDist.TCPClientQueueSize;
            this.Config.DistributionConfig.TCPMinClientPacketWaitCount = defaultDist.TCPMinClientPacketWaitCount;
            this.Config.DistributionConfig.TCPMinClientQueueWaitSize = defaultDist.TCPMinClientQueueWaitSize;
            this.Config.DistributionConfig.TCPMinClientTimeWaitInterval = defaultDist.TCPMinClientTimeWaitInterval;
            this.Config.DistributionConfig.UDPMaxDataSendSize = defaultDist.UDPMaxDataSendSize;
            this.Config.DistributionConfig.UDPClientQueueSize = defaultDist.UDPClientQueueSize;
            this.Config.DistributionConfig.UDPMinClientPacketWaitCount = defaultDist.UDPMinClientPacketWaitCount;
            this.Config.DistributionConfig.UDPMinClientQueueWaitSize = defaultDist.UDPMinClientQueueWaitSize;
            // Ports, addresses, TCPMinDataReceiveSize, TCPMaxDataSendSize and the UDP profile list
            // are left as they were.
            this.Config.DistributionConfig.UDPMinClientTimeWaitInterval = defaultDist.UDPMinClientTimeWaitInterval;
        }
    }
}
