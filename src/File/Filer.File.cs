/*
 * Request and result shapes for file operations and file metadata, serialized with XmlSerializer
 * attributes. The directory create, symlink create and single directory or file delete requests
 * send paths and get back results with no mapped fields. FileDeleteDirectoryAll takes a directory
 * path and returns FailedDeleteInfo entries, each holding a path, an error code and a description.
 * FileInfo holds a file's metadata, and for each of its four Unix timestamp fields it keeps a
 * DateTime copy that the field's setter recomputes on every assignment.
 */
namespace GaldaLor.Ontapi.Filer.File
{
	using System;
	using System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using log4net;
	using GaldaLor.Ontapi;

	/// <summary>
	/// One failed path from a recursive delete. Errcode is a nullable long and Errdesc is text, and
	/// both are Required along with Path.
	/// </summary>
	[XmlRootAttribute( "failed-delete-info" )]
	public class FailedDeleteInfo : NaSerializable
	{
	private long? ErrcodeField; 
	private string ErrdescField; 
	private string PathField; 

	[XmlElement("errcode")]
	[Required]
	public long? Errcode { get { return ErrcodeField; } set { ErrcodeField = value; } }
	[XmlElement("errdesc")]
	[Required]
	public string Errdesc { get { return ErrdescField; } set { ErrdescField = value; } }
	[Required]
	[XmlElement("path")]
	public string Path { get { return PathField; } set { PathField = value; } }
		public FailedDeleteInfo()
		{
		}
	}
	[XmlRootAttribute( "file-create-directory" )]
	public class FileCreateDirectory : NaApi<FileCreateDirectoryResult>
	{
	private string PathField; 
	/// <summary>
	/// Perm is a nullable long here, while FileInfo reads perm as an int.
	/// </summary>
	private long? PermField; 

	[XmlElement("path")]
	[Required]
	public string Path { get { return PathField; } set { PathField = value; } }
	[Required]
	[XmlElement("perm")]
	public long? Perm { get { return PermField; } set { PermField = value; } }
		public FileCreateDirectory()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FileCreateDirectoryResult : ApiResult
	{
		public FileCreateDirectoryResult()
		{
		}
	}
	[XmlRootAttribute( "file-create-symlink" )]
	public class FileCreateSymlink : NaApi<FileCreateSymlinkResult>
	{
	private string PathField; 
	private string SymlinkField; 

	[Required]
	[XmlElement("path")]
	public string Path { get { return PathField; } set { PathField = value; } }
	[XmlElement("symlink")]
	[Required]
	public string Symlink { get { return SymlinkField; } set { SymlinkField = value; } }
		public FileCreateSymlink()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FileCreateSymlinkResult : ApiResult
	{
		public FileCreateSymlinkResult()
		{
		}
	}
	[XmlRootAttribute( "file-delete-directory" )]
	public class FileDeleteDirectory : NaApi<FileDeleteDirectoryResult>
	{
	private string PathField; 

	[Required]
	[XmlElement("path")]
	public string Path { get { return PathField; } set { PathField = value; } }
		public FileDeleteDirectory()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FileDeleteDirectoryResult : ApiResult
	{
		public FileDeleteDirectoryResult()
		{
		}
	}
	[XmlRootAttribute( "file-delete-directory-all" )]
	public class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult>
	{
	private bool? ContinueOnErrorField; 
	private string DirpathField; 

	/// <summary>
	/// This flag is set only after ContinueOnError is assigned, and until then the request carries
	/// just dirpath.
	/// </summary>
	[XmlIgnore]
	public bool ContinueOnErrorSpecified;
	[XmlElement("continue-on-error")]
	public bool? ContinueOnError {
		get { return ContinueOnErrorField; }
		set {
			ContinueOnErrorField = value;
			ContinueOnErrorSpecified = true;
		}
	}
	[Required]
	[XmlElement("dirpath")]
	public string Dirpath { get { return DirpathField; } set { DirpathField = value; } }
		public FileDeleteDirectoryAll()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FileDeleteDirectoryAllResult : ApiResult
	{
	/// <summary>
	/// Wrapped as failed-delete-errors with one failed-delete-info child per entry. When the
	/// wrapper is absent, the property stays null.
	/// </summary>
	private FailedDeleteInfo[] FailedDeleteErrorsField; 

	[Required]
	[XmlArrayItem("failed-delete-info")]
	[XmlArray("failed-delete-errors")]
	public FailedDeleteInfo[] FailedDeleteErrors { get { return FailedDeleteErrorsField; } set { FailedDeleteErrorsField = value; } }
		public FileDeleteDirectoryAllResult()
		{
		}
	}
	[XmlRootAttribute( "file-delete-file" )]
	public class FileDeleteFile : NaApi<FileDeleteFileResult>
	{
	private string PathField; 

	[Required]
	[XmlElement("path")]
	public string Path { get { return PathField; } set { PathField = value; } }
		public FileDeleteFile()
		{
		}
	}
	[XmlRootAttribute( "results" )]
	public class FileDeleteFileResult : ApiResult
	{
		public FileDeleteFileResult()
		{
		}
	}
	[XmlRootAttribute( "file-info" )]
	public class FileInfo : NaSerializable
	{
	/// <summary>
	/// Each Unix timestamp int has a DateTime partner field, and only the timestamp's setter writes
	/// the partner.
	/// </summary>
	private int? AccessedTimestampField; 
	private DateTime? AccessedTimestampDTField; 
	private string AclTypeField; 
	private int? ChangedTimestampField; 
	private DateTime? ChangedTimestampDTField; 
	private int? CreationTimestampField; 
	private DateTime? CreationTimestampDTField; 
	private decimal? FileSizeField; 
	private string FileTypeField; 
	private int? GroupIdField; 
	private int? HardLinksCountField; 
	private int? InodeNumberField; 
	private int? ModifiedTimestampField; 
	private DateTime? ModifiedTimestampDTField; 
	private string NameField; 
	private int? OwnerIdField; 
	private int? PermField; 

	[XmlElement("accessed-timestamp")]
	[Required]
	[Range( 0L, 2147483647L)]
	public int? AccessedTimestamp { get { return AccessedTimestampField; } set {
		// The setter stores the raw seconds and then converts them at once, handing a null value
		// to the converter as a null long?. XmlSerializer calls this setter while reading, so the
		// DateTime copy is filled in once deserialization finishes.
		AccessedTimestampField = value;
		 AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value != null ? (long?) value : null, true );
	} }
	/// <summary>
	/// It is read-only, so XmlSerializer skips it. It reflects only the last value given to
	/// AccessedTimestamp and stays null if that setter never ran.
	/// </summary>
	public DateTime? AccessedTimestampDT { get { return AccessedTimestampDTField; } }
	[XmlElement("acl-type")]
	[Required]
	public string AclType { get { return AclTypeField; } set { AclTypeField = value; } }
	[XmlElement("changed-timestamp")]
	[Range( 0L, 2147483647L)]
	[Required]
	public int? ChangedTimestamp { get { return ChangedTimestampField; } set {
		ChangedTimestampField = value;
		 ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value != null ? (long?) value : null, true );
	} }
	public DateTime? ChangedTimestampDT { get { return ChangedTimestampDTField; } }
	[Required]
	[XmlElement("creation-timestamp")]
	[Range( 0L, 2147483647L)]
	public int? CreationTimestamp { get { return CreationTimestampField; } set {
		CreationTimestampField = value;
		 CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value != null ? (long?) value : null, true );
	} }
	public DateTime? CreationTimestampDT { get { return CreationTimestampDTField; } }
	/// <summary>
	/// FileSize is a decimal with a Range lower bound of 0, and its bounds are given as doubles.
	/// </summary>
	[Required]
	[Range( 0D, 9.22337203685478E+18)]
	[XmlElement("file-size")]
	public decimal? FileSize { get { return FileSizeField; } set { FileSizeField = value; } }
	[Required]
	[XmlElement("file-type")]
	public string FileType { get { return FileTypeField; } set { FileTypeField = value; } }
	/// <summary>
	/// For the int fields, the upper bound 2147483647 equals int.MaxValue, so only the lower bound
	/// 0 narrows what the type already allows: for example, -1 fits in an int but falls outside
	/// this range.
	/// </summary>
	[XmlElement("group-id")]
	[Required]
	[Range( 0L, 2147483647L)]
	public int? GroupId { get { return GroupIdField; } set { GroupIdField = value; } }
	[XmlElement("hard-links-count")]
	[Required]
	[Range( 0L, 2147483647L)]
	public int? HardLinksCount { get { return HardLinksCountField; } set { HardLinksCountField = value; } }
	[Required]
	[XmlElement("inode-number")]
	[Range( 0L, 2147483647L)]
	public int? InodeNumber { get { return InodeNumberField; } set { InodeNumberField = value; } }
	[XmlElement("modified-timestamp")]
	[Range( 0L, 2147483647L)]
	[Required]
	public int? ModifiedTimestamp { get { return ModifiedTimestampField; } set {
		// This follows the same pattern as AccessedTimestamp. Assigning 0 stores 0 and converts
		// it, so ModifiedTimestampDT holds the converter's result for 0.
		ModifiedTimestampField = value;
		 ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value != null ? (long?) value : null, true );
	} }
	public DateTime? ModifiedTimestampDT { get { return ModifiedTimestampDTField; } }
	[Required]
	[XmlElement("name")]
	public string Name { get { return NameField; } set { NameField = value; } }
	[Range( 0L, 2147483647L)]
	[XmlElement("owner-id")]
	[Required]
	public int? OwnerId { get { return OwnerIdField; } set { OwnerIdField = value; } }
	/// <summary>
	/// Perm is an int here, whereas FileCreateDirectory sends perm as a long.
	/// </summary>
	[XmlElement("perm")]
	[Required]
	[Range( 0L, 2147483647L)]
	public int? Perm { get { return PermField; } set { PermField = value; } }
		public FileInfo()
		{
		}
	}
}
