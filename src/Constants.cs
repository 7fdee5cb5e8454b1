/*
 * Holds the server settings as public fields with built-in defaults and keeps them as XML in
 * MISDlls\Constants.xml under the current working directory. The static constructor runs on first
 * use of the type. If that file is absent, it writes the defaults there, then deserializes the
 * file into the shared ConstantsObj instance, which MISAdmin passes to its dialogs. XmlSerializer
 * builds a fresh instance, so any field missing from the file keeps its initializer value, and
 * Save writes the current values back out. Only public fields and read/write properties are
 * stored; constants, static fields and the XmlIgnore field are not.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// Constants
	/// </summary>
	public class Constants
	{
		public string LOGGER_FILE_NAME = "Logs.txt";
		public bool LOGGER_ENABLED = true;
		public TraceDetail Trace_Detail = TraceDetail.VERYHIGH;
		public TraceListenerType Trace_ListenerType = TraceListenerType.File;

		public string AUTH_VERSIONNO = "3.5.6";
		public short AUTH_USERTYPE = 500;
		public string AUTH_DEALERID = "BOSRV";
		public string AUTH_GROUPID = "BOSRV";
		public string AUTH_LIVEBROKERID = "BOSRV";
		public string AUTH_PASSWORD = "BOSRV";
		public short AUTH_CONNECTIONTYPE = 1;

		public int MESSAGE_DOWNLOADREQUESTSIZE = 51;

		public int DBRECEIVER_OPTION = 1;
		public int DBRECEIVER_MARKETSEGMENTID = 1;

		public int COMPRESSION_ALGORITHM = 1;
		public int COMPRESSION_LZO_COMPDESTSIZE = 4096;
		public int COMPRESSION_XCEED_COMPSRCSIZE = 8192;
		public int COMPRESSION_XCEED_DCOMPSRCSIZE = 8192;
		public int COMPRESSION_RECOVERY_ALGORITHM = 1;

		public int HEARTBEAT_Interval = 10000;
		public int HEARTBEAT_ConnectionTypes = 2;
		public int HEARTBEAT_IdleClientPollInterval = 1000;

		public bool DYNAMIC_TYPEOFPACKING = true;
		public bool MBOMBP_EXCHANGEWISE = true;

		public int MULTICAST_TIMETOLIVE = 255;

		public int ROUNDROBIN_Interval = 300;
		public int ROUNDROBIN_InActivePeriod = 300;
		public int ROUNDROBIN_BroadcastFrequency = 10;

		public int REPORT_ROUNDROBIN_Interval = 300;
		public int REPORT_ROUNDROBIN_InActivePeriod = 300;
		public int REPORT_ROUNDROBIN_BroadcastFrequency = 10;

		public int TagLogonResponse_Size = 1010;
		public int UserID_Bytes_Position = 716;
		public int UserID_Bytes_Offset = 4;
		public int DealerID_Bytes_Position = 537;
		public int DealerID_Bytes_Offset = 16;

		public int PING_TimeOut = 2000;
		public int PING_Interval = 1000;
		public string ProductVersion = "9.0.0.0";
		public int CLIENT_MAX_QUEUE_COUNT = 300;
		public int CLIENT_MAX_QUEUE_COUNT_RESERVED = 20000;
		public int CLIENT_MAX_NON_SUBSCRIPTION_QUEUE_COUNT = 500;

		public bool MarketToday_TCP_Only = true;
		public bool Enable_Auctionsupport_NSE = true;
		public bool Enable_Message_String = true;
		public bool Enable_Resend_Reconnect = true;
		public short SEND_RESPONSE_DATA_TCP = 1;
		public bool Enable_Request_Compression = true;
		public bool Enable_StructTOByte_Request = true;
		public bool Enable_MISADMIN_PWD = true;
		public bool Enable_MSMQ_Thread_Priority = true;
		public bool Enable_New_Logon_Struct = true;
		public bool Enable_UDP_Duplicate = true;
		public bool OMS_Authentication_Required = true;

		public short BSE_Ecast_Mode = 1;

		public short MAX_MTL_SIZE_TO_SEND_MAIN_THREAD = 100;
		public short MTL_THREAD_NUM_MTLPACKETS = 100;
		public bool Enable_BCast_Auction_BSE = true;

		/// <summary>
		/// A .NET custom format string: yyyy-MM-dd gives a dashed date and HHmmss a 24-hour time
		/// with no separators.
		/// </summary>
		public string JULIAN_DATE_FORMAT = "yyyy-MM-dd HHmmss";

		/// <summary>
		/// Kept as one comma-separated string rather than an array, so the XML holds it as a single
		/// text element.
		/// </summary>
		public string INDEX_SEGMENT_ID = "1,8,32,128,512,1025";

		//Enable LTT calculation for indices
		public bool Update_LTT_Index = true;

		public bool Enable_WFH_SBS_API = true;
		public int WFH_API_LIC_POS = 783;

		//Remove Idle connection from server which not sent any data(Login) 
		public bool RemoveIdleConnection = true;
		public int IdleConnectionInterval = 10;

		//Configure zLib CompressionType 
		public int ZLibCompressionType = -1;

		public int DistributorThreadMultiplier = 10;

		public string ServerCertFile = @"D:\WFHTestCert.pfx";
		public string CertFilePassword = "<CERT_PASSWORD>";

		//Add implementation for SSL over TCP.
		public string TCPSSLPort = "3245";

		//Add implementation for LTP.
		public bool Enable_LTP_Subscription = true;
		public int LTP_PERCENT = 5;


		#region StepBroadCast Settings
		/// <summary>
		/// Has no initializer, so it stays null unless Constants.xml carries a StepBroadcastCounts
		/// element.
		/// </summary>
		public StepBroadcastSettings StepBroadcastCounts;
		#endregion

		#region Disable Duplicate Connections

		/// <summary>
		/// This field and the others below without an initializer start at false, 0 or null and
		/// change only through the loaded XML.
		/// </summary>
		public bool Disable_Duplicate_Connectios;
		#endregion

		#region Touchline settings

		public short MTL_THREAD_DELAY_TOSEND;
		

		#endregion
	
		#region Wide Feed Head setting

		public bool Enable_IPC_Channel = false; //default False not to enable IPC_Channel
		public bool Enable_Receive_HPC_Bcast = false;
		public bool Receive_DBDetails_Through_WebService;
		public bool JULIAN_DATE;

		#endregion

		/// <summary>
		/// Private, so it reaches the XML only through the BSEQueryTimeInterval property.
		/// </summary>
		private int m_BSEQueryTimeInterval;
		/// <summary>
		/// Static, so XmlSerializer skips it. Static initializers run before the static constructor
		/// body, so this default instance exists when that body serializes it and is then replaced
		/// by the deserialized one.
		/// </summary>
		public static Constants ConstantsObj = new Constants();
	
		//Round Robin 
		public bool ROUNDROBIN_Enabled;
		public bool REPORT_ROUNDROBIN_Enabled = false;	//report roundrobin disabled
		public bool PING_Enabled;
		public ReportsID ReportsID;			// for Report Roundrobin
		public short MarketSegmentID;		// for Round robin trade report

		public bool DUMPPARSEERROR_Enabled = false;

		// COMPRESSION
		public bool COMPRESSION_USE_STATICINSTANCE;
		public bool REQUEST_NEWS_ONRECONNECT = false;
		public int TOKEN_MULTIPLIER;
		/// <summary>
		/// XmlIgnore keeps this out of the file in both directions, so it is 0 after every load
		/// unless code sets it.
		/// </summary>
		[XmlIgnore]
		public int TimedGroupDefaultDueTime = 0;
		public bool MBOMBP_SBS_SUBSCRIPTION;
		public bool m_bEnableDuplicates = false;
		public bool Enable_New_Segments;
		public bool Enable_Practice_Trading;
		public bool Enable_XPLAZA;
		public bool MIS_PASSWORD_PROTECTION;
		public bool MIS_RECONNECT_ENABLE;
		public bool PERSIST_BSE_MBOMBP;
		public bool Optimized_Dynamic_Structures;
		public bool Convert_RoundRobin_to_TL;
		public bool Enable_Reserved_Duplicate;
		public bool Enable_Mini_Touchline;
		public bool Version_Integrated;
		public bool ENABLE_HTTP_HEADER;
		public bool Send_Previous_Close;
		/// <summary>
		/// Serialized through LogMultipleTouchlineReq, since XmlSerializer skips private fields.
		/// </summary>
		private bool m_bLogMultipleTouchline;

		public bool Enable_UserType_Verification = false;
		public bool Enable_SSL = false;
		public bool Enable_StoreLogs = false;
		public bool Enable_Feed_Client = false;

		/// <summary>
		/// This read/write property is what carries the private field into and out of
		/// Constants.xml.
		/// </summary>
		public int BSEQueryTimeInterval
		{
			set
			{
				m_BSEQueryTimeInterval = value;
			}
			get
			{
				return m_BSEQueryTimeInterval;
			}
		}
		public bool EnableDuplicates
		{
			get { return m_bEnableDuplicates; }
			set { m_bEnableDuplicates = value; }
		}
		public bool LogMultipleTouchlineReq
		{
			get { return m_bLogMultipleTouchline; }
			set { m_bLogMultipleTouchline = value; }
		}
		/// <summary>
		/// A const is static and never serialized, so editing Constants.xml cannot change it.
		/// </summary>
		public const string MARKET_STATISTICS_QUERY = "stp_GetAllMarketStatistics";

		/// <summary>
		/// Overwrites MISDlls\Constants.xml relative to the current working directory, not the
		/// executable's folder, with ASCII encoding and indented output. Nothing here catches
		/// errors, so a missing MISDlls folder or a locked file reaches the caller as an exception.
		/// </summary>
		public void Save()
		{
			XmlTextWriter writer = new XmlTextWriter(Environment.CurrentDirectory + @"\MISDlls\Constants.xml", System.Text.Encoding.ASCII);
			writer.Formatting = Formatting.Indented;
			XmlSerializer x = new XmlSerializer(typeof(Constants));
			x.Serialize(writer, this);
			writer.Close(); //close the XmlTextWriter
		}
		/// <summary>
		/// Same as Save() but to a path the caller chooses; an existing file there is overwritten.
		/// </summary>
		public void Save(string filepath)
		{
			XmlTextWriter writer = new XmlTextWriter(filepath, System.Text.Encoding.ASCII);
			writer.Formatting = Formatting.Indented;
			XmlSerializer x = new XmlSerializer(typeof(Constants));
			x.Serialize(writer, this);
			writer.Close(); //close the XmlTextWriter
		}

		/// <summary>
		/// Runs once, on first use of Constants, after the ConstantsObj initializer has created the
		/// default instance.
		/// </summary>
		static Constants()
		{
			// Any failure here, such as a missing MISDlls folder, malformed XML or a locked file,
			// is swallowed. ConstantsObj then keeps whatever it last held, which is the defaults
			// if the load never succeeded.
			try
			{
				FileInfo fileinfo = new FileInfo(Environment.CurrentDirectory + @"\MISDlls\Constants.xml");
				// On a first run this writes the built-in defaults, so there is a file to load and
				// to edit by hand.
				if (fileinfo.Exists == false)
				{
					XmlTextWriter writer = new XmlTextWriter(Environment.CurrentDirectory + @"\MISDlls\Constants.xml", System.Text.Encoding.ASCII);
					writer.Formatting = Formatting.Indented;
					XmlSerializer x = new XmlSerializer(typeof(Constants));
					x.Serialize(writer, ConstantsObj);
					writer.Close(); //close the XmlTextWriter
				}
				string xmlfile = Environment.CurrentDirectory + @"\MISDlls\Constants.xml";
				if (File.Exists(xmlfile))
				{
					using (XmlTextReader reader = new XmlTextReader(xmlfile))
					{
						XmlSerializer xmlDeserializer = new XmlSerializer(typeof(Constants));
						// The loaded object replaces the default instance wholesale. Fields absent
						// from the XML take the initializer values set when the serializer
						// constructs it, and unknown elements are ignored.
						ConstantsObj = (Constants)xmlDeserializer.Deserialize(reader);
					}
				}
				else
				{
					string dllFile = Environment.CurrentDirectory + @"\MISDlls\Constants.dll";
					if (File.Exists(dllFile))
					{
						string xmlString = "";
						XmlSerializer xmlDeserializer = new XmlSerializer(typeof(Constants));
						MemoryStream memStream = new MemoryStream(System.Text.Encoding.ASCII.GetBytes(xmlString));
						ConstantsObj = (Constants)xmlDeserializer.Deserialize(XmlReader.Create(memStream));
					}
				}
			}
			catch (Exception)
			{
			}

		}
	}

	/// <summary>
	/// The XML stores enum members by name, so any other name in Constants.xml makes
	/// deserialization throw and, through the catch below, leaves the defaults in place.
	/// </summary>
	public enum TraceDetail
	{
		VERYHIGH
	}

	public enum TraceListenerType
	{
		File
	}
}
