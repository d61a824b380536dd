using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Configures the media type to use on an adapter.
	///</summary>
	[XmlRoot("fcp-adapter-config-media-type")]
	public class FcpAdapterConfigMediaType : NaApi<FcpAdapterConfigMediaTypeResult> {
		#region Fields

		private string FcpAdapterField;

		/// <summary>
		/// Sent as free text. Nothing on this side checks it against fc, ptp or nlptp.
		/// </summary>
		private string MediaTypeField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///An adapter slot name (such as 4b) or an alias definition
		///(such as dba).
		///</summary>
		[XmlElement("fcp-adapter")]
		[Required()]
		public string FcpAdapter {
			get {
				return FcpAdapterField;
			}
			set {
				FcpAdapterField = value;
			}
		}

		///<summary> 
		///The media type to use on the adapter specified.
		///Possible values are "fc" (regular fibre channel),
		///"ptp" (fabric attached) or "nlptp"
		///(fabric and loop attached)
		///</summary>
		[XmlElement("media-type")]
		[Required()]
		public string MediaType {
			get {
				return MediaTypeField;
			}
			set {
				MediaTypeField = value;
			}
		}
		#endregion
	}
}
