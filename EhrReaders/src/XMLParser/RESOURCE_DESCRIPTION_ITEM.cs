using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class RESOURCE_DESCRIPTION_ITEM {
        
        private CODE_PHRASE languageField;

        private string purposeField;

        private string[] keywordsField;

        private string useField;

        private string misuseField;

        private string copyrightField;

        private string original_resource_uriField;

        private dictionaryItem[] other_detailsField;

        /// <remarks/>
        public CODE_PHRASE language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public string[] keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        /// <remarks/>
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        public string misuse {
            get {
                return this.misuseField;
            }
            set {
                this.misuseField = value;
            }
        }
        
        /// <remarks/>
        public string copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        /// <remarks/>
        public string original_resource_uri {
            get {
                return this.original_resource_uriField;
            }
            set {
                this.original_resource_uriField = value;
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
