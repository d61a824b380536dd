/*
 * Reply to aggr-mirror. The optional bad-disks wrapper is read into BadDisks as one DiskInfo per
 * disk-info child. When the reply has no such wrapper the property stays null, so callers must
 * check it before iterating.
 */
namespace GaldaLor.Ontapi.Filer.Aggr73 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class AggrMirrorResult : ApiResult {

        private GaldaLor.Ontapi.Filer.Volume.DiskInfo[] BadDisksField;

        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public GaldaLor.Ontapi.Filer.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
}
