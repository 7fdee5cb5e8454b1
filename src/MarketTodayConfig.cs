/*
 * Keeps market-today database and distribution settings as XML. Config.ReadXML deserializes a new
 * object of the runtime type and hands it to the virtual SetNewValues, which a subclass overrides
 * to copy fields onto the existing instance, so references to that instance stay valid. DBConfig
 * overrides it to copy each of its sixteen fields.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// MarketTodayConfig Class
	/// </summary>
	[Serializable]
	public class MarketTodayConfig
	{
		public MarketTodayConfig() {}
		[Serializable]
		public class Config
		{
		

			/// <summary>
			/// Uses this.GetType(), so a DBConfig expects a DBConfig root element; a file written
			/// for another type makes Deserialize throw out of this method.
			/// </summary>
			public void ReadXML(string filepath)
			{
			
				Config tempConfig;
				using (StreamReader xmlstrmRead = new StreamReader(filepath,System.Text.Encoding.ASCII))
				{
					Type t = this.GetType();
					XmlSerializer xser =  new XmlSerializer(t);
					tempConfig = (Config)xser.Deserialize(xmlstrmRead);
				}
			
				SetNewValues(tempConfig);	
	
			
			}

			public void WriteXML(string filepath)
			{
				using (StreamWriter xmlstrmWrite = new StreamWriter(filepath,false,System.Text.Encoding.ASCII))
				{
					Type t = this.GetType();
					XmlSerializer xser =  new XmlSerializer(t);
					xser.Serialize(xmlstrmWrite , this);
				}
			}
			/// <summary>
			/// Empty in the base class, so ReadXML on a plain Config discards what it read.
			/// </summary>
			public virtual void SetNewValues(Config tempConfig)
			{}


			/// <summary>
			/// The relative path resolves against the current directory, and any failure is
			/// swallowed, so a caller cannot tell whether a file was written.
			/// </summary>
			public void WriteIntialConfigToXML()
			{
				try
				{
					WriteXML("MarketTodayConfig.xml");
				}
				catch(Exception)
				{
				}
			}
		
		}
		
		public class DBConfig : MarketTodayConfig.Config
		{
			public string ConfigurationParameter	= "Stp_GetConfigurationParameters";
			public string DBServer;
			public string Database;
			public string UserId;
			public string Password;
			public string QueuePath;
			public string DistributorType		= "TCP";
			public string MulticastIp			= "239.255.255.255";
			public string UDPPort				= "9999";
			public bool EnableIRDChanges		= false;
			public bool EnableLogToFile			= true;
			public bool ReconnectEnable			= false;
			public string LocalIp				= "0.0.0.0";
			public string UDPIp					= "0.0.0.0";
			public bool EnablePriceFactor		= false;
			public bool OMSVersionIOB			= false;

			/// <summary>
			/// Fields not passed here keep their initializers, for example LocalIp and UDPIp stay
			/// 0.0.0.0.
			/// </summary>
			public DBConfig(string server,string database,string userid,string password,string path, string DistType, string MultiIP, string Port )
			{
				this.DBServer		= server;
				this.Database		= database;
				this.UserId			= userid;
				this.Password       = password;
				this.QueuePath      = path;
				this.DistributorType= DistType;
				this.MulticastIp	= MultiIP;
				this.UDPPort		= Port;

			}
			/// <summary>
			/// XmlSerializer needs a public parameterless constructor to build the object it fills.
			/// </summary>
			public DBConfig()
			{}
			/// <summary>
			/// Throws InvalidCastException if given anything other than a DBConfig.
			/// </summary>
			public override void SetNewValues(Config tempConfig)
			{
				// A field added to DBConfig but not copied here would be read from XML and then
				// dropped.
				DBConfig config		    = (DBConfig)tempConfig;
				this.ConfigurationParameter = config.ConfigurationParameter;
				this.Password		    = config.Password;
				this.UserId			    = config.UserId;
				this.Database		    = config.Database;
				this.DBServer		    = config.DBServer;
				this.QueuePath		    = config.QueuePath;
				this.DistributorType    = config.DistributorType;
				this.MulticastIp	    = config.MulticastIp;
				this.UDPPort		    = config.UDPPort;
				this.EnableIRDChanges   = config.EnableIRDChanges;
				this.EnableLogToFile    = config.EnableLogToFile;
				this.ReconnectEnable    = config.ReconnectEnable;
				this.LocalIp            = config.LocalIp;
				this.UDPIp              = config.UDPIp;
				this.EnablePriceFactor	= config.EnablePriceFactor;
				this.OMSVersionIOB		= config.OMSVersionIOB;
				


			}
		
		}	
	}


}
