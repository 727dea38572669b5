using EhrClasses.pelteTo.Data_types.Constraints;

namespace TemplateTool
{
    /// <summary>
    /// Property-grid holder of an element's value constraint as the archetype gives it.
    /// </summary>
    public class ValueConstraintProperty
    {
        private CONSTRAINT _archetypeConstraint;

        public CONSTRAINT ArchetypeConstraint
        {
            get { return _archetypeConstraint; }
            set { _archetypeConstraint = value; }
        }

        public override string ToString()
        {
            return _archetypeConstraint == null ? string.Empty : _archetypeConstraint.ConstraintTypeAsString();
        }
    }

    /// <summary>The value constraint of an element that allows several data types.</summary>
    public class MultipleValueConstraintProperty : ValueConstraintProperty
    {
    }
}
