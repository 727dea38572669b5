using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class ARCHETYPE_SLOT : C_OBJECT {
        
        private ASSERTION[] includesField;

        private ASSERTION[] excludesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("includes")]
        public ASSERTION[] includes {
            get {
                return this.includesField;
            }
            set {
                this.includesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludes")]
        public ASSERTION[] excludes {
            get {
                return this.excludesField;
            }
            set {
                this.excludesField = value;
            }
        }
    }
}
