namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// The ONTAPI class NfsDisable.
    /// </summary>
    [
    XmlRootAttribute("nfs-disable")
    ]
    public class NfsDisable : NaApi<NfsDisableResult>
    {

        // ------------------
        // public constructor
        // ------------------

        public NfsDisable() {}
    } // class NfsDisable
} // namespace GaldaLor.Ontapi.Filer.Nfs73
