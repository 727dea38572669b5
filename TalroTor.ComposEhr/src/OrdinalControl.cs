/*
 * Stores an ordinal form control with a C_DV_ORDINAL constraint and a list of strings.
 */
using System;
using System.Collections.Generic;
using DesignByContract;
using PelteTo.V1.Its.Xml.AM;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public class OrdinalControl : ElementControl<C_DV_ORDINAL>
    {
        private C_DV_ORDINAL valueConstraint;

        public OrdinalControl() { }
        public OrdinalControl(string controlId, string name, string ehrPath)
            : base(controlId, name, ehrPath)
        {
        }
        
        /// <summary>
        /// Unlike the primitive controls, the setter stores any C_DV_ORDINAL, null included, with
        /// no contract check.
        /// </summary>
        public override C_DV_ORDINAL ValueConstraint
        {
            get { return this.valueConstraint; }
            set
            {
                this.valueConstraint = value;
            }
        }

        public List<string> List { get; set; }
    }
}
