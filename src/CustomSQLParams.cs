using System.Xml.Serialization;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// CustomSQLParams
	/// </summary>
	public class CustomSQLParams
	{
		/// <summary>
		/// Serialized as an array element. It is null when the XML has no entries.
		/// </summary>
		public CustomSQLParam[] Params;
	}

	/// <summary>
	/// One entry of CustomSQLParams.Params.
	/// </summary>
	public class CustomSQLParam
	{
	}
}
