using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Reset the statistics for an FCP Adapter.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterResetStatsResult is returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-reset-stats")]
	public class FcpAdapterResetStats : NaApi<FcpAdapterResetStatsResult> {
		#region Fields

		/// <summary>
		/// Not marked required. It can be left null, in which case the adapter is not named in the
		/// request.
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
