/*
 * Models the parameterless ic-get-perf-stats request and its results reply. The reply carries a
 * flat ic-perf-details counter array and a list of VirtualInterfaceSocketStatInfo records, each
 * with its own channel number and counter array.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("ic-get-perf-stats")]
    public class IcGetPerfStats : NaApi<IcGetPerfStatsResult>
    {
    }

    [XmlRoot("results")]
    public class IcGetPerfStatsResult : ApiResult
    {
        #region Properties

        private IcCounter[] IcPerfDetailsField;
        [XmlArrayItem("ic-counter")]
        [XmlArray("ic-perf-details")]
        [Required]
        public IcCounter[] IcPerfDetails
        {
            get { return IcPerfDetailsField; }
            set { IcPerfDetailsField = value; }
        }

        /// <summary>
        /// Both arrays are Required. Items go inside a virtual-interface-socket-stats wrapper as
        /// virtual-interface-socket-stat-info elements, one per channel number.
        /// </summary>
        private VirtualInterfaceSocketStatInfo[] VirtualInterfaceSocketStatsField;
        [XmlArrayItem("virtual-interface-socket-stat-info")]
        [XmlArray("virtual-interface-socket-stats")]
        [Required]
        public VirtualInterfaceSocketStatInfo[] VirtualInterfaceSocketStats
        {
            get { return VirtualInterfaceSocketStatsField; }
            set { VirtualInterfaceSocketStatsField = value; }
        }
        #endregion Properties
    }

}
