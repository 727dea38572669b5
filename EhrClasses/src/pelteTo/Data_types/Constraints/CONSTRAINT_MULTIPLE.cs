using System;
using System.Collections;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	/// <summary>
	/// Summary description for MULTIPLE.
	/// </summary>
	public class CONSTRAINT_MULTIPLE : CONSTRAINT
	{
		private DATA_VALUE[] _data_values;
		private ArrayList _allowed_types = new ArrayList();

		public CONSTRAINT_MULTIPLE():base()
		{
			_constraint_type = ConstraintType.Multiple;
		}

		public int ConstraintCount()
		{
			return _allowed_types.Count;
		}

		/// <summary>
		/// Returns the list of CONSTRAINT types within the CONSTRAINT_MULTIPLE to help the UI show select box
		/// </summary>
		/// <returns></returns>
		public CONSTRAINT.ConstraintType[] AllowedTypes()
		{
			CONSTRAINT.ConstraintType[] types = new CONSTRAINT.ConstraintType[_allowed_types.Count];
			for (int i=0; i < _allowed_types.Count; i++)
			{
				types[i] = ((CONSTRAINT)_allowed_types[i]).DataConstraintType;
			}
			return types;
		}
		
		/// <summary>
		/// Retruns the selected type. This is needed to create a human
		/// presetable dropbox in the application for CONSTRAINT_MULTITPLE
		/// </summary>
		/// <param name="indexOfSelectedType">the index of the selected type in the list of AllowedTypes</param>
		/// <returns>The type that is selected in the constraint</returns>
		public CONSTRAINT SelectedTypeWithConstraints(int indexOfSelectedType)
		{
			return (CONSTRAINT) _allowed_types[indexOfSelectedType];
		}

		public DATA_VALUE[] AllowedDataValues()
		{
			// A new array is built on every call, so each lookup below creates fresh data values
			// and previously returned arrays are replaced in the field.
			_data_values = new DATA_VALUE[_allowed_types.Count];
			int i = 0;
			foreach (CONSTRAINT constraint in _allowed_types)
			{
				switch(constraint.DataConstraintType)
				{
					case ConstraintType.Boolean:
						_data_values[i] = new DV_BOOLEAN((CONSTRAINT_BOOLEAN)constraint);
						break;
					case ConstraintType.Count:
						_data_values[i] = new DV_COUNT((CONSTRAINT_COUNT)constraint);
						break;
					case ConstraintType.Ordinal:
						_data_values[i] = new DV_ORDINAL((CONSTRAINT_ORDINAL)constraint);
						break;
					case ConstraintType.Quantity:
						_data_values[i] = new DV_QUANTITY((CONSTRAINT_QUANTITY)constraint);
						break;
					case ConstraintType.Interval:
                        // The interval's value type is read from its upper bound, and the cast
                        // assumes the generic interval's parameter matches that type.
                        switch (((CONSTRAINT_INTERVAL)constraint).Upper.DataConstraintType)
                        {
							case ConstraintType.Quantity:
								_data_values[i] = new DV_INTERVAL<DV_QUANTITY>((CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_QUANTITY>)constraint);
								break;
							case ConstraintType.Duration:
								_data_values[i] = new DV_INTERVAL<DV_DURATION>((CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DURATION>)constraint);
								break;
							case ConstraintType.Date_Time:
								_data_values[i] = new DV_INTERVAL<DV_DATE_TIME>((CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_DATE_TIME>)constraint);
								break;
							case ConstraintType.Count:
								_data_values[i] = new DV_INTERVAL<DV_COUNT>((CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_COUNT>)constraint);
								break;
							case ConstraintType.Ordinal:
								_data_values[i] = new DV_INTERVAL<DV_ORDINAL>((CONSTRAINT_GENERIC_INTERVAL<CONSTRAINT_ORDINAL>)constraint);
                                break;
							default:
								// Any interval type other than the five above stops the whole
								// build, so one unsupported option makes every lookup on this
								// constraint throw.
								throw new ApplicationException(((CONSTRAINT_INTERVAL)constraint).Upper.DataConstraintType.ToString() + " not available as Interval");
                        }
                        break;
					case ConstraintType.Text:
						_data_values[i] = new DV_TEXT((CONSTRAINT_TEXT)constraint);
						break;
					case ConstraintType.Coded_text:
						// Coded text reuses CONSTRAINT_TEXT; it is told apart from plain text only
						// by the constraint type.
						_data_values[i] = new DV_CODED_TEXT((CONSTRAINT_TEXT)constraint);
						break;
					case ConstraintType.Date_Time:
						_data_values[i] = new DV_DATE_TIME((CONSTRAINT_DATE_TIME)constraint);
						break;
					case ConstraintType.Duration:
						_data_values[i] = new DV_DURATION((CONSTRAINT_DURATION)constraint);
						break;
					case ConstraintType.MultiMedia:
						_data_values[i] = new DV_MULTIMEDIA((CONSTRAINT_MULTIMEDIA)constraint);
						break;
					case ConstraintType.URI:
						_data_values[i] = new DV_URI((CONSTRAINT_URI)constraint);
						break;
					case ConstraintType.Proportion:
						_data_values[i] = new DV_PROPORTION((CONSTRAINT_PROPORTION)constraint);
                        break;
                    case ConstraintType.Parsable:
                        _data_values[i] = new DV_PARSABLE((CONSTRAINT_PARSABLE)constraint);
                        break;
					case ConstraintType.Identifier:
						_data_values[i] = new DV_IDENTIFIER((CONSTRAINT_IDENTIFIER)constraint);
						break;
					default:
						throw new ApplicationException(constraint.DataConstraintType.ToString() +" type not supported in multiple constraints");
				}
				i++;
			}
			return _data_values;
		}
        
        /// <summary>
        /// Returns the first allowed value of the type, in the order the types were added.
        /// </summary>
        public DATA_VALUE GetDataValueOfType(ConstraintType a_constraint_type)
        {
            foreach (DATA_VALUE dv in AllowedDataValues())
            {
                if (dv.DataConstraint.DataConstraintType == a_constraint_type)
                    return dv;
            }
            return null;
        }
		/// <summary>
		/// A specific interval datavalue that matches on the type of the interval
		/// </summary>
		/// <param name="typeOfInterval"></param>
		/// <returns></returns>
		public DATA_VALUE GetIntervalDataValueOfType(ConstraintType typeOfInterval)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
                if (dv.DataConstraint.DataConstraintType == ConstraintType.Interval)
				{
					CONSTRAINT_INTERVAL constraint = dv.DataConstraint as CONSTRAINT_INTERVAL;
					if (constraint.TypeOfInterval() == typeOfInterval)
						return dv;
				}
			}
			return null;
		}
		/// <summary>
		/// gets the quantity datavalue that represents a quantity of the certain units given.
		/// Use & for seperating multiple units
		/// </summary>
		/// <param name="units"></param>
		/// <returns></returns>
		public DATA_VALUE GetQuantityDataValueOfUnits(string units)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
				if (dv.DataConstraint.DataConstraintType == ConstraintType.Quantity)
				{
					CONSTRAINT_QUANTITY quantityConstraint = dv.DataConstraint as CONSTRAINT_QUANTITY;

                    // With no units given, only a quantity whose physical property is code 380 in
                    // the pelteto terminology matches; with units, AllowedUnit decides.
                    if (String.IsNullOrEmpty(units) && ((quantityConstraint.PhysicalProperty.DefiningCode.CodeString == "380") && 
                        (quantityConstraint.PhysicalProperty.DefiningCode.TerminologyID.Value == "pelteto")) ||
                        !String.IsNullOrEmpty(units) && quantityConstraint.AllowedUnit(units))
                        return dv;
				}
			}
			return null;
		}

		public DATA_VALUE GetDateTimeInterval(CONSTRAINT_DATE_TIME.DATE_TIME_Type typeOfDateTime)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
				if (dv.DataConstraint.DataConstraintType == ConstraintType.Interval)
				{
					CONSTRAINT_INTERVAL constraint = dv.DataConstraint as CONSTRAINT_INTERVAL;

					// get the interval for date/time
					if (constraint.TypeOfInterval() == ConstraintType.Date_Time)
					{
						// The lower bound is tried first and the upper bound is used when the
						// lower is missing; an interval with neither throws.
						var dateToCheck = ((iInterval)dv).LowerDvOrdered() as DV_DATE_TIME;

						if (dateToCheck == null)
						{
							dateToCheck = ((iInterval)dv).UpperDvOrdered() as DV_DATE_TIME;
						}

						if (dateToCheck == null)
							throw new ApplicationException("value must not be null.");

						if (dateToCheck.DataConstraint.DateTimeType == typeOfDateTime)
							return dv;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// gets an Interval datavalue that represents a quantity with given units.
		/// Use & for seperating multiple units
		/// </summary>
		/// <param name="units"></param>
		/// <returns></returns>
		public DATA_VALUE GetQuantityInterval(string units)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
				if (dv.DataConstraint.DataConstraintType == ConstraintType.Interval)
				{
					CONSTRAINT_INTERVAL constraint = dv.DataConstraint as CONSTRAINT_INTERVAL;

					// get the interval for quantity
					if (constraint.TypeOfInterval() == ConstraintType.Quantity)
					{
						var lower = ((iInterval)dv).LowerDvOrdered() as DV_QUANTITY;

						if (lower == null)
						{
							lower = ((iInterval)dv).UpperDvOrdered() as DV_QUANTITY;
						}

						if (lower == null)
							throw new ApplicationException("value must not be null.");

						CONSTRAINT_QUANTITY quantityConstraint = lower.DataConstraint;
						if (quantityConstraint == null)
							throw new ApplicationException("quantityConstraint must not be null.");

                        if (String.IsNullOrEmpty(units) && ((quantityConstraint.PhysicalProperty.DefiningCode.CodeString == "380") && 
                            (quantityConstraint.PhysicalProperty.DefiningCode.TerminologyID.Value == "pelteto")) || 
                            !String.IsNullOrEmpty(units) && quantityConstraint.AllowedUnit(units))
							return dv;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Gets a CONSTRAINT_DATETIME datavalue of a type
		/// </summary>
		/// <param name="typeOfDateTime"></param>
		/// <returns></returns>
		public DATA_VALUE GetDateTimeOfType(CONSTRAINT_DATE_TIME.DATE_TIME_Type typeOfDateTime)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
				if (dv.DataConstraint.DataConstraintType == ConstraintType.Date_Time)
				{
					CONSTRAINT_DATE_TIME constraint = dv.DataConstraint as CONSTRAINT_DATE_TIME;
					if (constraint.DateTimeType == typeOfDateTime)
						return dv;
				}
			}
			return null;
		}

		/// <summary>
		/// retruns a datavalue of codedtext with a certain string and terminology
		/// </summary>
		/// <param name="codeString"></param>
		/// <param name="terminologyId"></param>
		/// <returns></returns>
		public DATA_VALUE GetCodedTextOfTerminology(string codeString, string terminologyId)
		{
			foreach (DATA_VALUE dv in AllowedDataValues())
			{
				if (dv.DataConstraint.DataConstraintType == ConstraintType.Coded_text)
				{
					CONSTRAINT_TEXT textConstraint = dv.DataConstraint as CONSTRAINT_TEXT;
					if (textConstraint == null)
					{
						throw new ApplicationException("constraint must not be null.");
					}
					// Local terminology codes only match internal text constraints, and any other
					// terminology only matches coded or external ones.
					if (
						// local ternimology but no internal constraint
						(string.Compare(terminologyId, "local", StringComparison.InvariantCultureIgnoreCase) == 0) && 
						(textConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.Internal))
						continue;
					if (
						// not local terminology but no coded constraint
						(string.Compare(terminologyId, "local", StringComparison.InvariantCultureIgnoreCase) != 0) && 
						(textConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.Coded) &&
						(textConstraint.TextType != CONSTRAINT_TEXT.TextConstraintType.External))
						continue;
					if (textConstraint.isAllowedValue(new CODE_PHRASE(codeString, terminologyId)))
						return dv;
				}
			}
			return null;
		}
        /// <summary>
        /// Returns an DATA_VALUE constraint of a type encapsulated in an interval from th CONSTRAINT_MULTIPLE
        /// </summary>
        public DATA_VALUE GetDataValueOfInterval(ConstraintType a_constraint_type)
        {
            foreach (DATA_VALUE dv in AllowedDataValues())
            {
                // If encapsulated in an interval, loop through that
                if (dv.DataConstraint.DataConstraintType == ConstraintType.Interval &&
                    ((CONSTRAINT_INTERVAL)dv.DataConstraint).TypeOfInterval() == a_constraint_type)
                    return dv;
            }
            return null;
        }

        public void AddAllowedType(CONSTRAINT a_constraint)
        {
            // Order of adding sets the order of AllowedTypes, SelectedTypeWithConstraints and the
            // first-match lookups.
            _allowed_types.Add(a_constraint);
        }

        /// <summary>
        /// Lets the caller determine if the constraint is allowed
        /// </summary>
        /// <param name="a_constraint_type">The type of constraint that is questioned</param>
        /// <returns>true if it is legal</returns>
        public bool IsAllowedType(ConstraintType a_constraint_type)
        {
            for (int i = 0; i < _allowed_types.Count; i++)
            {
                if (((CONSTRAINT)_allowed_types[i]).DataConstraintType == a_constraint_type)
                    return true;
            }
            return false;
        }

        public bool IsAllowedInterval(ConstraintType a_constraint_type)
        {
            for (int i = 0; i < _allowed_types.Count; i++)
            {
                if (((CONSTRAINT)_allowed_types[i]).DataConstraintType == ConstraintType.Interval &&
                    ((CONSTRAINT_INTERVAL)_allowed_types[i]).TypeOfInterval() == a_constraint_type)
                    return true;
            }
            return false;
        }
	}
}
