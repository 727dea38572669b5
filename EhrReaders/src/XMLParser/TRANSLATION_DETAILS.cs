using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class TRANSLATION_DETAILS {
        
        private CODE_PHRASE languageField;

        private dictionaryItem[] authorField;

        private string accreditationField;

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
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public dictionaryItem[] author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        /// <remarks/>
        public string accreditation {
            get {
                return this.accreditationField;
            }
            set {
                this.accreditationField = value;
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
