namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsExportfsLoadExportsResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsLoadExportsResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsLoadExportsResult() {}
    } // class NfsExportfsLoadExportsResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
