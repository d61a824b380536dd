/*
 * Holds the reply to NfsExportfsAppendRules: optional exported and loaded lists of PathnameInfo
 * under the shared <results> root. It has the same shape as the second-format result, so which
 * class deserializes a reply depends on the type the caller names.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;

    /// <summary>
    /// The ONTAPI class NfsExportfsAppendRulesResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsAppendRulesResult : ApiResult
    {

        /// <summary>
        /// Written as &lt;exported-pathnames&gt; with &lt;pathname-info&gt; items; null means the
        /// wrapper is absent.
        /// </summary>
        private PathnameInfo[] ExportedPathnamesField;

        private PathnameInfo[] LoadedPathnamesField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsAppendRulesResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlArrayAttribute("exported-pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] ExportedPathnames {
        	get { return ExportedPathnamesField; }
        	set { ExportedPathnamesField = value; }
        }

        /// <summary>
        /// Uses the same item element as ExportedPathnames, so the wrapper name is what sorts
        /// entries into this list.
        /// </summary>
        [XmlArrayAttribute("loaded-pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
        	get { return LoadedPathnamesField; }
        	set { LoadedPathnamesField = value; }
        }
    } // class NfsExportfsAppendRulesResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
