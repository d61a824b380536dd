/*
 * Describes a request to load exports, with one optional persistent-only flag. The flag follows
 * the Specified pattern, and the reply type is NfsExportfsLoadExportsResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsLoadExports.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-load-exports")
    ]
    public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult>
    {

        private bool? PersistentOnlyField;

        /// <summary>
        /// XmlSerializer writes &lt;persistent-only&gt; only while this is true; XmlIgnore hides
        /// the flag itself.
        /// </summary>
        [XmlIgnore]
        public bool PersistentOnlySpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsLoadExports() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("persistent-only")]
        public bool? PersistentOnly {
        	get { return PersistentOnlyField; }
        	set {
        		// Assigning false still raises the flag, so <persistent-only> is sent with a false
        		// value rather than left out.
        		PersistentOnlyField = value;
        		PersistentOnlySpecified = true;
        	}
        }
    } // class NfsExportfsLoadExports
} // namespace GaldaLor.Ontapi.Filer.Nfs73
