/*
 * Wraps a single IpAddressInfo under a v6-primary-address element. The root and the inner element
 * share that name, so the object written as a root nests as
 * <v6-primary-address><v6-primary-address>…</v6-primary-address></v6-primary-address>.
 */
namespace GaldaLor.Ontapi.Filer.Net733
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Net;

    /// <summary>
    /// The ONTAPI class V6PrimaryAddress.
    /// </summary>
    [
    XmlRootAttribute("v6-primary-address")
    ]
    public class V6PrimaryAddress : NaSerializable
    {

        /// <summary>
        /// Carries no Required mark and no Specified flag, so a null value simply omits the inner
        /// element.
        /// </summary>
        private IpAddressInfo AddressInfoField;

        // ------------------
        // public constructor
        // ------------------

        public V6PrimaryAddress() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("v6-primary-address")]
        public IpAddressInfo AddressInfo {
        	get { return AddressInfoField; }
        	set { AddressInfoField = value; }
        }
    } // class V6PrimaryAddress
} // namespace GaldaLor.Ontapi.Filer.Net733
