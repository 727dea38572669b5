/*
 * Adds a unit string, empty by default, to a real-number range constraint. Each constructor first
 * runs a CONSTRAINT_REAL constructor and then overwrites the constraint type with QuantityUnit.
 */
namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// Description of CONSTRAINT_QUANTITY_UNIT.
	/// </summary>
	public class CONSTRAINT_QUANTITY_UNIT: CONSTRAINT_REAL
	{
		private string _unit = "";
		public CONSTRAINT_QUANTITY_UNIT ():base(){
			_constraint_type = ConstraintType.QuantityUnit;
		}
		public CONSTRAINT_QUANTITY_UNIT (string a_unit):base(){
			_constraint_type = ConstraintType.QuantityUnit;
			_unit = a_unit;
		}
		//for ordinals and fixed decimals
		public CONSTRAINT_QUANTITY_UNIT(double a_minimum_value):base()
		{
			_constraint_type = ConstraintType.QuantityUnit;
			// Sets only a lower bound, inclusive by default, and leaves the maximum off.
			_minimum_value = a_minimum_value;
			_has_minimum_value = true;
		}
		
		public CONSTRAINT_QUANTITY_UNIT (double a_minimum_value, double a_maximum_value):base(){ 
			_constraint_type = ConstraintType.QuantityUnit; 
			_minimum_value = a_minimum_value; 
			_has_minimum_value = true;
			_maximum_value = a_maximum_value; 
			_has_maximum_value = true; 
		}

		public string Unit
		{ 
			get {return _unit;}
			set {_unit = value;}
		}
	}
}
