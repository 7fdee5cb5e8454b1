using System.Collections;
using System.Xml.Serialization;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// The broadcast server's settings, kept in MISDlls\Config.xml. ReadXML and WriteXML come
	/// from MarketTodayConfig.Config.
	/// </summary>
	public class AppConfig : MarketTodayConfig.Config
	{
		/// <summary>
		/// The one shared settings object that MISAdmin loads and the admin forms edit.
		/// </summary>
		public static AppConfig Instance = new AppConfig();

		public StartUpMode Mode;
		public string ID;
		public string OMSVersion;
		public ReceiverConfig ReceiverConfig = new ReceiverConfig();
		public InternalStoreConfig StoreConfig = new InternalStoreConfig();
		public DistributorConfig DistributionConfig = new DistributorConfig();

		/// <summary>
		/// Takes over what ReadXML read, so the shared instance holds the file's values.
		/// </summary>
		public override void SetNewValues(MarketTodayConfig.Config tempConfig)
		{
			AppConfig config = (AppConfig)tempConfig;
			this.Mode = config.Mode;
			this.ID = config.ID;
			this.OMSVersion = config.OMSVersion;
			this.ReceiverConfig = config.ReceiverConfig;
			this.StoreConfig = config.StoreConfig;
			this.DistributionConfig = config.DistributionConfig;
		}
	}

	/// <summary>
	/// Where the server receives its feed, news and database settings from.
	/// </summary>
	public class ReceiverConfig
	{
		public TCPConfig TCPConfiguration = new TCPConfig();
		public MSMQConfig MSMQConfiguration = new MSMQConfig();
		public WebserviceConfig WebServiceConfiguration = new WebserviceConfig();
		public NewsConfig TCPNewsConfiguration = new NewsConfig();
		public DBConfig DatabaseConfiguration = new DBConfig();
		public DBConfig FeedDatabaseConfiguration = new DBConfig();
		[XmlElement(typeof(string))]
		public ArrayList OMSConfigurations = new ArrayList();
	}

	public class TCPConfig
	{
		public string IPAddress;
		public int Port;
		public string MulticastIP;
		public int UDPPort;
		public string LocaIP;
		public RemoteClientType ProfileType;
		public FeedHandlerType DistributorType;
	}

	public class NewsConfig
	{
		public string IPAddress;
		public int Port;
		public string LocalIP;
		public int UDPPort;
		public string MulticastIP;
		public RemoteClientType ProfileType;
		public FeedHandlerType DistributorType;
	}

	public class MSMQConfig
	{
		public string Path;
	}

	public class WebserviceConfig
	{
		public string Path;
	}

	/// <summary>
	/// A database the server reads from. SegmentId lists the segment ids, comma separated.
	/// </summary>
	public class DBConfig
	{
		public string DBServer;
		public string Database;
		public string UserId;
		public string Password;
		public string SegmentId;
	}

	public class InternalStoreConfig
	{
		public bool TypeOfPacking;
	}

	/// <summary>
	/// How the server hands the feed on to its clients, over TCP and UDP.
	/// </summary>
	public class DistributorConfig
	{
		public FeedHandlerType DistributorType;
		public string TCPIPToNotifyOMS;
		public int TCPPortToNotifyOMS;
		public string TCPLocalIp;
		public int TCPLocalPort;
		public int TCPMaxAllowedSubscribers;
		public int TCPFeedHandlerMaxClientRequesttoProcess;
		public int MaxAllowedBestFiveRequest;
		public UDPPacketType UDPReservedPacketType;
		[XmlElement(typeof(UDPConnectionProfile))]
		public ArrayList UDPConnectionProfileList = new ArrayList();
		public MSMQConfig MSMQConfiguration = new MSMQConfig();
		public int UDPMaxDataSendSize = 8192;
		public int UDPClientQueueSize = 50;
		public int UDPMinClientPacketWaitCount = 40;
		public int UDPMinClientQueueWaitSize = 4096;
		public int UDPMinClientTimeWaitInterval = 50;
		public int TCPClientQueueSize = 100;
		public int TCPMinClientPacketWaitCount = 90;
		public int TCPMinClientQueueWaitSize = 8192;
		public int TCPMinClientTimeWaitInterval = 500;
		public int TCPMinDataReceiveSize;
		public int TCPMaxDataSendSize;
	}

	/// <summary>
	/// One UDP destination and the market segments sent to it.
	/// </summary>
	public class UDPConnectionProfile
	{
		[XmlElement(typeof(int))]
		public ArrayList SegmentId = new ArrayList();
		public string RemoteAddress;
		public string LocalAddress;
		public int RemotePort;
		public string MulticastGroup;
		public int ProfileID;
		public RemoteClientType ProfileType;
		public string ProfileName;
	}

	public enum RemoteClientType
	{
		TWS,
		RESERVED
	}

	public enum FeedHandlerType
	{
		TCPOnly,
		UDPOnly,
		Both
	}

	public enum UDPPacketType
	{
		MBOMBP,
		TOUCHLINE
	}

	/// <summary>
	/// WEB is the same mode as MIS under its older name.
	/// </summary>
	public enum StartUpMode
	{
		MIS,
		SBS,
		WEB = MIS
	}

	/// <summary>
	/// Known market segment ids.
	/// </summary>
	public class Const
	{
		/// <summary>
		/// Every UDP connection profile is topped up with these segments.
		/// </summary>
		public static int[] arrSegments = { 1, 2, 4, 8, 16, 32, 64, 128, 256, 257, 1024, 1025, 2048, 2049, 512, 513, 4096, 8192, 8193, 16384, 16385 };
	}
}
