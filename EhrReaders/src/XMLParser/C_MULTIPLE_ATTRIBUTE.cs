using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class C_MULTIPLE_ATTRIBUTE : C_ATTRIBUTE {
        
        private CARDINALITY cardinalityField;

        /// <remarks/>
        public CARDINALITY cardinality {
            get {
                return this.cardinalityField;
            }
            set {
                this.cardinalityField = value;
            }
        }
    }
}
