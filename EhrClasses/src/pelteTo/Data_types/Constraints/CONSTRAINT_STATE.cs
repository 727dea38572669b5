/*
 * Constrains a state value: it marks itself as a State constraint, checks text against a coded
 * text constraint, and holds a separate boolean constraint for IsTerminal.
 */
namespace EhrClasses.pelteTo.Data_types.Constraints
{
    public class CONSTRAINT_STATE : CONSTRAINT
    {
        private CONSTRAINT_TEXT _text_constraint = new CONSTRAINT_TEXT(CONSTRAINT_TEXT.TextConstraintType.Coded);
        public CONSTRAINT_STATE()
        {
            _constraint_type = CONSTRAINT.ConstraintType.State;
        }

        public bool IsAllowedValue( DV_TEXT a_value)
        {
            // Coded text is checked by its defining code, so the cast assumes Coded text values
            // are DV_CODED_TEXT; other text is checked by its plain string.
            if (a_value.DataConstraint.TextType == CONSTRAINT_TEXT.TextConstraintType.Coded)
            {
                return _text_constraint.isAllowedValue(((DV_CODED_TEXT)a_value).DefiningCode);
            }
            else
            {
                return _text_constraint.isAllowedValue(a_value.Text);
            }
        }

        private CONSTRAINT_BOOLEAN _is_terminal = new CONSTRAINT_BOOLEAN();

        public CONSTRAINT_BOOLEAN IsTerminal
        {
            get { return _is_terminal; }
            set { _is_terminal = value; }
        }
    }
}
