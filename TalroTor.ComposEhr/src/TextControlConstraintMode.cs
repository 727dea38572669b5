/*
 * Names the four results that TextControl.ConstraintMode can report for a stored constraint.
 */
using System;

namespace TalroTor.ComposEhr
{
    [Serializable]
    public enum TextControlConstraintMode
    {
        NullConstraint,
        TextConstraint,
        InternalCodeConstraint,
        ExternalCodeConstraint
    }
}
