using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	///  Kinds of measurement of a proportion of one number to another,
	///  including ratio, unitary rate, percent, fraction and integer fraction.
	/// </summary>
	public enum ProportionKind { ratio, unitary, percent, fraction, integer_fraction }

}
