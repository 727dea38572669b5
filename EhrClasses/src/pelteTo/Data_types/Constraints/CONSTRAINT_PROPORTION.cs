/*
 * Describes a constraint on a proportion value: a real-number constraint each for numerator and
 * denominator, a set of allowed integer type codes, and an integral flag. Both constructors mark
 * the constraint type as Proportion, but only the two-argument one fills the numerator and
 * denominator constraints.
 */
using System;
using EhrClasses;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// Summary description for CONSTRAINT.
	/// </summary>
	public class CONSTRAINT_PROPORTION : CONSTRAINT_ORDERED
	{
        // the constraint on the numerator
        private CONSTRAINT_REAL _numerator_constraint;
        // the constraint on the denominator
        private CONSTRAINT_REAL _denominator_constraint;
        private bool _is_integral;
		/// <summary>
		/// Starts by allowing every code from 0 to 4; the setter can replace this array or set it
		/// to null.
		/// </summary>
		private int[] _allowed_types = new int[] {0,1,2,3,4};

		public CONSTRAINT_PROPORTION(CONSTRAINT_REAL a_numerator, CONSTRAINT_REAL a_denominator)
		{
			_constraint_type = ConstraintType.Proportion;
			_denominator_constraint = a_denominator;
			_numerator_constraint = a_numerator;
		}

		public CONSTRAINT_PROPORTION():base()
		{
			_constraint_type = ConstraintType.Proportion;
		}

		public CONSTRAINT_REAL NumeratorConstraint
		{
			get{return _numerator_constraint;}
			set{ _numerator_constraint = value;}
		}

        public CONSTRAINT_REAL DenominatorConstraint
		{
			get{return _denominator_constraint;}
			set{ _denominator_constraint = value;}
		}

		public int[] AllowedTypes
		{
			get{return _allowed_types;}
			set{ _allowed_types = value;}
		}

		public bool IsAllowedType(int a_type)
		{
            // A null array allows any code; otherwise the code must be listed, so with the default
            // array 3 passes and 5 fails.
            return _allowed_types == null || Array.IndexOf(_allowed_types, a_type) > -1;
		}

        /// <summary>
        /// Neither constructor sets this, so it stays false until assigned.
        /// </summary>
        public bool IsIntegral {
            get {
                return this._is_integral;
            }
            set {
                this._is_integral = value;
            }
        }

	}
}
