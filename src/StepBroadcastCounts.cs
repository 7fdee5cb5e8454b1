/*
 * XmlElement(typeof) tells XmlSerializer the item type of the untyped ArrayList, so each entry is
 * written as a StepBroadcastCount element with attribute fields.
 */
using System.Xml.Serialization;
using System.Collections;

namespace RENBEMEX.MISAdmin
{
	public class StepBroadcastSettings
	{ 
		[XmlElement(typeof(StepBroadcastCount))]
		public ArrayList StepBroadcastCount;
	}
	public class StepBroadcastCount
	{
		[XmlAttribute]
		public int MarketSegmentId;
		[XmlAttribute]
		public short StepCount;
		/// <summary>
		/// StepCount is ignored: two entries for the same segment are equal, and GetHashCode uses
		/// the same key.
		/// </summary>
		public override bool Equals(object obj)
		{
			// If parameter is null return false.
			if (!(obj is StepBroadcastCount))
				return false;
			else
			{
				if (this.MarketSegmentId != ((StepBroadcastCount)obj).MarketSegmentId )
					return false;
				else
					return true;
			}
		}
		public override int GetHashCode()
		{
			return this.MarketSegmentId.GetHashCode();
		}
		

	}
}
