namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsEnable.
    /// </summary>
    [
    XmlRootAttribute("nfs-enable")
    ]
    public class NfsEnable : NaApi<NfsEnableResult>
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsEnable() {}
    } // class NfsEnable
} // namespace GaldaLor.Ontapi.Filer.Nfs73
