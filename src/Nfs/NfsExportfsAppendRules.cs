/*
 * Request that appends export rules, sent as nfs-exportfs-append-rules with a required rules list
 * of ExportsRuleInfo and optional persistent and verbose flags. NaApi's type argument ties it to
 * NfsExportfsAppendRulesResult, so the reply is read as that class, with pathname lists under
 * exported-pathnames and loaded-pathnames.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-append-rules")]
	public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
	{
		private bool? PersistentField;
		/// <summary>
		/// Persistent and Verbose follow the Specified pattern: each element is written only after
		/// its setter has run, even when it is set to null.
		/// </summary>
		[XmlIgnore] public bool PersistentSpecified;
		private ExportsRuleInfo[] RulesField;
		private bool? VerboseField;
		[XmlIgnore] public bool VerboseSpecified;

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
		[XmlArrayItem("exports-rule-info")]
		public ExportsRuleInfo[] Rules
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
	public class NfsExportfsAppendRulesResult : ApiResult
	{
		private PathnameInfo[] ExportedPathnamesField;
		private PathnameInfo[] LoadedPathnamesField;

		/// <summary>
		/// If the reply has no such wrapper element, the property stays null rather than becoming
		/// an empty array, so check for null before iterating.
		/// </summary>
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
