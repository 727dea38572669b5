using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class C_CODE_PHRASE : C_DOMAIN_TYPE {
        
        private string terminologyField;

        private string[] code_listField;

        private string referenceField;

        private string assumed_valueField;

        /// <remarks/>
        public string terminology {
            get {
                return this.terminologyField;
            }
            set {
                this.terminologyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code_list")]
        public string[] code_list {
            get {
                return this.code_listField;
            }
            set {
                this.code_listField = value;
            }
        }
        
        /// <remarks/>
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
    }
}
