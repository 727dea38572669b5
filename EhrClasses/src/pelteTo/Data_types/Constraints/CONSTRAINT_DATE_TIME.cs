using System;
using System.Globalization;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// Summary description for CONSTRAINT_DATE_TIME.
	/// </summary>
	public class CONSTRAINT_DATE_TIME : CONSTRAINT_ORDERED
	{
        /// <summary>
        /// Set only by the pattern constructor; the parameterless constructor leaves it NotSet.
        /// </summary>
        public DATE_TIME_Type DateTimeType; // is based on pattern

		/// <summary>
		/// Every part starts as required; the pattern constructor only ever turns flags off.
		/// </summary>
		private bool _year_required = true;	// default yyyy-??-??T??:??:??
		private bool _month_required = true;	// default yyyy-??-??T??:??:??
		private bool _day_required =  true;		// default yyyy-??-??T??:??:??
		private bool _hour_required = true;    //default *T??:??:??, *T??:mm:??, *T??:mm:ss
		private bool _minute_required = true;	//default *T??:??:??, *T??:mm:??, *T??:mm:ss
		private bool _second_required = true;	//default *T??:??:??, *T??:mm:??, *T??:mm:ss
		private string _pattern;		//set whrn constructor is called
		private string _text_expression = "";	// policies that extend the pattern

        public enum DATE_TIME_Type
        {
            NotSet = 0,
            DateTime = 1,
            Date = 2,
            Time = 3
        }

        public CONSTRAINT_DATE_TIME()
            : base()
        {
            _constraint_type = ConstraintType.Date_Time;
        }

        #region Constructors
        /// <summary>
        /// Constructs a constraint based on a date/time pattern
        /// Possbile date/time patterns yyyy-??-??T??:??:??, yyyy-??-?? ??:??:??,
        /// yyyy-mm-ddThh:mm:ss, yyyy-mm-dd hh:mm:ss, yyyy-mm-ddThh:mm:xx, 
        /// yyyy-mm-dd hh:mm:xx, yyyy-??-??, yyyy-mm-dd, yyyy-??-xx, yyyy-mm-??
        /// *T??:??:??, *T??:mm:??, *T??:mm:ss, *T??:mm:xx, *T??:??:xx, *T??:mm:??
        /// or as above with a space as above.
        /// </summary>
        /// <param name="a_date_time_pattern"></param>
        /// <returns> A Constraint with constraints on which parts of a date/time is required 
        /// or optional, although it does not points out taht some might be forbidden!</returns>
        public CONSTRAINT_DATE_TIME(string a_date_time_pattern)
            : base()
        {
            _constraint_type = ConstraintType.Date_Time;
            // Lowercased so that upper-case and lower-case patterns split and compare alike.
            _pattern = a_date_time_pattern.ToLowerInvariant();

            // Splitting on dash, colon, space and "t" turns "yyyy-mm-ddThh:mm:ss" into six parts
            // and "hh:mm:ss" into three.
            string[] components = _pattern.Split("-: t".ToCharArray());

            // if yyyy is no sipnet first we assume that we have hh:??:?? or something similar
            if (components[0] != "yyyy")
            {
                this.DateTimeType = DATE_TIME_Type.Time;

                this._year_required = false;
                this._month_required = false;
                this._day_required = false;

                switch (components.Length)
                {
                    case 1:
                        // A time pattern with one component keeps the default flags.
                        return;   // note that 1 component always exist.. we just never use it.
                        
                    case 2:
                        break;

                    case 3:
                        if (components[2] == "??" || components[2] == "xx")
                        {
                            this._second_required = false;
                        }
                        break;

                    // Time patterns with more than three components return before minutes are
                    // checked.
                    default:
                        return;
                }

                if (components[1] == "??" || components[1] == "xx")
                {
                    this._minute_required = false;
                }

                return;
            }

            switch(components.Length)
			{
				case 1: // only yyyy must be set
				case 2: // we probably have yyyy-mm
				case 3: // yyyy-mm-dd
                    this.DateTimeType = DATE_TIME_Type.Date;
                    break;

				case 4: // we have by now probably yyyy-mm-ddThh
				case 5: // yyyy-mm-ddThh:mm
				case 6: // yyyy-mm-ddThh:mm:ss
                    this.DateTimeType = DATE_TIME_Type.DateTime;
                    break;

                // Date patterns with more than six components keep DateTimeType NotSet and every
                // flag at its default.
                default:
                    return;
			}

            // every part given as unknown is not required, nor a time part the pattern leaves out
            if (components.Length <= 5 || components[5] == "??" || components[5] == "xx")
            {
                this._second_required = false;
            }
            if (components.Length <= 4 || components[4] == "??" || components[4] == "xx")
            {
                this._minute_required = false;
            }
            if (components.Length <= 3 || components[3] == "??" || components[3] == "xx")
            {
                this._hour_required = false;
            }
            if (components.Length > 2 && (components[2] == "??" || components[2] == "xx"))
            {
                this._day_required = false;
            }
            if (components.Length > 1 && (components[1] == "??" || components[1] == "xx"))
            {
                this._month_required = false;
            }
		}
        #endregion Constructors

        #region Properties
		///<summary>
		/// does the constraint require year part of date
		///</summary>
		public bool YearRequired {get{return _year_required;}}
		/// <summary>
		/// does the constraint require month part of date
		/// </summary>
		public bool MonthRequired {get{return _month_required;}}
		/// <summary>
		/// does the constraint require day part of date
		/// </summary>
		public bool DayRequired {get{return _day_required;}}
		/// <summary>
		/// does the constraint require hour part of time part of date/time
		/// </summary>
		public bool HourRequired {get{return _hour_required;}}
		/// <summary>
		/// does the constraint require minute part of time part of date/time
		/// </summary>
		public bool MinuteRequired {get{return _minute_required;}}
		/// <summary>
		/// does the constraint require second part of time part of date/time
		/// </summary>
		public bool SecondRequired {get{return _second_required;}}

        /// <summary>
        /// Sets the text expression of constraint in requirement text and terminology references. To be shown under coded as well as
        /// under constraint.
        /// </summary>
        /// <param name="a_text_expression"></param>
        public void SetTextExpression(string a_text_expression)
        {
            _text_expression = a_text_expression;
        }

        public string Pattern
        {
            get { return _pattern; }
        }
        #endregion Properties


        #region BOM methods

        /// <summary>
        /// return requirement text to be shown under coded and constraints as well as elsewhere
        /// </summary>
		/// <returns></returns>
        public override string ToString()
        {
            // Returns the text expression, which is empty until SetTextExpression is called.
            return _text_expression;
        }

        /// <summary>
        /// Returns the pelteTo code of a pattern.
        /// </summary>
        /// <returns></returns>
        public int PelteToCode()
        {
           // The pattern is already lowercase, so these labels must be written in lowercase to
           // match.
           switch ((_pattern ?? "").ToLower(CultureInfo.InvariantCulture))
           {
             case "yyyy-??-??t??:??:??":
             case "yyyy-??-?? ??:??:??":
               return 11;
             case "yyyy-mm-dd hh:mm:ss":
             case "yyyy-mm-ddthh:mm:ss":
               return 12;
             case "yyyy-mm-dd hh:??:xx":
             case "yyyy-mm-ddthh:??:xx":
             case "yyyy-mm-ddthh:??:??":
               return 13;
             case "yyyy-??-??":
               return 14;
             case "yyyy-mm-dd":
               return 15;
             case "yyyy-??-xx":
               return 16;
             case "yyyy-mm-??":
               return 17;
			 case "hh:??:??":
			 case "thh:??:??":
			   return 18;
             case "hh:mm:ss":
             case "thh:mm:ss":
               return 19;
             case "hh:??:xx":
             case "thh:??:xx":
               return 20;
						 case "hh:mm:xx":
             case "thh:mm:xx":
             case "hh:mm:??":
							 return 21;
           }
           // Unknown patterns, and patterns from the parameterless constructor, fall back to 11
           // like the fully optional date/time.
           return 11;
        }

        /// <summary>
        /// Overriden type info method with handling of DateTime types.
        /// </summary>
        /// <returns></returns>
        override public string ConstraintTypeAsString()
        {
            if (this.DateTimeType == DATE_TIME_Type.Date)
                return "DATE";
            else if (this.DateTimeType == DATE_TIME_Type.Time)
                return "TIME";
            else if (this.DateTimeType == DATE_TIME_Type.DateTime)
                return this.DataConstraintType.ToString().ToUpper();
            else
                return this.DataConstraintType.ToString().ToUpper();
        }

        #endregion BOM methods

	}
}
