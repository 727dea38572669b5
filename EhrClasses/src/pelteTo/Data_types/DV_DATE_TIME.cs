/*
 * Holds a date, date-time or time as an ISO 8601 string, together with a parsed Iso8601DateTime
 * used for conversion and arithmetic. Values come from the SetDateTime overloads, a system
 * DateTime, XML text or SetFromString. SetFromString validates the string against the DATE, TIME
 * or general kind named by the constraint. Add and Subtract work on a copy of the parsed value and
 * pass the result through SetFromString on a clone, so the result is checked against the same
 * constraint.
 */
using System;
using System.Xml;
using DesignByContract;
using TalroTor.PelteToV1.Support.Assumed;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	public class DV_DATE_TIME:DV_CUSTOMARY_QUANTITY
	{
		/// <summary>
		/// Counts the components given to SetDateTime: 1 for a year, 2 for year and month, 3 for a
		/// date, 6 down to the second and 7 with milliseconds.
		/// </summary>
		protected int _precision;
		/// <summary>
		/// Only some paths refresh this parsed value; assigning Value directly, or a TIME string,
		/// leaves it as it was.
		/// </summary>
		Iso8601DateTime isoDateTime;
		protected string _value;
		DV_DURATION accuracy;		
		
		public DV_DATE_TIME ():base(){
			_data_constraint = new CONSTRAINT_DATE_TIME();
		}
		
		public DV_DATE_TIME (CONSTRAINT_DATE_TIME a_date_time_constraint):base(){
			_data_constraint = a_date_time_constraint;
		}
		
		/// <summary>
		/// Leaves ValueSet and _precision unchanged, unlike the SetDateTime overloads.
		/// </summary>
		public DV_DATE_TIME (DateTime a_date_time):base(){
			_data_constraint = new CONSTRAINT_DATE_TIME();
			isoDateTime = new Iso8601DateTime(a_date_time);
			_value = isoDateTime.ToString();
		}
		
		public void SetDateTime(int year, int month, int day){
			isoDateTime = new Iso8601DateTime(year, month, day);
			_value = isoDateTime.ToString();
			ValueSet = true;
			_precision = 3;
		}
		public void SetDateTime(int year){
			isoDateTime = new Iso8601DateTime(year);
			_value = isoDateTime.ToString();
			ValueSet = true;
			_precision = 1;
		}
		public void SetDateTime(int year, int month){
			isoDateTime = new Iso8601DateTime(year, month);
			_value = isoDateTime.ToString();
			ValueSet = true;
			_precision = 2;
		}
	
		public void SetDateTime(int year, int month, int day, int hr, int min, int sec){
			isoDateTime = new Iso8601DateTime(year, month, day, hr, min, sec);
			_value = isoDateTime.ToString();
			ValueSet = true;
			_precision = 6;
		}
		
		public void SetDateTime(int year, int month, int day, int hr, int min, int sec, int millisec){
			// Milliseconds become a fraction of a second, so 250 gives 0.25.
			double fraction = (double)millisec/1000f;
			isoDateTime = new Iso8601DateTime (year, month, day, hr, min, sec, fraction);
			_value = isoDateTime.ToString();
			ValueSet = true;
			_precision = 7;
		}
		
		/// <summary>
		///Magnitude of DV_DATE_TIME 
		/// </summary>
		public string Value{
			get {return _value;}
			// The setter stores the string only, so SystemDateTime, Add and Subtract keep using
			// the previous parsed value.
			set {_value = value;}
		}
		/// <summary>
		/// The accuracy with which the date/time value is known. Accuracy is expressed as a duration attached to the value, with e.g. a time of <12:00:00, 00:00:00.1"4> denoting a time with accuracy of ±0.1 seconds.
		/// </summary>
		public DV_DURATION Accuracy{
			get {return accuracy;}
			set {accuracy = value;}
		}
		
		/// <summary>
		/// Validates that a string has the correct syntax: an ISO8601 DateTime string
		/// </summary>
		/// <returns>A <see cref="System.Boolean"/></returns>
		/// <param name='s'>A <see cref="System.String"/></param>
		public static bool ValidStringFormat (string s)
		{
		return Iso8601DateTime.ValidIso8601DateTime(s);
		}

		public DateTime SystemDateTime()
		{
			return Iso8601DateTime.ToDateTime (isoDateTime);
		}
		public void SetFromSystemDateTime(DateTime a_date_time)
		{
			isoDateTime = new Iso8601DateTime(a_date_time);
			_value = isoDateTime.ToString();
		}
		
		public string ISO_String{
			get{ return Value;}
		}
		
		public override string ToString ()
		{
			// An empty or null Value gives null rather than "".
			if (!string.IsNullOrEmpty(Value))
				return Value;
			else return null;
		}
		
		public DV_DATE_TIME Add(DV_DURATION duration){
			Check.Require(duration != null , "duration must not be null.");
			Check.Require(isoDateTime != null , "isoDateTime must not be null.");
			// A null DataConstraint, which is how an Any constraint reads, skips this check and
			// allows the addition.
			if ( DataConstraint != null ) {
				if ( DataConstraint.ConstraintTypeAsString() == "TIME" || DataConstraint.ConstraintTypeAsString() == "DATE")
					throw new NotSupportedException("adding a duration to a time or a date is not supported.");
			}
			// Works on a new object built from the string, so this instance's own parsed value is
			// not passed to Add.
			Iso8601DateTime tempDateTime = new Iso8601DateTime(isoDateTime.ToString());
			Iso8601Duration d = new Iso8601Duration(duration.ToString());
			Iso8601DateTime addedDateTime = tempDateTime.Add(d);
			// The clone shares the constraint but has no value. SetFromString then validates the
			// sum against that constraint and throws if it does not fit.
			DV_DATE_TIME dt = this.Clone() as DV_DATE_TIME;
			dt.SetFromString(addedDateTime.ToString());
			return dt;
		}
		public DV_DATE_TIME Subtract(DV_DURATION duration){
			Check.Require(duration != null , "duration must not be null.");
			Check.Require(isoDateTime != null , "isoDateTime must not be null.");
			if ( DataConstraint != null ) {
				if ( DataConstraint.ConstraintTypeAsString() == "TIME" || DataConstraint.ConstraintTypeAsString() == "DATE")
					throw new NotSupportedException("adding a duration to a time or a date is not supported.");
			}
			Iso8601DateTime tempDateTime = new Iso8601DateTime(isoDateTime.ToString());
			Iso8601Duration d = new Iso8601Duration(duration.ToString());
			Iso8601DateTime subtractedDateTime = tempDateTime.Subtract(d);
			DV_DATE_TIME dt = this.Clone() as DV_DATE_TIME;
			dt.SetFromString(subtractedDateTime.ToString());
			return dt;
		}
		
		//================================= utilities to get current date, time, datetime etc ===========================
		public string CompletedDate(){
			return this.ToString();
		}
		public string CompletedDateTime(){
			return this.ToString();
		}
		public string CompletedTime(){
			throw new NotImplementedException("DV_Datetime.CompleteTime() HasAnyReferenceRanges not been implemented.HasAnyReferenceRanges");
		}		
		public CONSTRAINT_DATE_TIME DataConstraint{
			// An Any constraint reads as null, and SetFromString then accepts any valid ISO 8601
			// date-time.
			get{ if ( _data_constraint.DataConstraintType != CONSTRAINT.ConstraintType.Any) 
				     return (CONSTRAINT_DATE_TIME)_data_constraint;
				 else
				     return null;}
			set{_data_constraint = value;}
		}
		
		override public DATA_VALUE Clone()
		{
			// The new instance's default constraint is replaced by this one, so the clone shares
			// the constraint object and starts with no value.
			DV_DATE_TIME dt = new DV_DATE_TIME();
			dt._data_constraint = _data_constraint;
			return dt;
		}
		
		override public bool isNull()
		{
			return(string.IsNullOrEmpty(Value));
		}
		
		public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
		{
			SetFromString(an_element.InnerText);
		}
		
		override public void SetFromString (string s)
		{
			string val = null;
			// Each branch sets val only when the string is valid for its kind. DATE and general
			// strings also refresh the parsed value, while TIME strings update only the text.
			if ( DataConstraint == null ) {
				if ( Iso8601DateTime.ValidIso8601DateTime(s) ) {                                
					val = s;
					isoDateTime = new Iso8601DateTime (s);
				} 
			}else if ( DataConstraint.ConstraintTypeAsString()  == "DATE" ) {
				if ( Iso8601Date.ValidIso8601Date(s) ) {
					val = s;
					isoDateTime = new Iso8601DateTime(s);
				} 				
			} else if ( DataConstraint.ConstraintTypeAsString() == "TIME" ) {
				if ( Iso8601Time.ValidIso8601Time(s) ){
					val = s;
				} 
			} else {
			   if ( Iso8601DateTime.ValidIso8601DateTime(s) ){
					val = s;
					isoDateTime = new Iso8601DateTime(s);
				} 					
			}	
			
			// An invalid string leaves val null and throws, so _value and ValueSet stay unchanged.
			if (val == null ) { 
				throw new NullReferenceException("dateTimeString must not be null.");
			}
			// _precision is not updated here, so it keeps whatever an earlier SetDateTime set.
			_value = val;				
			ValueSet = true;				
		} 
	}
}
