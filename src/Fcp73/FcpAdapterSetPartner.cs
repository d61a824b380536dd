using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Sets two FCP target adapters as partner adapters. This is used
	///for cluster failover.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterSetPartnerResult is returned if successful otherwise
	///an appropriate error message is returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-set-partner")]
	public class FcpAdapterSetPartner : NaApi<FcpAdapterSetPartnerResult> {
		#region Fields

		private string FcpAdapterField;

		/// <summary>
		/// Must name a second adapter. Together the pair forms the failover partnership.
		/// </summary>
		private string PartnerAdapterField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///Name of the Target Host Adapter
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
		///Name of the Target Host Adapter which will act
		///as a cluster failover partner.
		///</summary>
		[XmlElement("partner-adapter")]
		[Required()]
		public string PartnerAdapter {
			get {
				return PartnerAdapterField;
			}
			set {
				PartnerAdapterField = value;
			}
		}
		#endregion
	}
}
