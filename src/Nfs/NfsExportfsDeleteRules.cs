/*
 * Request that deletes export rules, naming them either by a pathnames list or by the
 * all-pathnames flag, with optional persistent and verbose flags. No member is marked Required, so
 * a request with none set serializes as a bare element. The reply lists deleted-pathnames and
 * unexported-pathnames.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-delete-rules")]
	public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
	{
		private bool? AllPathnamesField;
		/// <summary>
		/// XmlSerializer writes all-pathnames only once the setter has raised this flag. The same
		/// holds for persistent and verbose, and no setter lowers them.
		/// </summary>
		[XmlIgnore()] public bool AllPathnamesSpecified;
		private PathnameInfo[] PathnamesField;
		private bool? PersistentField;
		[XmlIgnore()] public bool PersistentSpecified;
		private bool? VerboseField;
		[XmlIgnore()] public bool VerboseSpecified;

		[XmlElement("all-pathnames")]
		public bool? AllPathnames
		{
			get { return AllPathnamesField; }
			set {
				AllPathnamesField = value;
				AllPathnamesSpecified = true;
			}
		}

		/// <summary>
		/// Has no Specified flag. A null array drops the pathnames element, and an empty array
		/// writes an empty wrapper.
		/// </summary>
		[XmlArray("pathnames")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] Pathnames
		{
			get { return PathnamesField; }
			set { PathnamesField = value; }
		}

		[XmlElement("persistent")]
		public bool? Persistent
		{
			get { return PersistentField; }
			set {
				PersistentField = value;
				PersistentSpecified = true;
			}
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
	public class NfsExportfsDeleteRulesResult : ApiResult
	{
		/// <summary>
		/// Both reply lists stay null when the reply omits their wrapper elements.
		/// </summary>
		private PathnameInfo[] DeletedPathnamesField;
		private PathnameInfo[] UnexportedPathnamesField;

		[XmlArray("deleted-pathnames")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] DeletedPathnames
		{
			get { return DeletedPathnamesField; }
			set { DeletedPathnamesField = value; }
		}

		[XmlArray("unexported-pathnames")]
		[XmlArrayItem("pathname-info")]
		public PathnameInfo[] UnexportedPathnames
		{
			get { return UnexportedPathnamesField; }
			set { UnexportedPathnamesField = value; }
		}
	}
}
