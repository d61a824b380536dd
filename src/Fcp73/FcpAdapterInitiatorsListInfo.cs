using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Lists the initiators connected to the specified adapter or all adapters
	///(if no adapter is
	///specified). The initiators listed by this command are
	///initiators known to this filer at the time of the request.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterInitiatorsListInfoResult is returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-initiators-list-info")]
	public class FcpAdapterInitiatorsListInfo : NaApi<FcpAdapterInitiatorsListInfoResult> {
		#region Fields

		/// <summary>
		/// Not required. Leaving it null makes the call list initiators on every adapter.
		/// </summary>
		private string FcpAdapterField;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///The name of the adapter
		///(or alias) to which the target initiators are connected.
		///If this option is omitted, the initiators connected
		///to all adapters are listed.
		///</summary>
		[XmlElement("fcp-adapter")]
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
