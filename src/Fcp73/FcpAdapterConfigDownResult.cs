/*
 * Result type of the FcpAdapterConfigDown request, read from a "results" element; it adds no
 * fields or properties.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpAdapterConfigDownResult : ApiResult {
		#region Fields


		#endregion
		#region Constructors

		#endregion
		#region Properties

		#endregion
	}
}
