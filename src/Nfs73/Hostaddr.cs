namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class Hostaddr.
    /// </summary>
    [
    XmlRootAttribute("hostaddr")
    ]
    public class Hostaddr : NaSerializable
    {

        /// <summary>
        /// Written as text content, so it serializes as a hostaddr element wrapping the name.
        /// </summary>
        private string NameField;

        // ------------------
        // public constructor
        // ------------------

        public Hostaddr() {}

        // ------------------
        // public properties
        // ------------------

        [XmlTextAttribute]
        [Required]
        public string Name {
        	get { return NameField; }
        	set { NameField = value; }
        }
    } // class Hostaddr
} // namespace GaldaLor.Ontapi.Filer.Nfs73
