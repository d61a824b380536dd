/*
 * Result type of the FcpAdapterSetPartner request, read from a "results" element; it declares no
 * members of its own.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpAdapterSetPartnerResult : ApiResult {
		#region Fields


		#endregion
		#region Constructors

		#endregion
		#region Properties

		#endregion
	}
}
