/*
 * The -2 form of the append request: the same persistent and verbose flags, but a required rules
 * list of ExportsRuleInfo2 items under rules. NaApi's type argument ties it to
 * NfsExportfsAppendRules2Result, whose reply has the same two pathname lists as the first form.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-append-rules-2")]
	public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
	{
		private bool? PersistentField;
		/// <summary>
		/// Raised by the Persistent setter. XmlSerializer omits the persistent element while this
		/// is false; VerboseSpecified does the same for verbose.
		/// </summary>
		[XmlIgnore()] public bool PersistentSpecified;
		private ExportsRuleInfo2[] RulesField;
		private bool? VerboseField;
		[XmlIgnore()] public bool VerboseSpecified;

		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set {
				PersistentField = value;
				PersistentSpecified = true;
			}
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlArray("rules")]
		[XmlArrayItem("exports-rule-info-2")]
		public ExportsRuleInfo2[] Rules
		{
			get { return RulesField; }
			set { RulesField = value; }
		}

		[XmlElement("verbose")]
		public bool? Verbose
		{
			get { return VerboseField; }
			set {
				VerboseField = value;
				VerboseSpecified = true;
			}
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsAppendRules2Result : ApiResult
	{
		/// <summary>
		/// Either list stays null when the reply lacks its wrapper element, and an empty wrapper
		/// gives an empty array.
		/// </summary>
		private PathnameInfo[] ExportedPathnamesField;
		private PathnameInfo[] LoadedPathnamesField;

		[XmlArray("exported-pathnames")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] ExportedPathnames
		{
			get { return ExportedPathnamesField; }
			set { ExportedPathnamesField = value; }
		}

		[XmlArray("loaded-pathnames")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] LoadedPathnames
		{
			get { return LoadedPathnamesField; }
			set { LoadedPathnamesField = value; }
		}
	}
}
