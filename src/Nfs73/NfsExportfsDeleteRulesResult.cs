/*
 * Holds the reply to a delete request: optional deleted and unexported lists of PathnameInfo under
 * the shared <results> root.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.Nfs;

    /// <summary>
    /// The ONTAPI class NfsExportfsDeleteRulesResult.
    /// </summary>
    [
    XmlRootAttribute("results")
    ]
    public class NfsExportfsDeleteRulesResult : ApiResult
    {

        /// <summary>
        /// Null when the reply has no list, as opposed to an empty array for an empty wrapper.
        /// </summary>
        private PathnameInfo[] DeletedPathnamesField;

        private PathnameInfo[] UnexportedPathnamesField;

        // ------------------
        // public constructor
        // ------------------

        public NfsExportfsDeleteRulesResult() {}

        // ------------------
        // public properties
        // ------------------

        [XmlArrayAttribute("deleted-pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
        	get { return DeletedPathnamesField; }
        	set { DeletedPathnamesField = value; }
        }

        /// <summary>
        /// Shares the pathname-info item name with DeletedPathnames; only the wrapper name keeps
        /// the two lists apart.
        /// </summary>
        [XmlArrayAttribute("unexported-pathnames")]
        [XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
        	get { return UnexportedPathnamesField; }
        	set { UnexportedPathnamesField = value; }
        }
    } // class NfsExportfsDeleteRulesResult
} // namespace GaldaLor.Ontapi.Filer.Nfs73
