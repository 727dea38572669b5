  using System;
using System.Globalization;
using EhrClasses.pelteTo.Data_types;
namespace EhrClasses.pelteTo.Data_types.Constraints
{ 
	/// <summary>
	/// Base class for all constraints
	/// </summary>
	/// 
	[Serializable]
	public class CONSTRAINT
	{
		// *** CONSTRAINTS ***
		// *
		// ** Role:    Constraints models the data constraints in the RM that can be used to constraint any leaf classes in a model, i.e. those that are not containers. Each kind of leaf class has an analagous constraint class.

		// ** Description:
		// Instances of leaf node classes posess data items which are modelled by instances of leaf level types. Constraints on the possible values of instance data are modelled with reference to the different possible structures of that data.

		/// <summary>
		/// All constraints are defined with respect to one one of these types.
		/// </summary>
		public enum ConstraintType
		{
			/// <summary>
			/// Any, Nothing is a constraint, no constraint or all allowed
			/// </summary>
			Any = 0x13c,
			/// <summary>
			/// These values are used as fixed codes and must not be renumbered.
			/// </summary>
			Boolean = 0x13b,
			Multiple = 0x1ff,
			MultiMedia = 0x182,
			Text = 0x5b,
			Coded_text = 0x27c,
			Ordinal = 0x9c,
			Count = 120,
			Real = 1,
			CodePhrase = 2,
			QuantityUnit = 117,
			Quantity = 115,
			Interval = 141,
			Date_Time = 161,
			Slot = 312,
			URI = 430,
			Proportion = 0x1fb,
			Duration = 142,
			Identifier = 0x279,
			State = 177,
			Paragraph = 0x27a,
			Parsable = 0x27b
		}




		/// <summary>
		/// Data type which defines the constraint
		/// </summary>
		protected ConstraintType _constraint_type;
		// Name of the type to which the constraint applies

		public CONSTRAINT()
		{
			// A plain constraint allows anything until a subclass sets a narrower type.
			_constraint_type = ConstraintType.Any;
		}


		public ConstraintType DataConstraintType
		{
			get
			{
				return this._constraint_type;
			}
		}



		/// <summary>
		/// Gives the upper-case enum name, with MultiMedia spelled MULTI_MEDIA instead of
		/// MULTIMEDIA.
		/// </summary>
		public virtual string ConstraintTypeAsString()
		{
			if ( this._constraint_type ==  ConstraintType.MultiMedia )
			{
				return "MULTI_MEDIA";
			}
				return this._constraint_type.ToString().ToUpper(CultureInfo.InvariantCulture);
		}
	}
	[Serializable]
	public abstract  class CONSTRAINT_WITH_VALUE : CONSTRAINT
	{
		// ** Role:    Describe the constraints that make this valid.
		// 
		// ** Description:
		// Base constraints for all constraints over data in a system.

		// To move the constraint out of the data and into its own elements
		// Now allow an assumed value to be optionally defined. 

		protected object _assumed_value;

		public CONSTRAINT_WITH_VALUE()
		{
		
		}

		/// <summary>
		/// Does an assumed value exist?
		/// </summary>
		/// <returns></returns>
		public bool	hasAssumedValue() 
		{
			// A null assumed value means none is set.
			return ! ( _assumed_value == null );
		}

		/// <summary>
		/// If an assumed value exists this retrieves it/sets it.
		/// </summary>
		public virtual object AssumedValue
		{
			get { return _assumed_value; }
			set { _assumed_value = value;}
		}
	}

	/// <summary>
	/// ** Description:
	/// Constraint over date and time values
	/// new code, replaced other 3 classes
	/// </summary>
	/// 

	public abstract class CONSTRAINT_ORDERED : CONSTRAINT_WITH_VALUE
	{
	}

	public abstract class CONSTRAINT_INTERVAL : CONSTRAINT_WITH_VALUE
	{

		/// <summary>
		/// High limit
		/// </summary>
		/// 
		protected CONSTRAINT_ORDERED _upper;

		/// <summary>
		/// Low limit
		/// </summary>
		protected CONSTRAINT_ORDERED _lower;

		public CONSTRAINT_INTERVAL()
		{

		}

		public virtual CONSTRAINT_ORDERED Upper
		{
			get { return _upper; }
			set { _upper = value; }
		}

		public virtual CONSTRAINT_ORDERED Lower
		{
			get { return _lower; }
			set { _lower = value; }
		}

		/// <summary>
		/// Expect both upper and lower to be of the same type, may chnage to allow for subclasses.
		/// </summary>
		/// <returns></returns>
		public ConstraintType TypeOfInterval()
		{
			// Upper is preferred; an interval with neither bound reports Count.
			if (_upper != null ) 
				return _upper.DataConstraintType;
			if (_lower != null )
				return _lower.DataConstraintType;
			return ConstraintType.Count;
		}

	}

	/// <typeparam name="T"></typeparam>
	public  class CONSTRAINT_GENERIC_INTERVAL<T> : CONSTRAINT_INTERVAL where T : CONSTRAINT_ORDERED, new()
	{
		public CONSTRAINT_GENERIC_INTERVAL():base()
		{
			this._constraint_type = ConstraintType.Interval;
			this._upper = new T();
			this._lower = new T();
		}

		/// <summary>
		/// The copy shares the other interval's bound objects, so changing a bound through one
		/// interval changes the other.
		/// </summary>
		public CONSTRAINT_GENERIC_INTERVAL(CONSTRAINT_GENERIC_INTERVAL<T> a_constraint):base()
		{
			this._constraint_type = ConstraintType.Interval;
			this._upper = a_constraint.Upper;
			this._lower = a_constraint.Lower;
		}

		/// <summary>
		/// Hides the base property; the getter cast throws if a bound of another type was assigned
		/// through the base.
		/// </summary>
		public new T Upper
		{
			get { return (T)_upper; }
			set { _upper = value; }
		}

		public new T Lower
		{
			get { return (T)_lower; }
			set { _lower = value; }
		}



	}

	public class CONSTRAINT_BOOLEAN : CONSTRAINT_WITH_VALUE
	{
		// ** Description:
		// The constraint applicable to  BOOLEAN.  Allow an assumed value to be optionally defined. 

		private bool _true_allowed = true;
		private bool _false_allowed = true;

		/// <summary>
		/// Allows each value only if its word appears in the string, compared case-insensitively,
		/// so "True|False" allows both and a string with neither word allows nothing.
		/// </summary>
		public CONSTRAINT_BOOLEAN(String s)
		{
			this._constraint_type = ConstraintType.Boolean;
			s = s.ToLower(CultureInfo.InvariantCulture);
			if (s.IndexOf("true") == -1)
			{
				this._true_allowed = false;
			}
			if (s.IndexOf("false") == -1)
			{
				this._false_allowed = false;
			}
			return;
		}

		public CONSTRAINT_BOOLEAN()
		{
			this._constraint_type = ConstraintType.Boolean;
		}

		public CONSTRAINT_BOOLEAN(bool TrueAllowed, bool FalseAllowed)
		{
			this._constraint_type = ConstraintType.Boolean;
			this._true_allowed = TrueAllowed;
			this._false_allowed = FalseAllowed;
			// If neither value was allowed, both are turned back on, so this constructor never
			// keeps a constraint that allows nothing.
			if (!this._true_allowed && !this._false_allowed)
			{
				this._true_allowed = true;
				this._false_allowed = true;
			}
		}

		public bool IsAllowedValue(bool a_boolean)
		{
			if (a_boolean)
			{
				if (this._true_allowed)
				{
					return true;
				}
			}
			else
			{
				if (this._false_allowed)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Retrieves or sets the assumed value, setting checks the values is allowed. 
		/// If not allowed, no value will have been set.
		/// </summary>
		public new bool AssumedValue
		{
			// Unboxing null throws when no assumed value has been set; call HasAssumedValue first.
			get { return (bool)this._assumed_value; }
			set
			{
				// A disallowed value is dropped without error and the old assumed value stays.
				if (this.IsAllowedValue(value))
				{
					this._assumed_value = value;
				}
			}
		}

		public bool HasAssumedValue()
		{
			return ! ( this._assumed_value == null );
		}

	}
}
