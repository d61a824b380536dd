/*
 * Wraps one address string so XmlSerializer reads and writes it as the bare text of an
 * <ip-address> element. NetResolveResult uses it as the item type of its ip-addresses list.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class IpAddress.
    /// </summary>
    [
    XmlRootAttribute("ip-address")
    ]
    public class IpAddress : NaSerializable
    {

        private string AddressField;

        // ------------------
        // public constructor
        // ------------------

        public IpAddress() {}

        // ------------------
        // public properties
        // ------------------

        [XmlTextAttribute]
        [Required]
        public string Address {
        	// Because of XmlText, the value is the element's content and not a child element, so
        	// it appears as <ip-address>text</ip-address>.
        	get { return AddressField; }
        	set { AddressField = value; }
        }
    } // class IpAddress
} // namespace GaldaLor.Ontapi.Filer.Net
