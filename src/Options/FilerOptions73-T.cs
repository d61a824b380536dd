/*
 * Maps the request and reply XML of three option calls (get, list and set) and the per-option
 * record that the list reply carries. Each request class derives from NaApi with its reply class
 * as the type argument, which ties a request to the class its results are read into. Every reply
 * shares the root name results, so that pairing, not the XML root, picks the reply type.
 * Properties are plain get/set pairs over private fields, and XmlSerializer writes or reads each
 * one under the element name in its attribute.
 */
namespace GaldaLor.Ontapi.Filer.Options
{
    using GaldaLor.Ontapi;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("option-info")]
    public class OptionInfo : NaSerializable {
        
        /// <summary>
        /// ClusterConstraint, Name and Value all stay as strings, and nothing here parses or checks
        /// their content.
        /// </summary>
        private string ClusterConstraintField;
        
        private string NameField;
        
        private string ValueField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("cluster-constraint")]
        public string ClusterConstraint {
            get {
                return this.ClusterConstraintField;
            }
            set {
                this.ClusterConstraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("options-get")]
    public class OptionsGet : NaApi<OptionsGetResult> {
        
        /// <summary>
        /// Option to read. The reply brings back a value and a cluster constraint but no name, so a
        /// caller that needs the pair must keep this string itself.
        /// </summary>
        private string NameField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class OptionsGetResult : ApiResult {
        
        private string ClusterConstraintField;

        private string ValueField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("cluster-constraint")]
        public string ClusterConstraint {
            get {
                return this.ClusterConstraintField;
            }
            set {
                this.ClusterConstraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    /// <summary>
    /// This class has no members, so the request serializes as an empty options-list-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("options-list-info")]
    public class OptionsListInfo : NaApi<OptionsListInfoResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class OptionsListInfoResult : ApiResult {
        
        /// <summary>
        /// Read from an options wrapper whose children are option-info elements. A reply with no
        /// options element leaves this null, while an empty wrapper gives a zero-length array, so
        /// callers must handle both cases.
        /// </summary>
        private OptionInfo[] OptionsField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("option-info")]
        public OptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("options-set")]
    public class OptionsSet : NaApi<OptionsSetResult> {
        
        /// <summary>
        /// Both name and value are sent as strings, and XmlSerializer leaves a null string out of
        /// the XML rather than sending it empty.
        /// </summary>
        private string NameField;
        
        private string ValueField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results")]
    public class OptionsSetResult : ApiResult {
        
        private string ClusterConstraintField;
        
        /// <summary>
        /// Message has no Required marker, unlike ClusterConstraint, so a reply without a message
        /// element leaves it null.
        /// </summary>
        private string MessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-constraint")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterConstraint {
            get {
                return this.ClusterConstraintField;
            }
            set {
                this.ClusterConstraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
