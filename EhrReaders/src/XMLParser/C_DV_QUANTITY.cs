using System.Xml.Serialization;
using System;

namespace EhrReaders.XMLParser {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    public partial class C_DV_QUANTITY : C_DOMAIN_TYPE {
        
        private CODE_PHRASE propertyField;

        private C_QUANTITY_ITEM[] listField;

        /// <remarks/>
        public CODE_PHRASE property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("list")]
        public C_QUANTITY_ITEM[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
    }
}
