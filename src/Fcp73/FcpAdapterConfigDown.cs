using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///This API is used to bring individual ports offline.
	///To make all ports go offline, use the fcp command.
	///</summary>
	[XmlRoot("fcp-adapter-config-down")]
	public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult> {
		#region Fields

		/// <summary>
		/// Required, because this call takes a single port offline.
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
		[Required()]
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
