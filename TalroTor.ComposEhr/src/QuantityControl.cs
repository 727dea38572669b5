/*
 * Stores a quantity form control with a C_DV_QUANTITY constraint, an array of quantity items and a
 * property code.
 */
using System;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class QuantityControl : ElementControl<C_DV_QUANTITY>
    {
        private C_DV_QUANTITY valueConstraint;

        public QuantityControl() { }
        public QuantityControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }

        /// <summary>
        /// Stores any C_DV_QUANTITY, null included, with no contract check.
        /// </summary>
        public override C_DV_QUANTITY ValueConstraint
        {
            get { return this.valueConstraint; }
            set { this.valueConstraint = value; }
        }

        public C_QUANTITY_ITEM[] List { get; set; }

        public CODE_PHRASE Property { get; set; }
    }
}
