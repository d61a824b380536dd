using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///Set the speed for an FCP Target Adapter.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterSetSpeedResult is returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-set-speed")]
	public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult> {
		#region Fields

		private string FcpAdapterField;

		/// <summary>
		/// Kept as a string because auto is a valid choice. Which numeric speeds are accepted
		/// depends on the adapter's top rate.
		/// </summary>
		private string SpeedField;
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
		///Speed at which the FCP Target Adapter needs to run. Valid values
		///for 2 Gb adapters are 1, 2, and auto. Valid values for 4 Gb
		///adapters are 1, 2, 4, and auto.
		///</summary>
		[XmlElement("speed")]
		[Required()]
		public string Speed {
			get {
				return SpeedField;
			}
			set {
				SpeedField = value;
			}
		}
		#endregion
	}
}
