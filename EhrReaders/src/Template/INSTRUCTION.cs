#pragma warning disable 1591

namespace EhrReaders.Template {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Template")]
    public partial class INSTRUCTION : ENTRY {
        
        private ITEM_STRUCTURE[] activityDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activityDescription")]
        public ITEM_STRUCTURE[] activityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
