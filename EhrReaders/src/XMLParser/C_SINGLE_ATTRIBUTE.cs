using System.Xml.Serialization;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class C_SINGLE_ATTRIBUTE : C_ATTRIBUTE {
    }
}
