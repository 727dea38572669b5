using EhrClasses.pelteTo.Data_types.Constraints;

namespace TemplateTool
{
    /// <summary>
    /// An allowed data type of an element, with a description (physical property of a quantity,
    /// bound type of an interval) shown in the data type list.
    /// </summary>
    public class ConstraintTypeWithDescription
    {
        public CONSTRAINT.ConstraintType ConstraintType;
        public string Description;

        public override string ToString()
        {
            if (string.IsNullOrEmpty(Description))
                return ConstraintType.ToString();
            return string.Format("{0} ({1})", ConstraintType, Description);
        }
    }
}
