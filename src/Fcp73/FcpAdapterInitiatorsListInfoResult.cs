/*
 * Result of the FcpAdapterInitiatorsListInfo request. It holds one FcpAdapterInitiatorsInfo entry
 * for each "fcp-adapter-initiators-info" element inside the "fcp-adapters" wrapper of a "results"
 * element, and that array is marked Required.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpAdapterInitiatorsListInfoResult : ApiResult {
		#region Fields

		private FcpAdapterInitiatorsInfo[] FcpAdaptersField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///An array of information about adapters
		///containing initiator information.
		///</summary>
		[XmlArrayItem("fcp-adapter-initiators-info")]
		[XmlArray("fcp-adapters")]
		[Required()]
		public FcpAdapterInitiatorsInfo[] FcpAdapters {
			get {
				return FcpAdaptersField;
			}
			set {
				FcpAdaptersField = value;
			}
		}
		#endregion
	}
}
