#pragma warning disable 1591

namespace EhrReaders.Template {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Template")]
    public partial class ACTION : ENTRY {
        
        private ITEM_STRUCTURE descriptionField;
        
        /// <remarks/>
        public ITEM_STRUCTURE description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
