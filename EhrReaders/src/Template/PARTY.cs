#pragma warning disable 1591

namespace EhrReaders.Template {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Template")]
    public partial class PARTY {
        
        private bool externalRefRequiredField;
        
        private string partyNameField;
        
        private dvIdentifier[] partyIdentifierField;
        
        private textConstraint partyRelationshipField;
        
        /// <remarks/>
        public bool externalRefRequired {
            get {
                return this.externalRefRequiredField;
            }
            set {
                this.externalRefRequiredField = value;
            }
        }
        
        /// <remarks/>
        public string partyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partyIdentifier")]
        public dvIdentifier[] partyIdentifier {
            get {
                return this.partyIdentifierField;
            }
            set {
                this.partyIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public textConstraint partyRelationship {
            get {
                return this.partyRelationshipField;
            }
            set {
                this.partyRelationshipField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Template")]
    public partial class dvIdentifier {
        
        private string identiferIssuerField;
        
        private string identifierTypeField;
        
        private string identiferAssignerField;
        
        /// <remarks/>
        public string identiferIssuer {
            get {
                return this.identiferIssuerField;
            }
            set {
                this.identiferIssuerField = value;
            }
        }
        
        /// <remarks/>
        public string identifierType {
            get {
                return this.identifierTypeField;
            }
            set {
                this.identifierTypeField = value;
            }
        }
        
        /// <remarks/>
        public string identiferAssigner {
            get {
                return this.identiferAssignerField;
            }
            set {
                this.identiferAssignerField = value;
            }
        }
    }
}

#pragma warning restore 1591
