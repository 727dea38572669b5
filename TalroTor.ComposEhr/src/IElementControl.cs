/*
 * Forms the non-generic base for controls bound to an EHR element. It declares constraint access
 * and value transfer through an EhrGate, and holds the current data value and a value type name.
 * Only the type name is written to XML.
 */
using TalroTor.EhrGateApi;
using PelteTo.V1.Its.Xml.AM;
using System;
using System.Xml.Serialization;

namespace TalroTor.ComposEhr
{
    [Serializable]
    [XmlInclude(typeof(DurationControl))]
    [XmlInclude(typeof(BooleanControl))]
    [XmlInclude(typeof(DateTimeControl))]
    [XmlInclude(typeof(OrdinalControl))]
    [XmlInclude(typeof(QuantityControl))]
    [XmlInclude(typeof(TextControl))]
    [XmlInclude(typeof(CountControl))]
    public abstract class IElementControl : FormControl
    {
        private DATA_VALUE valueField;
        private string valueType;

        /// <summary>
        /// Overridden by ElementControl&lt;T&gt;, which returns its typed ValueConstraint.
        /// </summary>
        public abstract C_OBJECT GetConstraintObject();
        public abstract void GetValue(EhrGate ehrGate);
        public abstract void SetValue(EhrGate ehrGate);

        public IElementControl()
        {
        }

        /// <summary>
        /// Excluded from XML, so a reloaded form starts with Value null even if a value was held
        /// before saving.
        /// </summary>
        [XmlIgnore]
        public DATA_VALUE Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string ValueType
        {
            get
            {
                return this.valueType;
            }
            set
            {
                this.valueType = value;
            }
        }
    }
}
