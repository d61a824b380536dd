using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Returns FC interface statistics on a per-port and per-adapter basis. The
	///output of this API is similar to the UNIX "iostat" command.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterStatsListInfoResult is returned if successful.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-stats-list-info")]
	public class FcpAdapterStatsListInfo : NaApi<FcpAdapterStatsListInfoResult> {
		#region Fields

		/// <summary>
		/// Optional. Left null, statistics for every adapter are returned.
		/// </summary>
		private string FcpAdapterField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///An adapter slot name (such as 4b) or an alias definition
		///(such as dba).
		///</summary>
		[XmlElement("fcp-adapter")]
		public string FcpAdapter {
			get {
				return FcpAdapterField;
			}
			set {
				FcpAdapterField = value;
			}
		}
		#endregion
	}
}
