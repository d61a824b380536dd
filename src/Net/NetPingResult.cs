namespace GaldaLor.Ontapi.Filer.Net
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NetPingResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NetPingResult : ApiResult
    {

        // ------------------
        // public constructor
        // ------------------

        public NetPingResult() {}
    } // class NetPingResult
} // namespace GaldaLor.Ontapi.Filer.Net
