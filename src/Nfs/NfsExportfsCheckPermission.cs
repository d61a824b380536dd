/*
 * Asks whether a host has a given permission on a pathname. All three request strings are marked
 * Required and sent as host, pathname and permission elements. The reply carries a single
 * is-permissible flag.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	[XmlRoot("nfs-exportfs-check-permission")]
	public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
	{
		private string HostField;
		private string PathnameField;
		private string PermissionField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("host")]
		public string Host
		{
			get { return HostField; }
			set { HostField = value; }
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("pathname")]
		public string Pathname
		{
			get { return PathnameField; }
			set { PathnameField = value; }
		}

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("permission")]
		public string Permission
		{
			get { return PermissionField; }
			set { PermissionField = value; }
		}
	}

	[XmlRoot("results")]
	public class NfsExportfsCheckPermissionResult : ApiResult
	{
		/// <summary>
		/// Nullable with no Specified flag, so a reply without is-permissible leaves it null.
		/// Callers must tell null apart from false.
		/// </summary>
		private bool? IsPermissibleField;

		[GaldaLor.Ontapi.Validate.Required]
		[XmlElement("is-permissible")]
		public bool? IsPermissible
		{
			get { return IsPermissibleField; }
			set { IsPermissibleField = value; }
		}
	}
}
