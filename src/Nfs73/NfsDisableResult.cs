namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsDisableResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsDisableResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsDisableResult() {}
    } // class NfsDisableResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
