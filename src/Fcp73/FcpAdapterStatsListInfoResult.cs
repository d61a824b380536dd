/*
 * Result of the FcpAdapterStatsListInfo request. It holds one FcpAdapterStatsInfo entry for each
 * "fcp-adapter-stats-info" element inside the "fcp-adapter-stats" wrapper, and that array is
 * marked Required.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpAdapterStatsListInfoResult : ApiResult {
		#region Fields

		private FcpAdapterStatsInfo[] FcpAdapterStatsField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///Information about each adapter queried.
		///</summary>
		[XmlArray("fcp-adapter-stats")]
		[XmlArrayItem("fcp-adapter-stats-info")]
		[Required()]
		public FcpAdapterStatsInfo[] FcpAdapterStats {
			get {
				return FcpAdapterStatsField;
			}
			set {
				FcpAdapterStatsField = value;
			}
		}
		#endregion
	}
}
