/*
 * Describes one export rule: a required pathname, an optional actual pathname, anon value and
 * nosuid flag, and four optional lists. These are three host lists (read-only, read-write, root),
 * each made of ExportsHostnameInfo, and a list of security flavors. NfsExportfsAppendRules sends
 * an array of these rules, and NfsExportfsListRulesResult returns one. Only Nosuid uses a
 * Specified flag; the strings and arrays are left out of the XML when they are null.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class ExportsRuleInfo.
    /// </summary>
    [
    XmlRootAttribute("exports-rule-info")
    ]
    public class ExportsRuleInfo : NaSerializable
    {

        private string ActualPathnameField;

        private string AnonField;

        private bool? NosuidField;

        /// <summary>
        /// XmlSerializer writes &lt;nosuid&gt; only while this is true; the setter raises it.
        /// </summary>
        [XmlIgnore]
        public bool NosuidSpecified;

        /// <summary>
        /// The one Required member; every other member of the rule is optional.
        /// </summary>
        private string PathnameField;

        /// <summary>
        /// The three host lists share the item element name exports-hostname-info. Only their
        /// wrapper names (read-only, read-write, root) keep them apart, so renaming a wrapper
        /// changes which list an entry lands in.
        /// </summary>
        private ExportsHostnameInfo[] ReadOnlyField;

        private ExportsHostnameInfo[] ReadWriteField;

        private ExportsHostnameInfo[] RootField;

        private SecFlavorInfo[] SecFlavorField;

        // ------------------
        // public constructor
        // ------------------

        public ExportsRuleInfo() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("actual-pathname")]
        public string ActualPathname {
        	get { return ActualPathnameField; }
        	set { ActualPathnameField = value; }
        }

        [XmlElementAttribute("anon")]
        public string Anon {
        	get { return AnonField; }
        	set { AnonField = value; }
        }

        [XmlElementAttribute("nosuid")]
        public bool? Nosuid {
        	get { return NosuidField; }
        	set {
        		// Any assignment, null included, marks Nosuid as specified.
        		NosuidField = value;
        		NosuidSpecified = true;
        	}
        }

        [XmlElementAttribute("pathname")]
        [Required]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }

        /// <summary>
        /// Written as
        /// &lt;read-only&gt;&lt;exports-hostname-info&gt;…&lt;/exports-hostname-info&gt;&lt;/read-only&gt;;
        /// a null array omits the wrapper entirely.
        /// </summary>
        [XmlArrayAttribute("read-only")]
        [XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadOnly {
        	get { return ReadOnlyField; }
        	set { ReadOnlyField = value; }
        }

        [XmlArrayAttribute("read-write")]
        [XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] ReadWrite {
        	get { return ReadWriteField; }
        	set { ReadWriteField = value; }
        }

        [XmlArrayAttribute("root")]
        [XmlArrayItemAttribute("exports-hostname-info")]
        public ExportsHostnameInfo[] Root {
        	get { return RootField; }
        	set { RootField = value; }
        }

        /// <summary>
        /// Wrapper &lt;sec-flavor&gt; with &lt;sec-flavor-info&gt; items; unlike the host lists,
        /// its items are SecFlavorInfo.
        /// </summary>
        [XmlArrayAttribute("sec-flavor")]
        [XmlArrayItemAttribute("sec-flavor-info")]
        public SecFlavorInfo[] SecFlavor {
        	get { return SecFlavorField; }
        	set { SecFlavorField = value; }
        }
    } // class ExportsRuleInfo
} // namespace GaldaLor.Ontapi.Filer.Nfs73
