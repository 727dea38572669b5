namespace EhrClasses.pelteTo.Data_types
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using TalroTor.PelteToV1.Support.Assumed;
	using System.Text.RegularExpressions;

	/// <summary>
	/// <p>
	/// A length of time, measured as a definite length in Gregorian days and time. 
	/// </p>
	/// <p>
	/// Conceptually this is a time difference, but is spelt 'duration' for various reasons 
	/// (mostly alignment with HL7v3 type).
	/// </p>
	/// </summary>
	/// <invariant>ValueSet implies Value >= 0</invariant>
	public class DV_DURATION : DV_CUSTOMARY_QUANTITY
	{
		private Iso8601Duration isoDuration;

		protected System.TimeSpan _value = new System.TimeSpan();

		//added 20/07/06 - need to be able to use fractions of a second also
		private double _fractional_seconds = 0;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public DV_DURATION() 
		{
			_data_constraint = new Data_types.Constraints.CONSTRAINT_DURATION();
			// Keeps the ISO form in step with the zero TimeSpan, so ToString works on a new
			// instance.
			isoDuration  = ToIso8601Duration(this.Value);
		}

		/// <summary>
		/// Sets values of this object according to the <c>System.TimeSpan</c> argument.
		/// </summary>
		public DV_DURATION(System.TimeSpan ts) 
		{
			_data_constraint = new Data_types.Constraints.CONSTRAINT_DURATION();
			_value = ts;

			//take example _fractional_seconds = 1.154;
			if(ts.Milliseconds>0)
				_fractional_seconds = ts.Milliseconds/1000.0;//turn millisecond to fractional

			this.ValueSet = true;
			isoDuration  = ToIso8601Duration(ts);
		}

		/// <summary>
		/// Sets values of this object according to the <c>CONSTRAINT_DURATION</c> argument.
		/// </summary>
		public DV_DURATION(Constraints.CONSTRAINT_DURATION d) 
		{
			_data_constraint = d;
			isoDuration  = ToIso8601Duration(this.Value);

			if (d.HasRangeConstraint())
			{
				// A range whose minimum equals its maximum fixes the value, so it is filled in at
				// construction.
				if (d.Maximum == d.Minimum)
				{
					SetValueFromIsoDuration(d.Maximum);
				}
			}
		}

		/// <summary>
		/// Duration value is computed from difference between the measurement of two datetime objects.
		/// </summary>
		/// <precondition>begin_date before end_date</precondition>
		public DV_DURATION(DV_DATE_TIME a_begin_date, DV_DATE_TIME a_finish_date)
		{
			// A finish earlier than the begin gives a negative TimeSpan.
			_value = a_finish_date.SystemDateTime() - a_begin_date.SystemDateTime();
			this.ValueSet = true;
			isoDuration  = ToIso8601Duration(_value);
		}

		/// <summary>
		/// 
		/// </summary>
		public System.TimeSpan Value
		{
			set
			{
				// Setting Value refreshes the ISO form, so ToString and IsoDuration show the
				// new duration.
				_value = value;
				isoDuration = ToIso8601Duration(value);
				this.ValueSet = true;
			}
			get
			{
				return _value;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public bool HasConstantDays
		{
			get
			{
				// With no ISO form the day count is treated as constant; years and months are
				// excluded because their length varies.
				return (this.isoDuration == null || (this.isoDuration.Years == 0 && this.isoDuration.Months == 0));
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public int Days
		{
			set
			{
				// The setters add to the current value rather than replace it; 864000000000 ticks
				// is one day, 10^7 ticks per second.
				_value = _value.Add(new System.TimeSpan(value * 864000000000));
			}
			get
			{
				return _value.Days;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public int Hours
		{
			set	
			{ 
				_value = _value.Add(new System.TimeSpan(value * 36000000000));
			}
			get	
			{
				return _value.Hours;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public int Minutes
		{
			set	
			{ 
				_value = _value.Add(new System.TimeSpan((long)value * 600000000));
			}
			get	
			{
				return _value.Minutes;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public int Seconds
		{
			set	
			{ 
				_value = _value.Add(new System.TimeSpan(value * 10000000));
			}
			get	
			{
				return _value.Seconds;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public int Millisecs
		{
			set	
			{ 
				// The value stored is in seconds, as FractionalSeconds expects.
				_fractional_seconds = (double)value / 1000;
				_value = _value.Add(new System.TimeSpan(value * 10000));
			}
			get	
			{
				return _value.Milliseconds;
			}

		}

		/// <summary>
		/// 
		/// </summary>
		public double FractionalSeconds
		{
			set	
			{ 
				// Seconds are converted to whole milliseconds, so 1.154 adds 1154 ms and any
				// further digits are dropped.
				_value = _value.Add(new TimeSpan(0, 0, 0, 0, (int)(value*1000)));
				//for converting fractional seconds (such as 1.154) into ticks
				_fractional_seconds = value;
			}
			get	{ return _fractional_seconds; }
		}

		/// <summary>
		/// 
		/// </summary>
		public static new bool ValidStringFormat(string s)
		{
			return System.Text.RegularExpressions.Regex.IsMatch(s, @"^(P)(((\d+)Y)?((\d+)M)?((\d+)W)?((\d+)D)?)?(T((\d+)H)?((\d+)M)?(((\d+)S)|((\d+)([,.]\d+)S))?)?$");
		}

		/// <summary>
		/// 
		/// </summary>
		public string IsoDuration
		{
			set	
			{ 
				// The ISO form is stored and the TimeSpan Value is derived from it.
				SetValueFromIsoDuration(value);
				this.ValueSet = true;
			}

			get	
			{
				return isoDuration.ToString();
			}
		}

		/// <summary>
		/// Overrides base class ToString.
		/// </summary>
		public override string ToString()
		{
			return isoDuration.ToString();
		}

		/// <summary>
		/// 
		/// </summary>
		public bool HasValue
		{
			get { return this.ValueSet; }
		}

		// helper method for sets: create System.TimeSpan from Iso8601Duration
		private void SetValueFromIsoDuration(string a_duration)
		{
			this.isoDuration = new Iso8601Duration(a_duration);
			this.ValueSet = true;
			//the value should be in seconds, take into account fact that some database implementations
			// may want to round of double for time start and end, therefore making Maximum = Minimum
			// and making a value of zero
			_value = new TimeSpan((long)(isoDuration.DurationValueInSeconds * 10000000));
		}

		// helper method to calculate values
		private Iso8601Duration ToIso8601Duration(System.TimeSpan ts) 
		{
			// Years and months are approximated from days, for example 400 days gives Y=1, M=1,
			// D=4. Weeks are always 0.
			int Y = (int)(ts.Days / 365.24F);
			int M = (int)((ts.Days - Y * 365.24F) / 30.42F);
			int D = (int)(ts.Days - Y * 365.24F - M * 30.42F);
			int hh = ts.Hours;
			int mm = ts.Minutes;
			int ss = ts.Seconds;
			int ms = ts.Milliseconds;
			return new Iso8601Duration(Y, M, D, 0, hh, mm, ss, ms/1000.0);
		}

		/// <summary>
		/// 
		/// </summary>
		public Constraints.CONSTRAINT_DURATION DataConstraint
		{
			get
			{
				// Returns null rather than a mistyped constraint when the stored constraint is of
				// another kind.
				if (_data_constraint.DataConstraintType ==  Data_types.Constraints.CONSTRAINT.ConstraintType.Duration)
				{
					return _data_constraint as Constraints.CONSTRAINT_DURATION;
				}
				return null;
			}

			set { _data_constraint = value;}
		}

		public override DATA_VALUE Clone()
		{
			DV_DURATION dv_duration;
			if (this._data_constraint.DataConstraintType ==  Data_types.Constraints.CONSTRAINT.ConstraintType.Duration)
			{
				Constraints.CONSTRAINT_DURATION copy_of_constraint = _data_constraint as Constraints.CONSTRAINT_DURATION;
				// A clone shares the constraint object and picks up only a value fixed by that
				// constraint, not the current value.
				dv_duration = new DV_DURATION(copy_of_constraint);
			}
			else
			{
				dv_duration = new DV_DURATION();
			}
			return dv_duration;
		}


		public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
		{
			this.IsoDuration = an_element.InnerText;
		}

		public override void SetFromString(string s)
		{
			this.IsoDuration = s;
		}

	}
}
