using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

namespace EhrReaders.XMLParser {
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlType(Namespace="pelteTo/v1/Archetype")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("archetype", Namespace="pelteTo/v1/Archetype", IsNullable=false)]
public class ARCHETYPE {
    
    private string archetype_idField;
    
    private string concept_codeField;
    
    private string parent_archetype_idField;
    
    private CODE_PHRASE original_languageField;
    
    private bool is_controlledField;
    
    private bool is_controlledFieldSpecified;
    
    private RESOURCE_DESCRIPTION descriptionField;
    
    private TRANSLATION_DETAILS[] translationsField;
    
    private C_COMPLEX_OBJECT definitionField;
    
    private ARCHETYPE_ONTOLOGY ontologyField;
    
    /// <remarks/>
    public string archetype_id {
        get {
            return this.archetype_idField;
        }
        set {
            this.archetype_idField = value;
        }
    }
    
    /// <remarks/>
    public string concept_code {
        get {
            return this.concept_codeField;
        }
        set {
            this.concept_codeField = value;
        }
    }
    
    /// <remarks/>
    public string parent_archetype_id {
        get {
            return this.parent_archetype_idField;
        }
        set {
            this.parent_archetype_idField = value;
        }
    }
    
    /// <remarks/>
    public CODE_PHRASE original_language {
        get {
            return this.original_languageField;
        }
        set {
            this.original_languageField = value;
        }
    }
    
    /// <remarks/>
    public bool is_controlled {
        get {
            return this.is_controlledField;
        }
        set {
            this.is_controlledField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool is_controlledSpecified {
        get {
            return this.is_controlledFieldSpecified;
        }
        set {
            this.is_controlledFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public RESOURCE_DESCRIPTION description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("translations")]
    public TRANSLATION_DETAILS[] translations {
        get {
            return this.translationsField;
        }
        set {
            this.translationsField = value;
        }
    }
    
    /// <remarks/>
    public C_COMPLEX_OBJECT definition {
        get {
            return this.definitionField;
        }
        set {
            this.definitionField = value;
        }
    }
    
    /// <remarks/>
    public ARCHETYPE_ONTOLOGY ontology {
        get {
            return this.ontologyField;
        }
        set {
            this.ontologyField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class CODE_PHRASE {
    
    private string code_stringField;
    
    private string terminology_idField;
    
    /// <remarks/>
    public string code_string {
        get {
            return this.code_stringField;
        }
        set {
            this.code_stringField = value;
        }
    }
    
    /// <remarks/>
    public string terminology_id {
        get {
            return this.terminology_idField;
        }
        set {
            this.terminology_idField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class C_QUANTITY_ITEM {
    
    private interval_of_real magnitudeField;
    
    private string precisionField;
    
    private string unitsField;
    
    private float assumed_valueField;
    
    private bool assumed_valueFieldSpecified;
    
    public C_QUANTITY_ITEM() {
        this.precisionField = "-1";
    }
    
    /// <remarks/>
    public interval_of_real magnitude {
        get {
            return this.magnitudeField;
        }
        set {
            this.magnitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.DefaultValueAttribute("-1")]
    public string precision {
        get {
            return this.precisionField;
        }
        set {
            this.precisionField = value;
        }
    }
    
    /// <remarks/>
    public string units {
        get {
            return this.unitsField;
        }
        set {
            this.unitsField = value;
        }
    }
    
    /// <remarks/>
    public float assumed_value {
        get {
            return this.assumed_valueField;
        }
        set {
            this.assumed_valueField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_duration))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_time))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_date_time))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_date))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_integer))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(interval_of_real))]
public abstract class interval {
    
    private bool includes_maximumField;
    
    private bool includes_minimumField;
    
    public interval() {
        this.includes_maximumField = true;
        this.includes_minimumField = true;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool includes_maximum {
        get {
            return this.includes_maximumField;
        }
        set {
            this.includes_maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool includes_minimum {
        get {
            return this.includes_minimumField;
        }
        set {
            this.includes_minimumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_real : interval {
    
    private float maximumField;
    
    private bool maximumFieldSpecified;
    
    private float minimumField;
    
    private bool minimumFieldSpecified;
    
    /// <remarks/>
    public float maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumSpecified {
        get {
            return this.maximumFieldSpecified;
        }
        set {
            this.maximumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public float minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minimumSpecified {
        get {
            return this.minimumFieldSpecified;
        }
        set {
            this.minimumFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_duration : interval {
    
    private string maximumField;
    
    private string minimumField;
    
    /// <remarks/>
    public string maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    public string minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_time : interval {
    
    private System.DateTime maximumField;
    
    private bool maximumFieldSpecified;
    
    private System.DateTime minimumField;
    
    private bool minimumFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumSpecified {
        get {
            return this.maximumFieldSpecified;
        }
        set {
            this.maximumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minimumSpecified {
        get {
            return this.minimumFieldSpecified;
        }
        set {
            this.minimumFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_date_time : interval {
    
    private System.DateTime maximumField;
    
    private bool maximumFieldSpecified;
    
    private System.DateTime minimumField;
    
    private bool minimumFieldSpecified;
    
    /// <remarks/>
    public System.DateTime maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumSpecified {
        get {
            return this.maximumFieldSpecified;
        }
        set {
            this.maximumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minimumSpecified {
        get {
            return this.minimumFieldSpecified;
        }
        set {
            this.minimumFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_date : interval {
    
    private System.DateTime maximumField;
    
    private bool maximumFieldSpecified;
    
    private System.DateTime minimumField;
    
    private bool minimumFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool maximumSpecified {
        get {
            return this.maximumFieldSpecified;
        }
        set {
            this.maximumFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool minimumSpecified {
        get {
            return this.minimumFieldSpecified;
        }
        set {
            this.minimumFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class interval_of_integer : interval {
    
    private string maximumField;
    
    private string minimumField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string maximum {
        get {
            return this.maximumField;
        }
        set {
            this.maximumField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string minimum {
        get {
            return this.minimumField;
        }
        set {
            this.minimumField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class ORDINAL {
    
    private string valueField;
    
    private CODE_PHRASE symbolField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    /// <remarks/>
    public CODE_PHRASE symbol {
        get {
            return this.symbolField;
        }
        set {
            this.symbolField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="pelteTo/v1/Archetype")]
public class binding {
    
    private string codeField;
    
    private string valueField;
    
    /// <remarks/>
    public string code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    /// <remarks/>
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
}
