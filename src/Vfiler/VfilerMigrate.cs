using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Vfiler {
    /// <summary>
    /// Request for vfiler-migrate. The remote filer must be a fully qualified name. Without a
    /// migration method the server uses "disruptive".
    /// </summary>
    [XmlRoot("vfiler-migrate")]
    public class VfilerMigrate : NaApi<VfilerMigrateResult> {
        /// <summary>
        /// Backing field, so the setter can record that Force was assigned.
        /// </summary>
        private bool? force;
        /// <summary>
        /// If true, forces the attempt to complete the migration operation even
        /// through the underneath file system operation results in failure. For example,
        /// if a snapmirror update were to fail while under "lazy" migration, if the "force"
        /// parameter is true, migration will proceed.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            // Returns null until the caller assigns a value.
            get { return force; }
            set {
                force = value;
                // Any assignment, even of null, marks Force as specified. Once set, the flag stays
                // true, because nothing in this class clears it.
                ForceSpecified = true;
            }
        }
        /// <summary>
        /// Kept out of the XML itself. XmlSerializer's xxxSpecified naming convention uses this
        /// flag to decide whether to emit the force element.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// The list of ipaddrs to be migrated.
        /// </summary>
        [XmlArray("ipaddrs")]
        [XmlArrayItem("ipaddr-info")]
        [Required]
        public IpaddrInfo[] Ipaddrs {get;set;}
        /// <summary>
        /// Migration method can be "disruptive" or "defer". Disruptive
        /// migration method applies Filestore config and data at once. Defer migration
        /// method applies Filestore config at once and data in an asynchronous manner
        /// with minimal disruption. Disruptive migration is used as the default method
        /// if migration method is not specified.
        /// </summary>
        [XmlElement("migration-method")]
        public string MigrationMethod {get;set;}
        /// <summary>
        /// The password for authenticating to the remote Data ONTAP system.
        /// </summary>
        [XmlElement("password")]
        [Required]
        public string Password {get;set;}
        /// <summary>
        /// The remote system to migrate from. Remote system can be a 7-Mode
        /// filer or a cluster node depending on whether the system is 7-Mode or Cluster-Mode.
        /// If the system is 7-Mode, migration into a vfiler within IPspaces is allowed,
        /// and can be enabled by using <code>vfiler</code> parameter in
        /// <code>remote-filer</code> as document below. If the system is Cluster-Mode,
        /// migration of a vserver is allowed. In any case, <code>remote-filer</code>
        /// must be a fully qualified name.
        /// </summary>
        [XmlElement("remote-filer")]
        [Required]
        public string RemoteFiler {get;set;}
        /// <summary>
        /// The username for authenticating to the remote Data ONTAP system.
        /// </summary>
        [XmlElement("username")]
        [Required]
        public string Username {get;set;}
        /// <summary>
        /// The unique vfiler name or UUID indicating the vfiler for which this
        /// call applies.
        /// </summary>
        [XmlElement("vfiler")]
        [Required]
        public string Vfiler {get;set;}
    }
    /// <summary>
    /// Empty reply; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results")]
    public class VfilerMigrateResult : ApiResult {
    }
}
