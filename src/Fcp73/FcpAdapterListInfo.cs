using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp73
{
	/// <summary> 
	///List the current online/offline status, the media type, and the
	///hardware revision level of a target FCP Host Adapter and the number of
	///bridges connected to each adapter on the system.
	///</summary>
	///<returns>
	///<para>
	///The data element FcpAdapterListInfoResult is returned if successful. If a
	///target FCP Host Adapter is specified, the data element FcpAdapterListInfo is
	///returned.
	///</para>
	///</returns>
	[XmlRoot("fcp-adapter-list-info")]
	public class FcpAdapterListInfo : NaApi<FcpAdapterListInfoResult> {
		#region Fields

		/// <summary>
		/// Optional. Leave it null to cover every adapter.
		/// </summary>
		private string FcpAdapterField;

		/// <summary>
		/// The Specified flag is set by the setter, so a partner-only element is written even when
		/// the value is null.
		/// </summary>
		private global::System.Nullable<bool> PartnerOnlyField;

		[XmlIgnore()]
		public bool PartnerOnlySpecified;

		/// <summary>
		/// Verbose asks for slower output with extra readings. Setting it, even to null, marks it
		/// for serialization.
		/// </summary>
		private global::System.Nullable<bool> VerboseField;

		[XmlIgnore()]
		public bool VerboseSpecified;
		#endregion
		#region Constructors

		#endregion
		#region Properties

		///<summary> 
		///An adapter slot name (such as 4b) or an alias definition
		///(such as dba).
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

		///<summary> 
		///Only information about the partner adapter
		///is returned
		///</summary>
		[XmlElement("partner-only")]
		public global::System.Nullable<bool> PartnerOnly {
			get {
				return PartnerOnlyField;
			}
			set {
				PartnerOnlyField = value;
				PartnerOnlySpecified = true;
			}
		}

		///<summary> 
		///If true, then return the Verbose form of the
		///information about the adapter(s). The Verbose data
		///includes temperature and power reading and can take
		///longer to run.
		///</summary>
		[XmlElement("verbose")]
		public global::System.Nullable<bool> Verbose {
			get {
				return VerboseField;
			}
			set {
				VerboseField = value;
				VerboseSpecified = true;
			}
		}
		#endregion
	}
}
