/*
 * Holds the reply to the second-format append: two optional lists of PathnameInfo, one exported
 * and one loaded. It has the shared <results> root and the same shape as
 * NfsExportfsAppendRulesResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;

    /// <summary>
    /// The ONTAPI class NfsExportfsAppendRules2Result.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsAppendRules2Result : ApiResult
    {

        /// <summary>
        /// Neither list is Required, and no Specified flags exist; a null array just omits its
        /// wrapper.
        /// </summary>
        private PathnameInfo[] ExportedPathnamesField;

        private PathnameInfo[] LoadedPathnamesField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsAppendRules2Result() {}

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
        /// Shares the item name pathname-info with ExportedPathnames; only the wrapper names keep
        /// the two lists apart.
        /// </summary>
        [XmlArrayAttribute("loaded-pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
        	get { return LoadedPathnamesField; }
        	set { LoadedPathnamesField = value; }
        }
    } // class NfsExportfsAppendRules2Result
} // namespace GaldaLor.Ontapi.Filer.Nfs73
