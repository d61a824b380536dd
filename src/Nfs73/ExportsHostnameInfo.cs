/*
 * Describes one host entry in an export list: a name, plus optional all-hosts and negate flags.
 * Both bools follow the Specified pattern, so XmlSerializer writes each one only after its setter
 * has run or its flag has been set. ExportsRuleInfo and the fence requests use this type as the
 * item of their host lists.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class ExportsHostnameInfo.
    /// </summary>
    [
    XmlRootAttribute("exports-hostname-info")
    ]
    public class ExportsHostnameInfo : NaSerializable
    {

        private bool? AllHostsField;

        /// <summary>
        /// Controls whether &lt;all-hosts&gt; is written; XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [XmlIgnore]
        public bool AllHostsSpecified;

        /// <summary>
        /// Not marked Required and has no Specified flag; a null name just drops &lt;name&gt;.
        /// </summary>
        private string NameField;

        private bool? NegateField;

        /// <summary>
        /// Controls whether &lt;negate&gt; is written, following the same pattern as
        /// AllHostsSpecified.
        /// </summary>
        [XmlIgnore]
        public bool NegateSpecified;

        // ------------------
        // public constructor
        // ------------------

        public ExportsHostnameInfo() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("all-hosts")]
        public bool? AllHosts {
        	get { return AllHostsField; }
        	set {
        		// Setting the value, even to null, turns the flag on; it stays on until it is
        		// reset directly.
        		AllHostsField = value;
        		AllHostsSpecified = true;
        	}
        }

        [XmlElementAttribute("name")]
        public string Name {
        	get { return NameField; }
        	set { NameField = value; }
        }

        [XmlElementAttribute("negate")]
        public bool? Negate {
        	get { return NegateField; }
        	set {
        		// Once set, the flag stays true, so clearing Negate to null does not by itself
        		// drop the element.
        		NegateField = value;
        		NegateSpecified = true;
        	}
        }
    } // class ExportsHostnameInfo
} // namespace GaldaLor.Ontapi.Filer.Nfs73
