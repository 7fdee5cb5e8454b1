/*
 * A form that, on construction, overwrites a fixed set of duplicate-handling, transport,
 * persistence, queue-limit and TCP/UDP batching values on the configuration objects it is given.
 * The constructor runs InitializeComponent, then stores its arguments in fields, and only then
 * calls ApplyCCastSettings, because that method writes through appConst and Config and needs both
 * already set.
 */
using System.Windows.Forms;

namespace RENBEMEX.MISAdmin
{
    public class FrmCCast : Form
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
            this.Text = "FrmCCast";
        }

        public FrmCCast(MarketTodayConfig.Config appConfig, Constants appConstants, MarketTodayConfig.DBConfig MTConfig)
        {
            InitializeComponent();
            // The incoming Config must convert to AppConfig, since DistributionConfig is reached
            // only through this typed field.
            this.Config = (AppConfig)appConfig;
            appConst = appConstants;
            this.mtConfig = MTConfig;
            ApplyCCastSettings();
        }

        /// <summary>
        /// Assigns constant values only, so calling it again after construction leaves the same
        /// settings in place.
        /// </summary>
        public void ApplyCCastSettings()
        {
            appConst.Enable_Reserved_Duplicate = true;
            appConst.MarketToday_TCP_Only = false;
            appConst.PERSIST_BSE_MBOMBP = false;
            appConst.CLIENT_MAX_QUEUE_COUNT_RESERVED = 3000;
            appConst.CLIENT_MAX_NON_SUBSCRIPTION_QUEUE_COUNT = 500;
            appConst.CLIENT_MAX_QUEUE_COUNT = 300;

            // Each minimum packet wait count sits just below its queue size: 28 of 30 for TCP and
            // 18 of 22 for UDP.
            this.Config.DistributionConfig.TCPClientQueueSize = 30;
            this.Config.DistributionConfig.TCPMinClientPacketWaitCount = 28;
            this.Config.DistributionConfig.TCPMinClientQueueWaitSize = 4096;
            this.Config.DistributionConfig.TCPMinClientTimeWaitInterval = 300;
            this.Config.DistributionConfig.UDPMaxDataSendSize = 8192;
            this.Config.DistributionConfig.UDPClientQueueSize = 22;
            this.Config.DistributionConfig.UDPMinClientPacketWaitCount = 18;
            this.Config.DistributionConfig.UDPMinClientQueueWaitSize = 2048;
            this.Config.DistributionConfig.UDPMinClientTimeWaitInterval = 30;
        }
    }
}
