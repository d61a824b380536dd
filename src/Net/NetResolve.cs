/*
 * Describes a net-resolve request under a <net-resolve> root, carrying one required host name. The
 * generic argument pairs it with NetResolveResult, whose ip-addresses list holds the reply.
 */
namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The ONTAPI class NetResolve.
    /// </summary>
    [
    XmlRootAttribute("net-resolve")
    ]
    public class NetResolve : NaApi<NetResolveResult>
    {

        /// <summary>
        /// A plain string with no Specified flag; when it is null, XmlSerializer leaves out
        /// &lt;host-name&gt;.
        /// </summary>
        private string HostNameField;

        // ------------------
        // public constructor
        // ------------------

        public NetResolve() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("host-name")]
        [Required]
        public string HostName {
        	get { return HostNameField; }
        	set { HostNameField = value; }
        }
    } // class NetResolve
} // namespace GaldaLor.Ontapi.Filer.Net
