/*
 * Result of the FcpAdapterListInfo request. It holds one FcpConfigAdapterInfo entry for each
 * "fcp-config-adapter-info" element inside the "fcp-config-adapters" wrapper. The order of the
 * attributes on the property does not change the mapping.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpAdapterListInfoResult : ApiResult {
		#region Fields

		private FcpConfigAdapterInfo[] FcpConfigAdaptersField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///An array of FCP config adapter information.
		///</summary>
		[XmlArray("fcp-config-adapters")]
		[Required()]
		[XmlArrayItem("fcp-config-adapter-info")]
		public FcpConfigAdapterInfo[] FcpConfigAdapters {
			get {
				return FcpConfigAdaptersField;
			}
			set {
				FcpConfigAdaptersField = value;
			}
		}
		#endregion
	}
}
