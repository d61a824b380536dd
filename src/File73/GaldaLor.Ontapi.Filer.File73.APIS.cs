#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.File73 {
    using System.Xml.Serialization;
    using System;
    using GaldaLor.Ontapi.Validate;
    using System.ComponentModel;


    /// <summary>
    /// File attributes information
    ///
    /// 
    /// <para>Attributes:</para><list type="bullet"><item>non-deprecated</item></list>
    /// 
    ///<para>
    ///    
    /// </para>        
    /// 
    /// </summary>
    [XmlRoot("file-info")]
    
    public class FileInfo : NaSerializable {
        
        private int? AccessedTimestampField;
                
        /// <summary>
        /// This parameter indicates file accessed time represented in number of seconds since January 1, 1970.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("accessed-timestamp")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? AccessedTimestamp {
            get {
                return this.AccessedTimestampField;
            }
            set {
                this.AccessedTimestampField =  value;
                // Recomputed on every set, so AccessedTimestampDT always matches the last value
                // assigned here. Assigning null passes null on to
                // OntapiUtils.ConvertUnixTimeToDateTime, and the result of that call is what the
                // DT property returns.
                this.AccessedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? AccessedTimestampDTField;

        /// <summary>
        /// Read-only, with no XML attribute, so it depends entirely on the AccessedTimestamp
        /// setter. Assigning the private field any other way would let the two values drift apart.
        /// </summary>
        public DateTime? AccessedTimestampDT {
            get {
                return this.AccessedTimestampDTField;
            }
        }
        
        private string AclTypeField;
                
        /// <summary>
        /// This parameter indicates acl type.
        /// </summary>
        [XmlElement("acl-type")]
        [Validate.Required]        
        public string AclType {
            get {
                return this.AclTypeField;
            }
            set {
                this.AclTypeField =  value;
            }
        }
        
        private int? ChangedTimestampField;
                
        /// <summary>
        /// This parameter indicates file changed time represented in number of seconds since January 1, 1970.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("changed-timestamp")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? ChangedTimestamp {
            get {
                return this.ChangedTimestampField;
            }
            set {
                this.ChangedTimestampField =  value;
                // Keeps ChangedTimestampDT in step with ChangedTimestamp, because the DT property
                // has no setter of its own.
                this.ChangedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? ChangedTimestampDTField;

        public DateTime? ChangedTimestampDT {
            get {
                return this.ChangedTimestampDTField;
            }
        }
        
        private int? CreationTimestampField;
                
        /// <summary>
        /// This parameter indicates file creation time represented in number of seconds since January 1, 1970.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("creation-timestamp")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? CreationTimestamp {
            get {
                return this.CreationTimestampField;
            }
            set {
                this.CreationTimestampField =  value;
                // Keeps CreationTimestampDT in step with CreationTimestamp. The conversion call is
                // the same one used for every timestamp in this file.
                this.CreationTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? CreationTimestampDTField;

        public DateTime? CreationTimestampDT {
            get {
                return this.CreationTimestampDTField;
            }
        }
        
        /// <summary>
        /// Declared decimal rather than long, so the stated range is enforced only by the Range
        /// attribute and not by the type.
        /// </summary>
        private decimal? FileSizeField;
                
        /// <summary>
        /// This parameter indicates file size represented in bytes.<para>   </para>
        /// <para>Range : [0..9223372036854775807]</para>
        ///</summary>
        [XmlElement("file-size")]
        [Validate.Required()]
        [Validate.Range(0d, 9223372036854775807d)]        
        public decimal? FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField =  value;
            }
        }
        
        private string FileTypeField;
                
        /// <summary>
        /// This parameter indicates type of file. Possible values: any.
        /// </summary>
        [XmlElement("file-type")]
        [Validate.Required]        
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField =  value;
            }
        }
        
        private int? GroupIdField;
                
        /// <summary>
        /// This parameter indicates the group id of the file owner.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("group-id")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField =  value;
            }
        }
        
        private int? HardLinksCountField;
                
        /// <summary>
        /// This parameter indicates number of hardlinks to file.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("hard-links-count")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? HardLinksCount {
            get {
                return this.HardLinksCountField;
            }
            set {
                this.HardLinksCountField =  value;
            }
        }
        
        private int? InodeNumberField;
                
        /// <summary>
        /// This parameter indicates file inode number.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("inode-number")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? InodeNumber {
            get {
                return this.InodeNumberField;
            }
            set {
                this.InodeNumberField =  value;
            }
        }
        
        private bool? IsEmptyField;
                
        /// <summary>
        /// This parameter indicates whether the file is empty or not.
        /// </summary>
        [XmlElement("is-empty")]        
        public bool? IsEmpty {
            get {
                return this.IsEmptyField;
            }
            set {
                this.IsEmptyField =  value;
                // Setting the property, even to null, marks it as specified. The flag is never
                // cleared here, so a caller who wants the element treated as absent has to reset
                // IsEmptySpecified directly.
                this.IsEmptySpecified = true;
            }
        }
        
        /// <summary>
        /// Kept out of the XML itself by XmlIgnore. It follows the XmlSerializer "Specified" naming
        /// convention, which lets the serializer pair this flag with IsEmpty.
        /// </summary>
        [XmlIgnore]
        public bool IsEmptySpecified;
        
        private int? ModifiedTimestampField;
                
        /// <summary>
        /// This parameter indicates file modified time represented in number of seconds January 1, 1970.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("modified-timestamp")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? ModifiedTimestamp {
            get {
                return this.ModifiedTimestampField;
            }
            set {
                this.ModifiedTimestampField =  value;
                // Keeps ModifiedTimestampDT in step with ModifiedTimestamp. Any new timestamp
                // property needs the same paired field and this assignment.
                this.ModifiedTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? ModifiedTimestampDTField;

        public DateTime? ModifiedTimestampDT {
            get {
                return this.ModifiedTimestampDTField;
            }
        }
        
        private string NameField;
                
        /// <summary>
        /// This parameter indicates the name of the file.
        /// </summary>
        [XmlElement("name")]
        [Validate.Required]        
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField =  value;
            }
        }
        
        private int? OwnerIdField;
                
        /// <summary>
        /// This parameter indicates the user id of the file owner.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("owner-id")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField =  value;
            }
        }
        
        private int? PermField;
                
        /// <summary>
        /// This parameter indicates file permissions.<para>   </para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("perm")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? Perm {
            get {
                return this.PermField;
            }
            set {
                this.PermField =  value;
            }
        }

    }

    /// <summary>
    /// file-fingerprint-info
    ///
    /// 
    /// 
    ///<para>
    ///    
    /// </para>        
    /// 
    /// </summary>
    [XmlRoot("file-fingerprint-info")]
    
    public class FileFingerprintInfo : NaSerializable {
        
        private decimal? AccessTimeField;
                
        /// <summary>
        /// The time that the file was last accessed represented in number of seconds since January 1, 1970.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("access-time")]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? AccessTime {
            get {
                return this.AccessTimeField;
            }
            set {
                this.AccessTimeField =  value;
                // Marks AccessTime as specified whenever the setter runs, including when the value
                // is null. The DT field is refreshed in the same call, so it tracks the most
                // recent assignment.
                this.AccessTimeSpecified = true;
                this.AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Excluded from serialization by XmlIgnore. It follows the "Specified" convention that
        /// XmlSerializer pairs with the AccessTime property.
        /// </summary>
        [XmlIgnore]
        public bool AccessTimeSpecified;

        private DateTime? AccessTimeDTField;

        public DateTime? AccessTimeDT {
            get {
                return this.AccessTimeDTField;
            }
        }
        
        private decimal? ChangedTimeField;
                
        /// <summary>
        /// The time that the file status was last changed represented in number of seconds since January 1, 1970.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("changed-time")]
        [Validate.Required()]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? ChangedTime {
            get {
                return this.ChangedTimeField;
            }
            set {
                this.ChangedTimeField =  value;
                // Keeps ChangedTimeDT in step with ChangedTime. A decimal value is passed here,
                // whereas FileInfo passes an int? to the same helper.
                this.ChangedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? ChangedTimeDTField;

        public DateTime? ChangedTimeDT {
            get {
                return this.ChangedTimeDTField;
            }
        }
        
        private decimal? CreationTimeField;
                
        /// <summary>
        /// File creation time represented in number of seconds since January 1, 1970.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("creation-time")]
        [Validate.Required()]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField =  value;
                // Keeps CreationTimeDT in step with CreationTime.
                this.CreationTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? CreationTimeDTField;

        public DateTime? CreationTimeDT {
            get {
                return this.CreationTimeDTField;
            }
        }
        
        private string DataFingerprintField;
                
        /// <summary>
        /// The data fingerprint value representing the file content.
        /// </summary>
        [XmlElement("data-fingerprint")]        
        public string DataFingerprint {
            get {
                return this.DataFingerprintField;
            }
            set {
                this.DataFingerprintField =  value;
            }
        }
        
        private decimal? FileSizeField;
                
        /// <summary>
        /// This parameter indicates file size represented in bytes.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("file-size")]
        [Validate.Required()]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField =  value;
            }
        }
        
        private string FileTypeField;
                
        /// <summary>
        /// This parameter indicates type of file.Possible values :  "regular" for regular files, "directory" for directories, "block" for block special devices, "character" for character special devices, "fifo" for pipe or unix-domain socket devices, "symlink" for symlink, "stream" for NT stream.<para></para>
        /// </summary>
        [XmlElement("file-type")]
        [Validate.Required]        
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField =  value;
            }
        }
        
        private int? FileidField;
                
        /// <summary>
        /// This parameter indicates the unique inode number to identify the file.<para></para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("fileid")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? Fileid {
            get {
                return this.FileidField;
            }
            set {
                this.FileidField =  value;
            }
        }

        private string FormattedAccessTimeField;

        [XmlElement("formatted-access-time")]
        [Validate.Required]
        public string FormattedAccessTime {
            get {
                return this.FormattedAccessTimeField;
            }
            set {
                this.FormattedAccessTimeField =  value;
            }
        }

        private string FormattedChangedTimeField;

        [XmlElement("formatted-changed-time")]
        [Validate.Required]
        public string FormattedChangedTime {
            get {
                return this.FormattedChangedTimeField;
            }
            set {
                this.FormattedChangedTimeField =  value;
            }
        }

        private string FormattedCreationTimeField;

        [XmlElement("formatted-creation-time")]
        [Validate.Required]
        public string FormattedCreationTime {
            get {
                return this.FormattedCreationTimeField;
            }
            set {
                this.FormattedCreationTimeField =  value;
            }
        }

        private string FormattedModifiedTimeField;

        [XmlElement("formatted-modified-time")]
        [Validate.Required]
        public string FormattedModifiedTime {
            get {
                return this.FormattedModifiedTimeField;
            }
            set {
                this.FormattedModifiedTimeField =  value;
            }
        }

        private string FormattedRetentionTimeField;

        /// <summary>
        /// Unlike the other formatted time properties it carries no Required attribute.
        /// </summary>
        [XmlElement("formatted-retention-time")]
        public string FormattedRetentionTime {
            get {
                return this.FormattedRetentionTimeField;
            }
            set {
                this.FormattedRetentionTimeField =  value;
            }
        }

        private int? FsidField;
                
        /// <summary>
        /// The filesystem ID of the file.<para></para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("fsid")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? Fsid {
            get {
                return this.FsidField;
            }
            set {
                this.FsidField =  value;
            }
        }
        
        private int? GroupIdField;
                
        /// <summary>
        /// This parameter indicates the group id of the file owner.<para></para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("group-id")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField =  value;
            }
        }
        
        private bool? IsWraparoundField;
                
        /// <summary>
        /// This parameter indicates whether the fingerprint of the file is result of fingerprint optimization explicitly computed or extrapolated using another file.<para></para>
        /// </summary>
        [XmlElement("is-wraparound")]        
        public bool? IsWraparound {
            get {
                return this.IsWraparoundField;
            }
            set {
                this.IsWraparoundField =  value;
                // Marks IsWraparound as specified whenever it is assigned, including when the
                // value is null.
                this.IsWraparoundSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from serialization by XmlIgnore. It follows the "Specified" convention that
        /// XmlSerializer pairs with the IsWraparound property.
        /// </summary>
        [XmlIgnore]
        public bool IsWraparoundSpecified;
        
        private string MetadataFingerprintField;
                
        /// <summary>
        /// The metadata fingerprint value representing the file inode.<para></para>
        /// </summary>
        [XmlElement("metadata-fingerprint")]        
        public string MetadataFingerprint {
            get {
                return this.MetadataFingerprintField;
            }
            set {
                this.MetadataFingerprintField =  value;
            }
        }
        
        private decimal? ModifiedTimeField;
                
        /// <summary>
        /// The time that the file was last modified represented in number of seconds since January 1, 1970.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("modified-time")]
        [Validate.Required()]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? ModifiedTime {
            get {
                return this.ModifiedTimeField;
            }
            set {
                this.ModifiedTimeField =  value;
                // Keeps ModifiedTimeDT in step with ModifiedTime. Unlike AccessTime and
                // RetentionTime, this property has no Specified flag.
                this.ModifiedTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        private DateTime? ModifiedTimeDTField;

        public DateTime? ModifiedTimeDT {
            get {
                return this.ModifiedTimeDTField;
            }
        }
        
        private int? OwnerIdField;
                
        /// <summary>
        /// This parameter indicates the user-id of the file owner.<para></para>
        /// <para>Range : [0..2147483647]</para>
        ///</summary>
        [XmlElement("owner-id")]
        [Validate.Required()]
        [Validate.Range(0, 2147483647)]        
        public int? OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                this.OwnerIdField =  value;
            }
        }
        
        private string OwnerSidField;
                
        /// <summary>
        /// An ASCII string that identifies the NT Volume SID of the file owner.<para></para>
        /// </summary>
        [XmlElement("owner-sid")]
        [Validate.Required]        
        public string OwnerSid {
            get {
                return this.OwnerSidField;
            }
            set {
                this.OwnerSidField =  value;
            }
        }
        
        private string PathField;
                
        /// <summary>
        /// The path of the file for which to collect the fingerprint<para></para>
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }
        
        private decimal? RetentionTimeField;
                
        /// <summary>
        /// File retention time represented in number of seconds since January 1, 1970.<para></para>
        /// <para>Range : [0..18446744073709551615]</para>
        ///</summary>
        [XmlElement("retention-time")]
        [Validate.Range(0, 18446744073709551615)]        
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                this.RetentionTimeField =  value;
                // Retention time is optional, so setting it also marks it as specified. The DT
                // copy is updated in the same setter.
                this.RetentionTimeSpecified = true;
                this.RetentionTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// Excluded from serialization by XmlIgnore. It follows the "Specified" convention that
        /// XmlSerializer pairs with the RetentionTime property.
        /// </summary>
        [XmlIgnore]
        public bool RetentionTimeSpecified;

        private DateTime? RetentionTimeDTField;

        public DateTime? RetentionTimeDT {
            get {
                return this.RetentionTimeDTField;
            }
        }

    }

    /// <summary>
    /// scope of the fingerprint generation.
    /// </summary>
    [XmlRoot("file-scope")]
    
    public class FileScope : NaSerializable {
        
        /// <summary>
        /// Written as the text content of the file-scope element through XmlText, not as a child
        /// element.
        /// </summary>
        private string ScopeField;
                
        /// <summary>
        /// The scope is Metadata and data.
        /// </summary>
        [XmlText]
        [Validate.Required()]     
        public string Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField =  value;
            }
        }

    }

    /// <summary>
    /// Returns all metadata associated with a file or directory.
    ///
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>The path of the file for which to collect the detailed metadata.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>file-info</term> 
    ///  <description>The file metadata matching the provided path.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-get-file-info")]    
    public class FileGetFileInfo : NaApi<FileGetFileInfoResult> {
        
        private string PathField;
                
        /// <summary>
        /// The path of the file for which to collect the detailed metadata.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-get-file-info</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileGetFileInfoResult : ApiResult {

        private FileInfo FileInfoField;
                
        /// <summary>
        /// The file metadata matching the provided path.
        /// </summary>
        [XmlElement("file-info")]
        [Validate.Required]        
        public FileInfo FileInfo {
            get {
                return this.FileInfoField;
            }
            set {
                this.FileInfoField =  value;
            }
        }

    }

    /// <summary>
    /// Generates the full file fingerprint associated with the set of arguments provided. This fingerprint will be the set of blocks provided in the arguments to all disks with the fingerprint algorithm specified.
    ///
    /// 
    /// <para>Privileges: None.</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>fingerprint-scope</term> 
    ///  <description>scope of the fingerprint generation.
    ///         </description> 
    /// </item>
    /// <item> 
    ///  <term>fingerprint-algorithm</term> 
    ///  <description>[DEPRECATED]This field is not used. Please use fingerprint-scope instead.</description> 
    /// </item>
    /// <item> 
    ///  <term>path</term> 
    ///  <description>The path of the file for which to collect the fingerprint.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>fingerprint</term> 
    ///  <description>This field holds file fingerprint.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-get-fingerprint")]    
    public class FileGetFingerprint : NaApi<FileGetFingerprintResult> {
        
        /// <summary>
        /// Holds a reference type, so leaving it null is how a caller omits it. The summary says
        /// scope is used in place of this field.
        /// </summary>
        private DigestAlgorithm FingerprintAlgorithmField;
                
        /// <summary>
        /// [DEPRECATED]This field is not used. Please use fingerprint-scope instead.
        /// </summary>
        [XmlElement("fingerprint-algorithm")]        
        public DigestAlgorithm FingerprintAlgorithm {
            get {
                return this.FingerprintAlgorithmField;
            }
            set {
                this.FingerprintAlgorithmField =  value;
            }
        }
        
        /// <summary>
        /// Optional on the request, since it has no Required attribute.
        /// </summary>
        private FileScope FingerprintScopeField;
                
        /// <summary>
        /// scope of the fingerprint generation.
        ///         
        /// </summary>
        [XmlElement("fingerprint-scope")]        
        public FileScope FingerprintScope {
            get {
                return this.FingerprintScopeField;
            }
            set {
                this.FingerprintScopeField =  value;
            }
        }
        
        private string PathField;
                
        /// <summary>
        /// The path of the file for which to collect the fingerprint.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-get-fingerprint</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileGetFingerprintResult : ApiResult {

        private Fingerprint FingerprintField;
                
        /// <summary>
        /// This field holds file fingerprint.
        /// </summary>
        [XmlElement("fingerprint")]
        [Validate.Required]        
        public Fingerprint Fingerprint {
            get {
                return this.FingerprintField;
            }
            set {
                this.FingerprintField =  value;
            }
        }

    }

    /// <summary>
    /// File name and file id.
    ///
    /// 
    ///<para>
    ///    
    /// </para>        
    /// 
    /// </summary>
    [XmlRoot("fingerprint")]
    
    public class Fingerprint : NaSerializable {
        
        private FileFingerprintInfo FingerprintInfoField;
                
        /// <summary>
        /// This element holds file information about file.
        /// </summary>
        [XmlElement("fingerprint-info")]
        [Validate.Required]        
        public FileFingerprintInfo FingerprintInfo {
            get {
                return this.FingerprintInfoField;
            }
            set {
                this.FingerprintInfoField =  value;
            }
        }

    }

    /// <summary>
    /// Starts an iterator to walk through listing the metadata for all the files residing in the provided directory. The maximum number of matches to be returned per call to file-list-directory-iter-next is accepted as input. This API returns the number of records in the iteration (this will be set to 0 unless the scan can be completed in a limited amount of time) as well as an iterator tag to be passed in subsequent API calls to iterator next or end. When the iterator is no longer needed, it is deleted via a client call to file-list-director-iter-end.
    ///
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>The path of the file for which to collect the detailed metadata.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>records</term> 
    ///  <description>Records in the iteration currently being processed (which will be 0 unless the scanning can be completed in a limited amount of time).</description> 
    /// </item>
    /// <item> 
    ///  <term>tag</term> 
    ///  <description>Iterator tag used for subsequent iterator calls to next or end.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-list-directory-iter-start")]    
    public class FileListDirectoryIterStart : NaApi<FileListDirectoryIterStartResult> {
        
        private string PathField;
                
        /// <summary>
        /// The path of the file for which to collect the detailed metadata.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-list-directory-iter-start</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileListDirectoryIterStartResult : ApiResult {

        /// <summary>
        /// The summary says this is 0 unless the scan finishes within a limited time, so it should
        /// not be read as the total number of entries.
        /// </summary>
        private long? RecordsField;
                
        /// <summary>
        /// Records in the iteration currently being processed (which will be 0 unless the scanning can be completed in a limited amount of time).
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]        
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField =  value;
            }
        }
        
        /// <summary>
        /// Pass this tag to FileListDirectoryIterNext and then to FileListDirectoryIterEnd. Only
        /// the End call releases the iterator.
        /// </summary>
        private string TagField;
                
        /// <summary>
        /// Iterator tag used for subsequent iterator calls to next or end.
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]        
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField =  value;
            }
        }

    }

    /// <summary>
    /// Retrieves the next portion of a walk iteration that was previously started via a client call to file-list-directory-iter-start. Iterator state is tracked internally via the iterator tag that is passed in by the client. As each "page" of records is returned, the values of the enumerator are adjusted to reflect the new client position within the walk. If the maximum number of records is not provided it is set to 256 by default. This call can be used to control the impact of iteration on realtime performance. Note that using smaller maximum numbers generally improves realtime performance, but consumes more network resources as more client-server round trips are incurred to complete a walk. Similarly, larger maximum numbers improve walk performance as fewer round trips are required, but at the expense of realtime performance.
    ///
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>maximum</term> 
    ///  <description>The maximum number of records to return in this call (default: 256).</description> 
    /// </item>
    /// <item> 
    ///  <term>tag</term> 
    ///  <description>Iterator tag generated by start.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>records</term> 
    ///  <description>This element returns the number of entries being returned.</description> 
    /// </item>
    /// <item> 
    ///  <term>files</term> 
    ///  <description>The list of files and/or directories.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-list-directory-iter-next")]    
    public class FileListDirectoryIterNext : NaApi<FileListDirectoryIterNextResult> {
        
        /// <summary>
        /// Marked Required here, so the validator may reject a missing value even though the API
        /// summary speaks of a default of 256.
        /// </summary>
        private long? MaximumField;
                
        /// <summary>
        /// The maximum number of records to return in this call (default: 256).
        /// </summary>
        [XmlElement("maximum")]
        [Validate.Required()]        
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField =  value;
            }
        }
        
        /// <summary>
        /// Must be the Tag returned by FileListDirectoryIterStartResult for the same walk.
        /// </summary>
        private string TagField;
                
        /// <summary>
        /// Iterator tag generated by start.
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]        
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-list-directory-iter-next</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileListDirectoryIterNextResult : ApiResult {

        /// <summary>
        /// Serialized as a files wrapper element holding one file-info entry per item. For this
        /// result, Records gives the count of entries.
        /// </summary>
        private FileInfo[] FilesField;
                
        /// <summary>
        /// The list of files and/or directories.
        /// </summary>
        [XmlArray("files")]
        [XmlArrayItem("file-info")]
        [Validate.Required]        
        public FileInfo[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField =  value;
            }
        }
        
        private long? RecordsField;
                
        /// <summary>
        /// This element returns the number of entries being returned.
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]        
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField =  value;
            }
        }

    }

    /// <summary>
    /// Deletes an iterator that was previously started via a client call to file-list-directory-iter-start.
    ///
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>tag</term> 
    ///  <description>Iterator tag generated by start.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// </summary>
    [XmlRoot("file-list-directory-iter-end")]    
    public class FileListDirectoryIterEnd : NaApi<FileListDirectoryIterEndResult> {
        
        /// <summary>
        /// The same tag returned by start. Send End once paging is finished.
        /// </summary>
        private string TagField;
                
        /// <summary>
        /// Iterator tag generated by start.
        /// </summary>
        [XmlElement("tag")]
        [Validate.Required]        
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-list-directory-iter-end</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileListDirectoryIterEndResult : ApiResult {
    }

    /// <summary>
    /// Performs a read of a file using the provided path identifier.
    ///
    /// 
    /// <para>Privileges: None</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>File path</description> 
    /// </item>
    /// <item> 
    ///  <term>offset</term> 
    ///  <description>Byte offset for reading.</description> 
    /// </item>
    /// <item> 
    ///  <term>length</term> 
    ///  <description>Number of bytes to read.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>data</term> 
    ///  <description>Base64-encoded file data.</description> 
    /// </item>
    /// <item> 
    ///  <term>length</term> 
    ///  <description>Number of bytes read.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-read-file")]    
    public class FileReadFile : NaApi<FileReadFileResult> {
        
        /// <summary>
        /// The number of bytes asked for, counted from Offset.
        /// </summary>
        private long? LengthField;
                
        /// <summary>
        /// Number of bytes to read.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required()]        
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField =  value;
            }
        }
        
        private long? OffsetField;
                
        /// <summary>
        /// Byte offset for reading.
        /// </summary>
        [XmlElement("offset")]
        [Validate.Required()]        
        public long? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField =  value;
            }
        }
        
        private string PathField;
                
        /// <summary>
        /// File path
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-read-file</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileReadFileResult : ApiResult {

        /// <summary>
        /// Carries base64 text, so the byte count after decoding is about three quarters of the
        /// string length. For example, 8 characters decode to 6 bytes.
        /// </summary>
        private string DataField;
                
        /// <summary>
        /// Base64-encoded file data.
        /// </summary>
        [XmlElement("data")]
        [Validate.Required]        
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField =  value;
            }
        }
        
        /// <summary>
        /// The number of bytes actually read, which may be less than the Length that was requested.
        /// </summary>
        private long? LengthField;
                
        /// <summary>
        /// Number of bytes read.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required()]        
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField =  value;
            }
        }

    }

    /// <summary>
    /// Performs the readlink call on the file-provided identifier. Note: This API will return the file's 'length' as equal to MAXPATHLEN since it is not possible after the fact to retrieve the precise allocated size. The input length does not need to be expected to be equal to MAXPATHLEN (though it should be constrained to it).
    ///
    /// 
    /// <para>Privileges: None</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>File path</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>symlink</term> 
    ///  <description>Path name if symlink.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-read-symlink")]    
    public class FileReadSymlink : NaApi<FileReadSymlinkResult> {
        
        private string PathField;
                
        /// <summary>
        /// File path
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-read-symlink</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileReadSymlinkResult : ApiResult {

        /// <summary>
        /// The summary notes that the reported length equals MAXPATHLEN, not the actual length of
        /// the link text.
        /// </summary>
        private string SymlinkField;
                
        /// <summary>
        /// Path name if symlink.
        /// </summary>
        [XmlElement("symlink")]
        [Validate.Required]        
        public string Symlink {
            get {
                return this.SymlinkField;
            }
            set {
                this.SymlinkField =  value;
            }
        }

    }

    /// <summary>
    /// Renames a directory via the fs-level rename call.
    ///
    /// 
    /// <para>Privileges: None</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>from-path</term> 
    ///  <description>From-file path.</description> 
    /// </item>
    /// <item> 
    ///  <term>to-path</term> 
    ///  <description>To-file path.</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// </summary>
    [XmlRoot("file-rename-directory")]    
    public class FileRenameDirectory : NaApi<FileRenameDirectoryResult> {
        
        /// <summary>
        /// Both paths are required. The summary describes this as a filesystem-level rename of a
        /// directory.
        /// </summary>
        private string FromPathField;
                
        /// <summary>
        /// From-file path.
        /// </summary>
        [XmlElement("from-path")]
        [Validate.Required]        
        public string FromPath {
            get {
                return this.FromPathField;
            }
            set {
                this.FromPathField =  value;
            }
        }
        
        private string ToPathField;
                
        /// <summary>
        /// To-file path.
        /// </summary>
        [XmlElement("to-path")]
        [Validate.Required]        
        public string ToPath {
            get {
                return this.ToPathField;
            }
            set {
                this.ToPathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-rename-directory</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileRenameDirectoryResult : ApiResult {
    }

    /// <summary>
    /// Performs the setattr truncate call on the given file. The effect is to force the file to the given size. This is generally for testing. The "size" parameter is optional (defaults to zero). To probe the interface's capabilities, try setting size to an (invalid) empty string.The effect is that a new attribute object may be allocated by the front-end in the call on its way across the interface, and it will be filled with the current size of the client's file. The intent is to clear that size before the call to the filesystem.
    ///
    /// 
    /// <para>Privileges: None.</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>File path</description> 
    /// </item>
    /// <item> 
    ///  <term>size</term> 
    ///  <description>File size</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// </summary>
    [XmlRoot("file-truncate-file")]    
    public class FileTruncateFile : NaApi<FileTruncateFileResult> {
        
        private string PathField;
                
        /// <summary>
        /// File path
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }
        
        /// <summary>
        /// A string rather than a number, so it can be sent empty. The summary gives a default of
        /// zero when the element is omitted.
        /// </summary>
        private string SizeField;
                
        /// <summary>
        /// File size
        /// </summary>
        [XmlElement("size")]        
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-truncate-file</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileTruncateFileResult : ApiResult {
    }

    /// <summary>
    /// Performs a write on the given file with the provided path at the given offset. If the overwrite flag is true, the entire file will be overwritten with the data provided in this call.
    ///
    /// 
    /// <para>Privileges: None.</para>
    /// 
    /// <para>Input:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>path</term> 
    ///  <description>File path.</description> 
    /// </item>
    /// <item> 
    ///  <term>offset</term> 
    ///  <description>Byte offset for writing.</description> 
    /// </item>
    /// <item> 
    ///  <term>data</term> 
    ///  <description>Base64-encoded file data.</description> 
    /// </item>
    /// <item> 
    ///  <term>overwrite={ true | 
    ///         false }</term> 
    ///  <description>Overwrite</description> 
    /// </item>
    /// </list>
    /// 
    ///  
    /// <para>Output:</para>
    /// 
    /// <list type="table"> 
    /// <listheader> 
    ///  <term>Name</term> 
    ///  <description>Description</description> 
    /// </listheader> 
    /// <item> 
    ///  <term>length</term> 
    ///  <description>Number of bytes written.</description> 
    /// </item>
    /// </list>
    /// 
    /// </summary>
    [XmlRoot("file-write-file")]    
    public class FileWriteFile : NaApi<FileWriteFileResult> {
        
        /// <summary>
        /// Must be base64 encoded. For example, 6 raw bytes encode to 8 characters.
        /// </summary>
        private string DataField;
                
        /// <summary>
        /// Base64-encoded file data.
        /// </summary>
        [XmlElement("data")]
        [Validate.Required]        
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField =  value;
            }
        }
        
        private long? OffsetField;
                
        /// <summary>
        /// Byte offset for writing.
        /// </summary>
        [XmlElement("offset")]
        [Validate.Required()]        
        public long? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField =  value;
            }
        }
        
        private bool? OverwriteField;
                
        /// <summary>
        /// Overwrite
        /// </summary>
        [XmlElement("overwrite")]        
        public bool? Overwrite {
            get {
                return this.OverwriteField;
            }
            set {
                // Setting Overwrite, even to false, causes it to be sent, because the flag below
                // becomes true.
                this.OverwriteField =  value;
                this.OverwriteSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from serialization by XmlIgnore. It follows the "Specified" convention that
        /// XmlSerializer pairs with the Overwrite property.
        /// </summary>
        [XmlIgnore]
        public bool OverwriteSpecified;
        
        private string PathField;
                
        /// <summary>
        /// File path.
        /// </summary>
        [XmlElement("path")]
        [Validate.Required]        
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField =  value;
            }
        }

    }

    /// <summary>
    /// <b>Results for Ontapi SDK API file-write-file</b>
    /// </summary>

    [XmlRoot("results")]
    
    public class FileWriteFileResult : ApiResult {

        /// <summary>
        /// The number of bytes the server reports it wrote. It counts decoded bytes, not the length
        /// of the base64 string.
        /// </summary>
        private long? LengthField;
                
        /// <summary>
        /// Number of bytes written.
        /// </summary>
        [XmlElement("length")]
        [Validate.Required()]        
        public long? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField =  value;
            }
        }

    }

}

#pragma warning restore 1591
