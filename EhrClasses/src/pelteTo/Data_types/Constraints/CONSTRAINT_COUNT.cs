/*
 * Holds an optional lower and an optional upper bound, each inclusive or exclusive, and tests
 * numbers against them. The bounds come from the constructors, from the properties, or from
 * SetLimitsFromString parsing text such as "0..10", "1..*", ">2..<5", ">=3" or "<7". ValueInRange
 * checks a value and RangeAsString writes the bounds back as text. Bounds are stored as doubles,
 * so the real-number subclasses reuse the same fields and range logic.
 */
using System;
using System.Globalization;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// A count o numeric constraint. A CONSTRAINT_INTEGER can be created from a cardinality string "*" or "1".. , "0..10" etc.
	/// Defines the maximum and minimum integer values that may be present in an item based on this constraint. This class does not define precision.
	/// </summary>
	public class CONSTRAINT_COUNT:CONSTRAINT_ORDERED
	{
		/// <summary>
		/// A limit is read only when its matching has-flag is true. A limit left at zero with its
		/// flag false means that side is unbounded.
		/// </summary>
		protected double _minimum_value;
		protected double _maximum_value;
		protected bool _has_maximum_value;
		protected bool _has_minimum_value;
		/// <summary>
		/// Both bounds default to inclusive, so the numeric constructors produce closed ranges.
		/// </summary>
		protected bool _includes_minimum = true;
		protected bool _includes_maximum = true;
		
		public CONSTRAINT_COUNT():base()
		{
			_constraint_type = ConstraintType.Count;
		}
		public CONSTRAINT_COUNT(int a_minimum_value):base()
		{
			_constraint_type = ConstraintType.Count;
			_minimum_value = a_minimum_value;
			_has_minimum_value = true;
		}
		public CONSTRAINT_COUNT (int a_minimum_value, int a_maximum_value){
			_constraint_type = ConstraintType.Count;
			_minimum_value = a_minimum_value;
			_has_minimum_value = true;
			_maximum_value = a_maximum_value;
			_has_maximum_value = true;
		}
		public CONSTRAINT_COUNT (string a_constraint_as_string){ 
			_constraint_type = ConstraintType.Count; 
			SetLimitsFromString(a_constraint_as_string);
		}
		public bool HasMaximumValue{
			get{return _has_maximum_value;} 
			set{_has_maximum_value = value;}
		}
		public bool HasMinimumValue{
			get {return _has_minimum_value;}
			set {_has_minimum_value = value;}
		}
		public bool IncludesMaximum{
			get {return _includes_maximum;}
			set {_includes_maximum = value;}
		}
		public bool IncludesMinimum{
			get {return _includes_minimum;}
			set {_includes_minimum = value;}
		}
		/// <summary>
		/// Reading truncates the stored double toward zero, so 2.7 reads as 2. Setting also
		/// switches the minimum on.
		/// </summary>
		public int MinimumValue{
			get{return (int)_minimum_value;}
			set{_has_minimum_value = true; _minimum_value = (long)value;} 
		}
		public int MaximumValue{			
			get {return (int)_maximum_value;}
			set { _has_maximum_value = true;_maximum_value = (long)value;} 
		}
		/// <summary>
		/// Splits on the first ".." when there is one; otherwise a single "&gt;" or "&lt;" bound is
		/// read. A string with none of these, such as "*" or "5", leaves all limits as they were.
		/// </summary>
		public void SetLimitsFromString(string a_cardinality)
		{ int istart;
			string min, max;
			if ( (istart = a_cardinality.IndexOf("..")) > -1 ) {
				min = a_cardinality.Substring(0, istart);
				max = a_cardinality.Substring(istart+2);
				// Each side is reset to inclusive before its prefix is read. For example, ">2..<5"
				// ends with 2 and 5 both excluded, while "0..10" keeps both included.
				_includes_minimum = true;
				if( min.StartsWith(">=") )
					min = min.Substring(2);
				else if ( min.StartsWith(">") ) {
					min = min.Substring(1);
					_includes_minimum = false;
				}
				// Numbers parse with the invariant culture, so "0.5..1.5" gives 0.5 and 1.5 on any
				// machine. If parsing fails, the has-flag is left as it was.
				if ( double.TryParse(min, NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat , out _minimum_value ))
					_has_minimum_value = true;

				// A "*" upper side, as in "1..*", leaves the maximum off.
				if ( max == "*" ){
					_has_maximum_value = false;
				} else {
					_includes_maximum = true;
					if( max.StartsWith("<=") )
						max = max.Substring(2);
					else if ( max.StartsWith("<") ) {
						max = max.Substring(1);
						_includes_maximum = false;
					}
					if ( double.TryParse(max, NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat, out _maximum_value ))
						_has_maximum_value = true;
				}
			} else {
				int index;
				// Without "..", a ">" string sets only a minimum and turns the maximum off. For
				// ">=3" both indexes are 0, so index moves to 1 and the number is read from
				// position 2; ">3" is exclusive and is read from position 1.
				if ( (index = a_cardinality.IndexOf(">")) != -1 ) {
					int equalIndex;
					if ( (equalIndex = a_cardinality.IndexOf(">=")) != -1  ) {
						_includes_minimum = true;
						if ( index == equalIndex )
							index ++;
					} else
						_includes_minimum = false;
					
					min = a_cardinality.Substring(index+1);	
					if ( double.TryParse(min, NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat, out _minimum_value ))
						_has_minimum_value = true;
					_has_maximum_value = false;
				} else if ( (index = a_cardinality.IndexOf("<")) != -1 ) {
					int equalIndex;
					if ( (equalIndex = a_cardinality.IndexOf("<=")) != -1  ) {
						_includes_maximum = true;
						if ( index == equalIndex )
							index ++;
					} else
						_includes_maximum = false;
					// For "<=7" the maximum is 7 inclusive, and "<7" makes it exclusive. A
					// successful parse turns the minimum off, leaving only an upper bound.
					max = a_cardinality.Substring(index+1);	
					if ( double.TryParse(max, NumberStyles.Float, CultureInfo.InvariantCulture.NumberFormat, out _maximum_value ))
						_has_minimum_value = false;
					_has_maximum_value = true;						
				}
			} 
		}
		public virtual bool isAllowedValue (int an_integer_value){
			 // The int widens to double before ValueInRange compares it.
			 return (ValueInRange(an_integer_value));
		}
		/// <summary>
		/// Picks the comparison from which bounds exist and whether each is inclusive. With min 0
		/// exclusive and max 10 inclusive, 0 fails and 10 passes; with no bounds at all, every
		/// value passes.
		/// </summary>
		protected bool ValueInRange(double a_value){
			if ( _has_maximum_value && _has_minimum_value ){
				if ( _includes_maximum && _includes_minimum ){
					if ( _minimum_value <= a_value && a_value <= _maximum_value )
						return true;
					else
						return false;
				} else if ( _includes_maximum ) {
					if ( _minimum_value < a_value && a_value <= _maximum_value )
						return true;
					else
						return false;
				} else if ( _includes_minimum ) {
					if ( _minimum_value <= a_value && a_value < _maximum_value )
						return true;
					else
						return false;
				} else {
					if ( _minimum_value < a_value &&  a_value < _maximum_value )
						return true;
					else
						return false;
				}
			} else if(_has_minimum_value) {
				if ( _includes_minimum ) {
					if ( _minimum_value <= a_value )
						return true;
					else 
						return false;
				} else {
					if ( _minimum_value < a_value )
						return true;
					else 
						return false;
				}	
			} else if(_has_maximum_value) {
				if ( _includes_maximum ) {
					if ( _maximum_value >= a_value )
						return true;
					else 
						return false;
				} else {
					if ( _maximum_value > a_value )
						return true;
					else 
						return false;
				}			
			} else
					return true;
		}
		/// <summary>
		/// Writes "min..max" when both sides are included and "min..&lt;max" when only the minimum
		/// is; otherwise "&gt;" goes before the minimum. Single bounds become "&gt;=", "&gt;",
		/// "&lt;=" or "&lt;" forms, and no bounds gives "*".
		/// </summary>
		public string RangeAsString (){
			if ( _has_minimum_value & _has_maximum_value ) {
				if ( _includes_minimum & _includes_maximum ) {
					return string.Format("{0}..{1}", _minimum_value.ToString() , _maximum_value.ToString());
				} else if ( _includes_minimum ) {
					return string.Format("{0}..<{1}", _minimum_value.ToString() , _maximum_value.ToString());
				} else {
					return string.Format(">{0}..{1}", _minimum_value.ToString() , _maximum_value.ToString());
				}
			} else if ( _has_minimum_value ) {
				if ( _includes_minimum )
					return string.Format( ">={0}", _minimum_value.ToString() );
				else
					return string.Format(">{0}",_minimum_value.ToString() );
			} else if (_has_maximum_value ){
				if ( _includes_maximum )
					return string.Format("<={0}", _maximum_value.ToString() );
				else
					return string.Format("<{0}", _maximum_value.ToString());
			} else 
				return "*";
		}
	}
}
