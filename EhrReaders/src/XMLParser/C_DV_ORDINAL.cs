using System.Xml.Serialization;
using System;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class C_DV_ORDINAL : C_DOMAIN_TYPE {
        
        private ORDINAL[] listField;

        private string assumed_valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("list")]
        public ORDINAL[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
