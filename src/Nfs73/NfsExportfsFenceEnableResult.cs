namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsFenceEnableResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsFenceEnableResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsFenceEnableResult() {}
    } // class NfsExportfsFenceEnableResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
