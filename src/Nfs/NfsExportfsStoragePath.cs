/*
 * Sends a required pathname and reads back its actual-pathname. ExportsRuleInfo and
 * ExportsRuleInfo2 carry the same pairing for each rule.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-storage-path")]
	public class NfsExportfsStoragePath : NaApi<NfsExportfsStoragePathResult>
	{
		private string PathnameField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("pathname")]
		public string Pathname
		{
			get { return PathnameField; }
			set { PathnameField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsStoragePathResult : ApiResult
	{
		/// <summary>
		/// Marked Required. It stays null if the reply has no actual-pathname element.
		/// </summary>
		private string ActualPathnameField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("actual-pathname")]
		public string ActualPathname
		{
			get { return ActualPathnameField; }
			set { ActualPathnameField = value; }
		}
	}
}
