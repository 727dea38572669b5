/*
 * Groups form controls into a tree. Each group holds an ordered list of child controls that may
 * include further groups, plus an expanded flag. Children are serialized as typed array items so
 * that each concrete control type survives a round trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace TalroTor.ComposEhr
{
    [Serializable]
    [XmlInclude(typeof(BooleanControl))]
    [XmlInclude(typeof(DateTimeControl))]
    [XmlInclude(typeof(DurationControl))]
    [XmlInclude(typeof(QuantityControl))]
    [XmlInclude(typeof(CountControl))]
    [XmlInclude(typeof(TextControl))]
    [XmlInclude(typeof(OrdinalControl))]
    public class FormControlGroup : FormControl
    {
        /// <summary>
        /// Starts collapsed with an empty, non-null child list, which deserialization then fills.
        /// </summary>
        public FormControlGroup()
        {
            this.expanded = false;
            this.controls = new List<FormControl>();
        }
        public FormControlGroup(string controlId, string name)
        {
            this.Id = controlId;
            this.Label = name;
            this.expanded = false;
            this.controls = new List<FormControl>();
        }
        /// <summary>
        /// Only records the container as Parent, which also copies its Id. It does not add this
        /// group to container.Controls. A null container throws in the Parent setter.
        /// </summary>
        public FormControlGroup(string controlId, string name, FormControlGroup container)
            : this(controlId, name)
        {
            this.Parent = container;
        }

        private List<FormControl> controls;
        private bool expanded;

        /// <summary>
        /// Each XmlArrayItem names one concrete type, so the serializer writes that type's element
        /// name for each child and reads it back as that type. A child type missing from this list
        /// cannot be serialized.
        /// </summary>
        [XmlArrayItem(typeof(BooleanControl))]
        [XmlArrayItem(typeof(DateTimeControl))]
        [XmlArrayItem(typeof(DurationControl))]
        [XmlArrayItem(typeof(OrdinalControl))]
        [XmlArrayItem(typeof(QuantityControl))]
        [XmlArrayItem(typeof(TextControl))]
        [XmlArrayItem(typeof(FormControlGroup))]
        [XmlArrayItem(typeof(CountControl))]
        public List<FormControl> Controls
        {
            get { return this.controls; }
            set { this.controls = value; }
        }

        public bool Expanded
        {
            get { return this.expanded; }
            set { this.expanded = value; }
        }
    }
}
