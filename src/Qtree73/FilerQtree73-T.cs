/*
 * Maps the XML requests and replies of qtree calls: create, delete, rename, a one-shot list and a
 * start/next/end list iteration, plus the QtreeInfo record that both list forms return. Every
 * request derives from NaApi with its reply type as the argument, and every reply, even an empty
 * one, uses the root name results. The iteration classes carry state only through plain values:
 * the start reply yields a Tag and a Records count, the next request takes a Tag and a Maximum,
 * and the end request takes a Tag. Optional booleans use the XmlSerializer Specified pattern.
 */
namespace GaldaLor.Ontapi.Filer.Qtree73
{
    using GaldaLor.Ontapi;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-create")]
    public class QtreeCreate : NaApi<QtreeCreateResult> {
        
        /// <summary>
        /// Mode is optional. When it is left null, XmlSerializer omits the mode element entirely,
        /// while Qtree and Volume are marked Required.
        /// </summary>
        private string ModeField;
        
        private string QtreeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members to ApiResult and exists so that QtreeCreate has a distinct reply type to
    /// name as its argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeCreateResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-delete")]
    public class QtreeDelete : NaApi<QtreeDeleteResult> {
        
        /// <summary>
        /// Force is nullable, so an unset value is kept apart from false.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named ForceSpecified as the switch for the force
        /// element, and false leaves the element out. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Any assignment, even of null or false, turns the flag on, and reading a force
                // element back through this setter does the same. To drop the element again, set
                // ForceSpecified to false directly.
                this.ForceSpecified = true;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Record type read from the qtree-info children of both the plain list reply and the iteration
    /// next reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-info")]
    public class QtreeInfo : NaSerializable {
        
        /// <summary>
        /// Id is a nullable long with no Specified flag, so a reply without an id element leaves it
        /// null rather than zero.
        /// </summary>
        private System.Nullable<long> IdField;
        
        private string OplocksField;
        
        /// <summary>
        /// OwningVfiler is the one field of this record without the Required marker.
        /// </summary>
        private string OwningVfilerField;
        
        private string QtreeField;
        
        private string SecurityStyleField;
        
        private string StatusField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oplocks")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Oplocks {
            get {
                return this.OplocksField;
            }
            set {
                this.OplocksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owning-vfiler")]
        public string OwningVfiler {
            get {
                return this.OwningVfilerField;
            }
            set {
                this.OwningVfilerField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security-style")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-list")]
    public class QtreeList : NaApi<QtreeListResult> {
        
        /// <summary>
        /// Optional: a null Volume writes no volume element.
        /// </summary>
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeListResult : ApiResult {
        
        /// <summary>
        /// Elements sit inside a qtrees wrapper as qtree-info children. A missing wrapper leaves
        /// this null, and an empty wrapper gives zero elements.
        /// </summary>
        private QtreeInfo[] QtreesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-end")]
    public class QtreeListIterEnd : NaApi<QtreeListIterEndResult> {
        
        /// <summary>
        /// Tag string for the end request. It is taken as given and not compared with any earlier
        /// reply.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeListIterEndResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-next")]
    public class QtreeListIterNext : NaApi<QtreeListIterNextResult> {
        
        /// <summary>
        /// Maximum and Tag are both Required. The count is a nullable long, so leaving it unset is
        /// kept apart from zero.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeListIterNextResult : ApiResult {
        
        /// <summary>
        /// Same qtrees and qtree-info shape as QtreeListResult, so both list forms read their
        /// records into QtreeInfo.
        /// </summary>
        private QtreeInfo[] QtreesField;
        
        /// <summary>
        /// Records is a separate count from Qtrees.Length, and nothing here checks that the two
        /// agree.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [GaldaLor.Ontapi.Validate.Required]
        public QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// This class has no members, so the request serializes as an empty qtree-list-iter-start
    /// element. Its reply supplies the tag and the record count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-start")]
    public class QtreeListIterStart : NaApi<QtreeListIterStartResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeListIterStartResult : ApiResult {
        
        /// <summary>
        /// Records and Tag arrive together in the start reply, and the next and end requests each
        /// take a Tag string as input.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("records")]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-rename")]
    public class QtreeRename : NaApi<QtreeRenameResult> {
        
        /// <summary>
        /// Both strings are Required and are written as new-qtree-name and qtree elements, in the
        /// order the properties are declared, which XmlSerializer follows.
        /// </summary>
        private string NewQtreeNameField;
        
        private string QtreeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-qtree-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewQtreeName {
            get {
                return this.NewQtreeNameField;
            }
            set {
                this.NewQtreeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply type, like those of create and delete, used only as the result argument for
    /// rename.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class QtreeRenameResult : ApiResult {
    }
}
