using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Deletes the partner adapter information in the configuration table
	///for the cluster failover configuration.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterClearPartnerResult is returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-clear-partner")]
	public class FcpAdapterClearPartner : NaApi<FcpAdapterClearPartnerResult> {
		#region Fields

		/// <summary>
		/// The partner link is cleared for this adapter only.
		/// </summary>
		private string FcpAdapterField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///Specifies the name of the target adapter on which the target
		///adapter information should be cleared.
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
