/*
 * Describes a request to flush the export cache, with one optional pathname. The reply type is
 * NfsExportfsFlushCacheResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsFlushCache.
    /// </summary>
    [
    XmlRootAttribute("nfs-exportfs-flush-cache")
    ]
    public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult>
    {

        /// <summary>
        /// Not Required and has no Specified flag; leaving it null drops &lt;pathname&gt;, so the
        /// request goes out with no path.
        /// </summary>
        private string PathnameField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFlushCache() {}

        // ------------------
        // public properties
        // ------------------

        [XmlElementAttribute("pathname")]
        public string Pathname {
        	get { return PathnameField; }
        	set { PathnameField = value; }
        }
    } // class NfsExportfsFlushCache
} // namespace GaldaLor.Ontapi.Filer.Nfs73
