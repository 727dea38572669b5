using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class RESOURCE_DESCRIPTION {
        
        private dictionaryItem[] original_authorField;

        private string[] other_contributorsField;

        private string lifecycle_stateField;

        private RESOURCE_DESCRIPTION_ITEM[] detailsField;

        private string resource_package_uriField;

        private dictionaryItem[] other_detailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dictionaryItem[] original_author {
            get {
                return this.original_authorField;
            }
            set {
                this.original_authorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] other_contributors {
            get {
                return this.other_contributorsField;
            }
            set {
                this.other_contributorsField = value;
            }
        }
        
        /// <remarks/>
        public string lifecycle_state {
            get {
                return this.lifecycle_stateField;
            }
            set {
                this.lifecycle_stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("details")]
        public RESOURCE_DESCRIPTION_ITEM[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        public string resource_package_uri {
            get {
                return this.resource_package_uriField;
            }
            set {
                this.resource_package_uriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dictionaryItem[] other_details {
            get {
                return this.other_detailsField;
            }
            set {
                this.other_detailsField = value;
            }
        }
    }
}
