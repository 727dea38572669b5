#pragma warning disable 1591

namespace EhrReaders.Template {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Template")]
    public partial class ELEMENT : ITEM {
        
        private valueConstraint datavalueConstraintField;
        
        private textConstraint nullFlavorConstraintField;
        
        /// <remarks/>
        public valueConstraint datavalueConstraint {
            get {
                return this.datavalueConstraintField;
            }
            set {
                this.datavalueConstraintField = value;
            }
        }
        
        /// <remarks/>
        public textConstraint nullFlavorConstraint {
            get {
                return this.nullFlavorConstraintField;
            }
            set {
                this.nullFlavorConstraintField = value;
            }
        }
    }
}

#pragma warning restore 1591
