/*
 * Marks a constraint as applying to a paragraph by setting the inherited constraint type, adding
 * no fields or rules.
 */
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
    /// Constraint on a paragraph.
	/// </summary>
	public class CONSTRAINT_PARAGRAPH : CONSTRAINT
	{
		public CONSTRAINT_PARAGRAPH()
		{
            _constraint_type = CONSTRAINT.ConstraintType.Paragraph;
        }

	}
}
