/*
 * Gives every element control a typed ValueConstraint that each subclass stores and checks itself.
 * GetConstraintObject returns that constraint as a plain C_OBJECT. The XmlInclude list lets the
 * serializer handle each concrete control type through this base.
 */
using System;
using System.Xml.Serialization;
using PelteTo.V1.Its.Xml.AM;
using TalroTor.EhrGateApi;

namespace TalroTor.ComposEhr
{
    [Serializable]
    [XmlInclude(typeof(DurationControl))]
    [XmlInclude(typeof(TextControl))]
    [XmlInclude(typeof(CountControl))]
    [XmlInclude(typeof(BooleanControl))]
    [XmlInclude(typeof(DateTimeControl))]
    [XmlInclude(typeof(OrdinalControl))]
    [XmlInclude(typeof(QuantityControl))]
    public abstract class ElementControl<T> : IElementControl
        where T : C_OBJECT
    {
        public ElementControl() : base() { }
        /// <summary>
        /// Fills the inherited Id, Label and EhrPath. Every other setting keeps the FormControl
        /// defaults.
        /// </summary>
        public ElementControl(string controlId, string name, string ehrPath)
        {
            this.Id = controlId;
            this.Label = name;
            this.EhrPath = ehrPath;
        }

        public override C_OBJECT GetConstraintObject()
        {
            return this.ValueConstraint;
        }

        /// <summary>
        /// GetValue and SetValue are empty here, so calling them on any control in these files
        /// changes nothing.
        /// </summary>
        public override void GetValue(EhrGate ehrGate)
        {
        }
        public override void SetValue(EhrGate ehrGate)
        {
        }

        public abstract T ValueConstraint { get; set; }
    }
}
