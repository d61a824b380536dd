namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsFenceDisableResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsFenceDisableResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFenceDisableResult() {}
    } // class NfsExportfsFenceDisableResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
