/*
 * Reply to FcpServiceStatus: a Required is-available element parsed as xs:boolean into a bool?
 * that stays null if the element is absent.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	[XmlRoot("results")]
	public class FcpServiceStatusResult: ApiResult
	{
		public FcpServiceStatusResult() {}
		private bool? IsAvailableField;

		[XmlElement("is-available")]
		[Required()]
		public bool? IsAvailable {
			get {
				return this.IsAvailableField;
			}
			set {
				this.IsAvailableField = value;
			}
		}
	}
}
