namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsFlushCacheResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsFlushCacheResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFlushCacheResult() {}
    } // class NfsExportfsFlushCacheResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
