/*
 * Extends the count constraint to real numbers, using the same double bounds and range test
 * exposed as double properties, plus a precision that defaults to -1. Each constructor runs the
 * count constructor, which sets the type to Count, and then replaces it with Real.
 */
using DesignByContract;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// Constraint for real numeric types.
	/// </summary>
	public class CONSTRAINT_REAL:CONSTRAINT_COUNT
	{
		private int _precision = -1;
		
		public CONSTRAINT_REAL ():base(){
			_constraint_type = ConstraintType.Real;
		}
				
		//for ordinals and fixed decimals
		public CONSTRAINT_REAL(double a_minimum_value):base()
		{
			_constraint_type = ConstraintType.Real;
			_minimum_value = a_minimum_value;
			_has_minimum_value = true;
		}
		
		public CONSTRAINT_REAL (double a_minimum_value, double a_maximum_value){ 
			_constraint_type = ConstraintType.Real; 
			_minimum_value = a_minimum_value; 
			_has_minimum_value = true;
			_maximum_value = a_maximum_value; 
			_has_maximum_value = true; 
		}

       public CONSTRAINT_REAL (string a_constraint_as_string)
		{
			_constraint_type = ConstraintType.Real; 
			SetLimitsFromString(a_constraint_as_string);		
		}

		/// <summary>
		/// Hides the base's int MinimumValue, so through a CONSTRAINT_REAL reference the fractional
		/// part is kept and 2.7 stays 2.7.
		/// </summary>
		public double MinimumValue{
			get{return _minimum_value;}
		   	set{_has_minimum_value = true; _minimum_value = value;}
		}
		
		public double MaximumValue{			
			get {return _maximum_value;}
			set { _has_maximum_value = true;_maximum_value = value;}
		}

		public bool isAllowedValue (double a_value){
			// Uses the same bound and inclusiveness rules as the integer check, but without
			// truncating the value.
			return base.ValueInRange(a_value);
		}
		
		public int Precision{
			get {return _precision;}
			set {_precision = value;}
		}
	}
}
