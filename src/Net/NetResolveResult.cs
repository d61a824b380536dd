/*
 * Holds the reply to net-resolve: a required list of IpAddress items. It has the shared <results>
 * root, so the caller picks this type to deserialize into.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NetResolveResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NetResolveResult : ApiResult
    {

        /// <summary>
        /// One host name can yield several addresses, hence an array and not a single value.
        /// </summary>
        private IpAddress[] IpAddressesField;

        // ------------------
        // public constructor
        // ------------------

        public NetResolveResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlArrayAttribute("ip-addresses")]
        [XmlArrayItemAttribute("ip-address")]
        [Required]
        public IpAddress[] IpAddresses {
        	get { return IpAddressesField; }
        	set { IpAddressesField = value; }
        }
    } // class NetResolveResult
} // namespace GaldaLor.Ontapi.Filer.Net
