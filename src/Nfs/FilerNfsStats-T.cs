/*
 * Maps five XML elements from NFS and RPC statistics replies to classes that each hold one nested
 * info object. Each class pairs an XmlRoot name with a single XmlElement child, so reading the XML
 * through XmlSerializer fills that one property and leaves the rest to the nested type. TcpInfo
 * and UdpInfo wrap the same RpcDataInfo type under the same child name and differ only in their
 * root element name.
 */
namespace GaldaLor.Ontapi.Filer.Nfs
{
    using GaldaLor.Ontapi;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats")]
    public class NfsStats : NaSerializable {
        
        /// <summary>
        /// Backing store for the single child. It stays null when the XML has no nfs-stats-info
        /// element, because XmlSerializer leaves members it does not find at their default.
        /// </summary>
        private NfsStatsInfo NfsStatsInfoField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("nfs-stats-info")]
        public NfsStatsInfo NfsStatsInfo {
            get {
                return this.NfsStatsInfoField;
            }
            set {
                this.NfsStatsInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("rpc-stats")]
    public class RpcStats : NaSerializable {
        
        private RpcStatsInfo RpcStatsInfoField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("rpc-stats-info")]
        public RpcStatsInfo RpcStatsInfo {
            get {
                return this.RpcStatsInfoField;
            }
            set {
                this.RpcStatsInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tcp-flowcontrol-stats")]
    public class TcpFlowcontrolStats : NaSerializable {
        
        private TcpFlowcontrolStatsInfo TcpFlowcontrolStatsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("tcp-flowcontrol-stats-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public TcpFlowcontrolStatsInfo TcpFlowcontrolStatsInfo {
            get {
                return this.TcpFlowcontrolStatsInfoField;
            }
            set {
                this.TcpFlowcontrolStatsInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("tcp-info")]
    public class TcpInfo : NaSerializable {
        
        /// <summary>
        /// Same element name and type as UdpInfo.RpcDataInfo, so only the root name, tcp-info here,
        /// tells the two apart when the XML is read.
        /// </summary>
        private RpcDataInfo RpcDataInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("rpc-data-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public RpcDataInfo RpcDataInfo {
            get {
                return this.RpcDataInfoField;
            }
            set {
                this.RpcDataInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("udp-info")]
    public class UdpInfo : NaSerializable {
        
        private RpcDataInfo RpcDataInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("rpc-data-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public RpcDataInfo RpcDataInfo {
            get {
                return this.RpcDataInfoField;
            }
            set {
                this.RpcDataInfoField = value;
            }
        }
    }
}
