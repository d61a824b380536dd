using System.Xml.Serialization;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Base of every reply. The reply element is
    /// &lt;results status="passed|failed" reason="..." errno="..."&gt;, and this class carries
    /// that outcome under names of its own, since replies such as vfiler-get-status hold a
    /// status element too; the derived class holds the reply's own elements.
    /// </summary>
    public abstract class ApiResult : NaSerializable
    {
        /// <summary>
        /// "passed" or "failed".
        /// </summary>
        [XmlAttribute("status")]
        public string ResultStatus { get; set; }

        /// <summary>
        /// Why a failed call failed.
        /// </summary>
        [XmlAttribute("reason")]
        public string ResultReason { get; set; }

        /// <summary>
        /// The error number of a failed call.
        /// </summary>
        [XmlAttribute("errno")]
        public int ResultErrno { get; set; }
    }
}
