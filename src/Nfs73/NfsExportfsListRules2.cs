/*
 * Same shape as NfsExportfsListRules, but its root is <nfs-exportfs-list-rules-2> and its reply,
 * NfsExportfsListRules2Result, holds ExportsRuleInfo2 items. The optional Persistent flag follows
 * the Specified pattern.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsListRules2.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-list-rules-2")
    ]
    public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
    {

        /// <summary>
        /// Optional; a null pathname leaves the element out of the request.
        /// </summary>
        private string PathnameField;

        private bool? PersistentField;

        /// <summary>
        /// XmlSerializer writes &lt;persistent&gt; only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool PersistentSpecified;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsListRules2() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("pathname")]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }

        [XmlElementAttribute("persistent")]
        public bool? Persistent {
        	get { return PersistentField; }
        	set {
        		// Setting Persistent turns the flag on and leaves it on until it is reset
        		// directly.
        		PersistentField = value;
        		PersistentSpecified = true;
        	}
        }
    } // class NfsExportfsListRules2
} // namespace GaldaLor.Ontapi.Filer.Nfs73
