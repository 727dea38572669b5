/*
 * Represents an integer count whose magnitude is checked against a CONSTRAINT_COUNT when set
 * through Magnitude. Values arrive through that property, from a string through SetFromString, or
 * from XML through SetFromXml, which also reads an optional normal range. ToString gives the
 * number, or "" while no value is set.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;
using TalroTor.PelteToV1.Support.Assumed;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
	/// Subclass of DV_QUANTIFIED to define an integer count.
	/// </summary>
	public class DV_COUNT:DV_QUANTIFIED
	{
		public DV_COUNT ():base(){
			// A parameterless CONSTRAINT_COUNT has no bounds, so any magnitude is accepted.
			_data_constraint = new CONSTRAINT_COUNT();
		}
		public DV_COUNT(int a_count_value):base()
		{
			// Writes the field directly, so no range check runs here.
			_magnitude = a_count_value;
			ValueSet = true;
		}
		public DV_COUNT(CONSTRAINT_COUNT c):base(){
			_data_constraint = c;
		}
		public int Magnitude{ 
			get {return (int)_magnitude;}
			set {
				// With a constraint of "0..10", setting 11 clears ValueSet and throws "Value
				// outside range 0..10".
				if ( DataConstraint.isAllowedValue(value) ) {
					_magnitude = value;
					ValueSet = true;
				} else {
					ValueSet = false;
					throw new  ApplicationException("Value outside range " + DataConstraint.RangeAsString());
				}
			}
		}
		public CONSTRAINT_COUNT DataConstraint{
			get {return (CONSTRAINT_COUNT)_data_constraint;}
			set {_data_constraint = value;}
		}
		
		public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
		{
			XmlNode mag = an_element.SelectSingleNode("pelteTo:magnitude", a_name_space_manager);
			Magnitude = int.Parse(mag.InnerText);
			XmlNode n_range;
			// The normal range is optional; without that child element NormalRange is not touched.
			if ((n_range = an_element.SelectSingleNode("pelteTo:normal_range",a_name_space_manager)) != null){
				NormalRange = new ReferenceRange(CONSTRAINT.ConstraintType.Count);
				NormalRange.SetRangeFromXml(n_range as XmlElement, a_name_space_manager);
			}
		}
		/// <summary>
		/// Validates that a string has the correct syntax: an integer string
		/// </summary>
		/// <returns>A <see cref="System.Boolean"/></returns>
		/// <param name='s'>A <see cref="System.String"/></param>
		public static bool ValidStringFormat (string s)
		{
			Regex expMatch = new Regex("(-)?\\d+");
			return  (expMatch.Match(s).Success);
		}
		public override void SetFromString (string s)
		{
			// A parse failure and a range failure from Magnitude both surface as the same "Parse
			// error" exception.
			try {
				Magnitude = int.Parse(s);
				ValueSet = true;
			} catch {
				throw new  System.Exception("Parse error: " +  s + " is not a valid integer string");
			}		
		} 
		public override string ToString (){
			if ( ValueSet )
				return _magnitude.ToString();
			else
				return "";
		}
		
		override public DATA_VALUE Clone()
		{
			// The copy shares this constraint object but carries no magnitude.
			return new DV_COUNT(DataConstraint);
		}
		
	}
}
