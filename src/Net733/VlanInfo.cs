/*
 * Describes one VLAN entry: a required interface name, parent interface and VLAN id, plus an
 * optional GVRP flag. Only GvrpEnabled uses the Specified pattern; its setter raises
 * GvrpEnabledSpecified so XmlSerializer writes the element. The three required members have no
 * such flag.
 */
namespace GaldaLor.Ontapi.Filer.Net733
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class VlanInfo.
    /// </summary>
    [
    XmlRootAttribute("vlan-info")
    ]
    public class VlanInfo : NaSerializable
    {

        private bool? GvrpEnabledField;

        /// <summary>
        /// XmlSerializer reads this to include or omit &lt;gvrp-enabled&gt;; XmlIgnore keeps it out
        /// of the XML.
        /// </summary>
        [XmlIgnore]
        public bool GvrpEnabledSpecified;

        private string InterfaceNameField;

        private string ParentInterfaceField;

        /// <summary>
        /// A long? rather than int?, and unlike the flag above it has no Specified companion.
        /// </summary>
        private long? VlanidField;

        // ------------------
        // public constructor
        // ------------------

        public VlanInfo() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("gvrp-enabled")]
        public bool? GvrpEnabled {
        	get { return GvrpEnabledField; }
        	set {
        		// Any assignment marks the flag as specified, including an assignment of null.
        		GvrpEnabledField = value;
        		GvrpEnabledSpecified = true;
        	}
        }

        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
        	get { return InterfaceNameField; }
        	set { InterfaceNameField = value; }
        }

        /// <summary>
        /// Required alongside InterfaceName, so an entry names both the VLAN interface and the
        /// interface it sits on.
        /// </summary>
        [XmlElementAttribute("parent-interface")]
        [Required]
        public string ParentInterface {
        	get { return ParentInterfaceField; }
        	set { ParentInterfaceField = value; }
        }

        [XmlElementAttribute("vlanid")]
        [Required]
        public long? Vlanid {
        	get { return VlanidField; }
        	set { VlanidField = value; }
        }
    } // class VlanInfo
} // namespace GaldaLor.Ontapi.Filer.Net733
