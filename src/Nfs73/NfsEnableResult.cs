namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsEnableResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsEnableResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsEnableResult() {}
    } // class NfsEnableResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
