/*
 * XmlElement on the array writes each value as a sibling ID element, with no wrapper element.
 */
using System.Xml.Serialization;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// ReportsID
	/// </summary>
	public class ReportsID
	{
		private short[] m_ID;

		[XmlElement("ID")]
		public short[] ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
	}
}
