using System.Xml.Serialization;
using System;
using System.Diagnostics;
namespace EhrReaders.XMLParser
{

    #pragma warning disable 1591

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [Serializable]
    public partial class terminology_set {
        
        private string terminologyField;
        
        private binding[] bindingsField;
        
        public string terminology {
            get {
                return this.terminologyField;
            }
            set {
                this.terminologyField = value;
            }
        }
        
        [XmlElement("bindings")]
        public binding[] bindings {
            get {
                return this.bindingsField;
            }
            set {
                this.bindingsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class ARCHETYPE_TERM {
        
        private string codeField;
        
        private dictionaryItem[] itemsField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [XmlArrayItem("item", IsNullable=false)]
        public dictionaryItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class dictionaryItem {
        
        private string keyField;
        
        private string valueField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class language_set {
        
        private string languageField;
        
        private ARCHETYPE_TERM[] termsField;
        
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlElement("terms")]
        public ARCHETYPE_TERM[] terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class ARCHETYPE_ONTOLOGY {
        
        private string[] terminologies_availableField;
        
        private string specialisation_depthField;
        
        private language_set[] term_defintionsField;
        
        private language_set[] constraint_defintionsField;
        
        private terminology_set[] term_bindingsField;
        
        private terminology_set[] constraint_bindingsField;
        
        public ARCHETYPE_ONTOLOGY() {
            this.specialisation_depthField = "0";
        }
        
        [XmlArrayItem("item", IsNullable=false)]
        public string[] terminologies_available {
            get {
                return this.terminologies_availableField;
            }
            set {
                this.terminologies_availableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string specialisation_depth {
            get {
                return this.specialisation_depthField;
            }
            set {
                this.specialisation_depthField = value;
            }
        }
        
        [XmlElement("term_defintions")]
        public language_set[] term_defintions {
            get {
                return this.term_defintionsField;
            }
            set {
                this.term_defintionsField = value;
            }
        }
        
        [XmlElement("constraint_defintions")]
        public language_set[] constraint_defintions {
            get {
                return this.constraint_defintionsField;
            }
            set {
                this.constraint_defintionsField = value;
            }
        }
        
        [XmlElement("term_bindings")]
        public terminology_set[] term_bindings {
            get {
                return this.term_bindingsField;
            }
            set {
                this.term_bindingsField = value;
            }
        }
        
        [XmlElement("constraint_bindings")]
        public terminology_set[] constraint_bindings {
            get {
                return this.constraint_bindingsField;
            }
            set {
                this.constraint_bindingsField = value;
            }
        }
    }


    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_TIME))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DURATION))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DATE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_REAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DATE_TIME))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_INTEGER))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_STRING))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_BOOLEAN))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class C_PRIMITIVE {
    }

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_DURATION : C_PRIMITIVE {
        
        private string patternField;
        
        private interval_of_duration rangeField;
        
        private string assumed_valueField;
        
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        public interval_of_duration range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_TIME : C_PRIMITIVE {
        
        private string patternField;
        
        private VALIDITY_KIND timezone_validityField;
        
        private bool timezone_validityFieldSpecified;
        
        private interval_of_time rangeField;
        
        private System.DateTime assumed_valueField;
        
        private bool assumed_valueFieldSpecified;
        
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        public VALIDITY_KIND timezone_validity {
            get {
                return this.timezone_validityField;
            }
            set {
                this.timezone_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timezone_validitySpecified {
            get {
                return this.timezone_validityFieldSpecified;
            }
            set {
                this.timezone_validityFieldSpecified = value;
            }
        }

        
        public interval_of_time range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assumed_valueSpecified {
            get {
                return this.assumed_valueFieldSpecified;
            }
            set {
                this.assumed_valueFieldSpecified = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_DATE_TIME : C_PRIMITIVE {
        
        private string patternField;
        
        private VALIDITY_KIND timezone_validityField;
        
        private bool timezone_validityFieldSpecified;
        
        private interval_of_date_time rangeField;
        
        private System.DateTime assumed_valueField;
        
        private bool assumed_valueFieldSpecified;
        
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        public VALIDITY_KIND timezone_validity {
            get {
                return this.timezone_validityField;
            }
            set {
                this.timezone_validityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timezone_validitySpecified {
            get {
                return this.timezone_validityFieldSpecified;
            }
            set {
                this.timezone_validityFieldSpecified = value;
            }
        }

        
        public interval_of_date_time range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        public System.DateTime assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assumed_valueSpecified {
            get {
                return this.assumed_valueFieldSpecified;
            }
            set {
                this.assumed_valueFieldSpecified = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_DATE : C_PRIMITIVE {
        
        private string patternField;
        
        private interval_of_date rangeField;
        
        private System.DateTime assumed_valueField;
        
        private bool assumed_valueFieldSpecified;
        
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        public interval_of_date range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assumed_valueSpecified {
            get {
                return this.assumed_valueFieldSpecified;
            }
            set {
                this.assumed_valueFieldSpecified = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_REAL : C_PRIMITIVE {
        
        private float[] listField;
        
        private interval_of_real rangeField;
        
        private float assumed_valueField;
        
        private bool assumed_valueFieldSpecified;
        
        [XmlElement("list")]
        public float[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        public interval_of_real range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        public float assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assumed_valueSpecified {
            get {
                return this.assumed_valueFieldSpecified;
            }
            set {
                this.assumed_valueFieldSpecified = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_INTEGER : C_PRIMITIVE {
        
        private string[] listField;
        
        private interval_of_integer rangeField;
        
        private bool list_openField;
        
        private bool list_openFieldSpecified;
        
        private string assumed_valueField;
        
        [XmlElement("list", DataType="integer")]
        public string[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        public interval_of_integer range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        public bool list_open {
            get {
                return this.list_openField;
            }
            set {
                this.list_openField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool list_openSpecified {
            get {
                return this.list_openFieldSpecified;
            }
            set {
                this.list_openFieldSpecified = value;
            }
        }
        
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
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_STRING : C_PRIMITIVE {
        
        private string patternField;
        
        private string[] listField;
        
        private bool list_openField;
        
        private bool list_openFieldSpecified;
        
        private string assumed_valueField;
        
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }
        
        [XmlElement("list")]
        public string[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
        public bool list_open {
            get {
                return this.list_openField;
            }
            set {
                this.list_openField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool list_openSpecified {
            get {
                return this.list_openFieldSpecified;
            }
            set {
                this.list_openFieldSpecified = value;
            }
        }
        
        public string assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_BOOLEAN : C_PRIMITIVE {
        
        private bool true_validField;
        
        private bool false_validField;
        
        private bool assumed_valueField;
        
        private bool assumed_valueFieldSpecified;
        
        public bool true_valid {
            get {
                return this.true_validField;
            }
            set {
                this.true_validField = value;
            }
        }
        
        public bool false_valid {
            get {
                return this.false_validField;
            }
            set {
                this.false_validField = value;
            }
        }
        
        public bool assumed_value {
            get {
                return this.assumed_valueField;
            }
            set {
                this.assumed_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assumed_valueSpecified {
            get {
                return this.assumed_valueFieldSpecified;
            }
            set {
                this.assumed_valueFieldSpecified = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class ASSERTION_VARIABLE {
        
        private string nameField;
        
        private string definitionField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_OPERATOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_BINARY_OPERATOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_UNARY_OPERATOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_LEAF))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class EXPR_ITEM {
        
        private string typeField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_BINARY_OPERATOR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EXPR_UNARY_OPERATOR))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class EXPR_OPERATOR : EXPR_ITEM {
        
        private OPERATOR_KIND operatorField;
        
        private bool precedence_overriddenField;
        
        public OPERATOR_KIND @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public bool precedence_overridden {
            get {
                return this.precedence_overriddenField;
            }
            set {
                this.precedence_overriddenField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class EXPR_BINARY_OPERATOR : EXPR_OPERATOR {
        
        private EXPR_ITEM left_operandField;
        
        private EXPR_ITEM right_operandField;
        
        public EXPR_ITEM left_operand {
            get {
                return this.left_operandField;
            }
            set {
                this.left_operandField = value;
            }
        }
        
        public EXPR_ITEM right_operand {
            get {
                return this.right_operandField;
            }
            set {
                this.right_operandField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class EXPR_UNARY_OPERATOR : EXPR_OPERATOR {
        
        private EXPR_ITEM operandField;
        
        public EXPR_ITEM operand {
            get {
                return this.operandField;
            }
            set {
                this.operandField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class EXPR_LEAF : EXPR_ITEM {
        
        private object itemField;
        
        private string reference_typeField;
        
        public object item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string reference_type {
            get {
                return this.reference_typeField;
            }
            set {
                this.reference_typeField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class ASSERTION {
        
        private string tagField;
        
        private string string_expressionField;
        
        private EXPR_ITEM expressionField;
        
        private ASSERTION_VARIABLE[] variablesField;
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string string_expression {
            get {
                return this.string_expressionField;
            }
            set {
                this.string_expressionField = value;
            }
        }
        
        public EXPR_ITEM expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
        
        [XmlElement("variables")]
        public ASSERTION_VARIABLE[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
    }


    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class CARDINALITY {
        
        private bool is_orderedField;
        
        private bool is_uniqueField;
        
        private interval_of_integer intervalField;
        
        public CARDINALITY() {
            this.is_orderedField = false;
            this.is_uniqueField = false;
        }
        
        public bool is_ordered {
            get {
                return this.is_orderedField;
            }
            set {
                this.is_orderedField = value;
            }
        }
        
        public bool is_unique {
            get {
                return this.is_uniqueField;
            }
            set {
                this.is_uniqueField = value;
            }
        }
        
        public interval_of_integer interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DOMAIN_TYPE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_ORDINAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARCHETYPE_SLOT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_COMPLEX_OBJECT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_CODE_PHRASE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_PRIMITIVE_OBJECT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CONSTRAINT_REF))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_MULTIPLE_ATTRIBUTE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_SINGLE_ATTRIBUTE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_OBJECT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARCHETYPE_INTERNAL_REF))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_ATTRIBUTE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_ORDINAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_QUANTITY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_QUANTITY))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class ARCHETYPE_CONSTRAINT {
        
        private bool any_allowedField;
        
        public ARCHETYPE_CONSTRAINT() {
            this.any_allowedField = false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool any_allowed {
            get {
                return this.any_allowedField;
            }
            set {
                this.any_allowedField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_SINGLE_ATTRIBUTE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_MULTIPLE_ATTRIBUTE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class C_ATTRIBUTE : ARCHETYPE_CONSTRAINT { 
        
        private string rm_attribute_nameField;
        
        private C_OBJECT[] childrenField;
        
        private string minOccursField;
        
        private string maxOccursField;
        
        public C_ATTRIBUTE() {
            this.minOccursField = "1";
            this.maxOccursField = "1";
        }
        
        public string rm_attribute_name {
            get {
                return this.rm_attribute_nameField;
            }
            set {
                this.rm_attribute_nameField = value;
            }
        }
        
        [XmlElement("children")]
        public C_OBJECT[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string minOccurs {
            get {
                return this.minOccursField;
            }
            set {
                this.minOccursField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string maxOccurs {
            get {
                return this.maxOccursField;
            }
            set {
                this.maxOccursField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_PRIMITIVE_OBJECT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DOMAIN_TYPE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_ORDINAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_QUANTITY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_QUANTITY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_ORDINAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_CODE_PHRASE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARCHETYPE_INTERNAL_REF))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CONSTRAINT_REF))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARCHETYPE_SLOT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_COMPLEX_OBJECT))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class C_OBJECT : ARCHETYPE_CONSTRAINT { 
        
        private string rm_type_nameField;
        
        private interval_of_integer occurrencesField;
        
        private string node_idField;

        public string rm_type_name {
            get {
                return this.rm_type_nameField;
            }
            set {
                this.rm_type_nameField = value;
            }
        }
        
        public interval_of_integer occurrences {
            get {
                return this.occurrencesField;
            }
            set {
                this.occurrencesField = value;
            }
        }
        
        public string node_id {
            get {
                return this.node_idField;
            }
            set {
                this.node_idField = value;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class ARCHETYPE_INTERNAL_REF : C_OBJECT { 
        
        private string target_pathField;

        public string target_path {
            get {
                return this.target_pathField;
            }
            set {
                this.target_pathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_QUANTITY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_ORDINAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_CODE_PHRASE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_DV_QUANTITY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(C_ORDINAL))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract partial class C_DOMAIN_TYPE : C_OBJECT {
    }
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_ORDINAL : C_DOMAIN_TYPE { 
        
        private ORDINAL[] listField;
        
        private string assumed_valueField;

        [XmlElement("list")]
        public ORDINAL[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
        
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


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough]
    [Serializable]
    public partial class C_QUANTITY : C_DOMAIN_TYPE { 
        
        private CODE_PHRASE propertyField;
        
        private C_QUANTITY_ITEM[] listField;

        public CODE_PHRASE property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        [XmlElement("list")]
        public C_QUANTITY_ITEM[] list {
            get {
                return this.listField;
            }
            set {
                this.listField = value;
            }
        }
    }


    #pragma warning restore 1591
}
