/*
 * Declares the numeric market segment codes and zlib compression levels as types nested in
 * FrmConfig, and a name/value item class whose display text is its Name.
 */
using System.Windows.Forms;

namespace RENBEMEX.MISAdmin
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Values are not all separate bits, since several spot segments are their futures value
        /// plus one. For example, OR-ing NSEL_FUTURES_MARKET (256) with NSE_CAPITAL_MARKET (1)
        /// gives 257, the same as NSEL_SPOT_MARKET, so compare segment ids by equality rather than
        /// as flags.
        /// </summary>
        public enum MarketSegmentIds : uint
        {
            NSE_CAPITAL_MARKET = 1,
            NSE_DERIVATIVES_MARKET = 2,
            BSE_DERIVATIVES_MARKET = 4,
            BSE_CAPITAL_MARKET = 8,
            MCX_FUTURES_MARKET = 16,
            MCX_SPOT_MARKET = 32,
            NCDEX_FUTURES_MARKET = 64,
            NCDEX_SPOT_MARKET = 128,
            NSEL_FUTURES_MARKET = 256,
            NSEL_SPOT_MARKET = 257,
            MCXSX_FUTURES_MARKET = 1024,
            MCXSX_SPOT_MARKET = 1025,
            MSE_SPOT_MARKET = 513,
            MSE_CAPITAL_MARKET = 512,
            MSE_DERIVATIVES_MARKET = 4096,
            DSE_SPOT_MARKET = 8193,
            DSE_CAPITAL_MARKET = 8192,
            DSE_DERIVATIVES_MARKET = 39317,
            NMCE_FUTURES_MARKET = 16384,
            NMCE_SPOT_MARKET = 16385,
            NSE_CURRENCY_FUTURES = 2048,
            NSE_CURRENCY_SPOT = 2049,
            UCX_FUT_MARKET = 0x8000,
            UCX_SPOT_MARKET = 0X8001,
            DGCX_FUT_MARKET = 0X10000,
            DGCX_SPOT_MARKET = 0X10001,
            SMX_FUT_MARKET = 0X20000,
            SMX_SPOT_MARKET = 0X20001,
            BFX_FUT_MARKET = 0X40000,
            BFX_SPOT_MARKET = 0X40001,
            GBOT_FUT_MARKET = 2097152,
            DFM_EQUITY_MARKET_SEGMENT_ID = 524288,
            ADX_EQUITY_MARKET_SEGMENT_ID = 1048576,
            ACE_FUTURES_MARKET_SEGMENT_ID = 0X800000,
            ACE_SPOT_MARKET_SEGMENT_ID = 0x800001,

            MISC_MARKET = 0X20000000,
            NSE_EQ_DEBT_MARKET_SEGMENT_ID = 0X4000000,
            NSE_EQ_UNDERLYING = 0X4000001,
            MCXSX_EQ_FIM_MARKET_SEGMENT_ID = 0X8000000,
            MCXSX_EQ_UNDERLYING = 0X8000001,

        }

        /// <summary>
        /// Standard zlib levels: 0 stores without compression, 1 to 9 trade speed for size, and -1
        /// asks zlib for its default level.
        /// </summary>
        public enum zlibConst
        {
            BEST_COMPRESSION = 9,
            BEST_SPEED = 1,
            DEFAULT_COMPRESSION = -1,
            NO_COMPRESSION = 0,
        }
    }

    public class clsComboItemData
    {
        public string Name;
        public string Value;

        /// <summary>
        /// A ComboBox with no DisplayMember shows each item's ToString, so the list shows Name
        /// while Value stays with the item.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
