/*
 * Constrains a text value as free text, internal, coded or external. It can also carry a list of
 * allowed values, a constraint code with its text and description, a query id and a terminology
 * id. Setting the kind through the constructor or TextType keeps the general constraint type in
 * step: FreeText maps to Text and any other kind maps to Coded_text. The two isAllowedValue
 * overloads check plain strings against DV_TEXT entries and code phrases against DV_CODED_TEXT
 * entries.
 */
using System;
using System.Collections;
using DesignByContract;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types.Constraints
{	
	/// <summary>
	/// Description of CONSTRAINT_TEXT.
	/// </summary>
	[Serializable]
	public class CONSTRAINT_TEXT:CONSTRAINT_WITH_VALUE
	{	
		private TextConstraintType _text_constraint_type;
		private string _constraint_code = null;
		private string _constraint_text = null;
		private bool _coded_text_set_in_template = false;
		private string _constraint_description = null;
		private string _query_id = null;
		private string _terminology_id = null;
		/// <summary>
		/// Defaults to true and can only be changed while the kind is FreeText.
		/// </summary>
		private bool _limit_to_list = true;
		
		/// <summary>
		/// Entries are read as DV_TEXT when checking strings and as DV_CODED_TEXT when checking
		/// code phrases. The list's entries must therefore suit the check that will use them, or
		/// the foreach cast throws.
		/// </summary>
		protected ArrayList _allowed_values = new ArrayList();
		
		
		public enum TextConstraintType{
			FreeText,
			Internal,
			Coded,
			/// <summary>Coded from a terminology outside the archetype, through a constraint code or query, without a list.</summary>
			External
		}
		/// <summary>
		/// The kind field keeps its default, FreeText, which matches the Text constraint type set
		/// here.
		/// </summary>
		public CONSTRAINT_TEXT():base(){
			_constraint_type = ConstraintType.Text;
		}
		
		public CONSTRAINT_TEXT (TextConstraintType t){
			if (t == TextConstraintType.FreeText)			
			    _constraint_type = ConstraintType.Text;
			else
				_constraint_type = ConstraintType.Coded_text;				
			_text_constraint_type = t;
		}
		
		public TextConstraintType TextType
		{
			get {return _text_constraint_type;}
			set {
				if ( value == TextConstraintType.FreeText)			
			    	_constraint_type = ConstraintType.Text;
				else
					_constraint_type = ConstraintType.Coded_text;				
				_text_constraint_type = value;}
		}
		/// <summary>
		/// Code, text and description read as "" unless the kind is Coded or External and a code is set.
		/// </summary>
		public string ConstraintCode {
			get{
				// Because || binds more loosely than &&, this returns "" when the code is null or
				// when the kind is neither Coded nor External.
				if ( _constraint_code == null || _text_constraint_type != TextConstraintType.Coded && _text_constraint_type != TextConstraintType.External)
					return "";
				else
					return _constraint_code;}
			set {_constraint_code = value;}
		}
		public string ConstraintText{
			get{
				// Also keyed on the code, not on the text: once a code is set, the stored text is
				// returned even if it is null.
				if ( _constraint_code == null || _text_constraint_type != TextConstraintType.Coded && _text_constraint_type != TextConstraintType.External)
					return "";
				else
					return _constraint_text;}
			set {_constraint_text = value;}
		}
		public bool LimitToList{
			get {return _limit_to_list;}
			set {
				// For any other kind the assignment is ignored without error.
				if ( _text_constraint_type == TextConstraintType.FreeText)
					_limit_to_list = value;
			}
		}
		
		public bool CodedInTemplate{
			get {return _coded_text_set_in_template;}
			set {_coded_text_set_in_template = value;}
		}
		public string ConstraintDescription {
			get{
				if ( _constraint_code == null || _text_constraint_type != TextConstraintType.Coded && _text_constraint_type != TextConstraintType.External)
					return "";
				else
					return _constraint_description;}
			set {_constraint_description = value;}
		}
		public string QueryId {
			get{return _query_id;}
			set{_query_id = value;}
		}
		public string TerminologyId{
			get {return _terminology_id;}
			set {_terminology_id = value;}
		}
				
		public bool isAllowedValue (string a_text){ 
			// Only free text with a non-empty list is checked, by exact, case-sensitive match on
			// Text. Every other kind, and an empty list, accepts any string.
			if ( _text_constraint_type == TextConstraintType.FreeText && _allowed_values.Count > 0 ) {
				foreach ( DV_TEXT dvt in _allowed_values ){if ( dvt.Text == a_text) return true;}
				return false;
			} else
				return true;			
		}
		public bool isAllowedValue(CODE_PHRASE a_code_phrase){
			// An empty list accepts any phrase. With entries, Coded and Internal compare the
			// ToString forms of each defining code and the phrase, while FreeText and External
			// reject every phrase.
			if ( _allowed_values.Count > 0 ) {
				if ( _text_constraint_type == TextConstraintType.Coded || _text_constraint_type == TextConstraintType.Internal) {
					foreach ( DV_CODED_TEXT dvct in _allowed_values ){if ( dvct.DefiningCode.ToString() == a_code_phrase.ToString()) return true;}
					return false;
				} else 
					return false;			
			} else
				return true;			
		}
		/// <summary>
		/// The number of allowed values
		/// </summary>
		public int	AllowedValueCount{
			get {
				// The setter can store null, in which case the count reads 0.
				if (_allowed_values != null)
					return _allowed_values.Count;	
				else 
					return 0;
			}
		}
		/// <summary>
		/// An arraylist of allowed values
		/// </summary>
		public ArrayList AllowedValues{
			get {return _allowed_values;}
			set {_allowed_values = value;}
		}
		/// <summary>
		/// Add a legal string value. This can only be applied if the constraint is not coded text
		/// </summary>
		/// <param name="a_dv_text">
		/// A <see cref="DV_TEXT"/>defined text
		/// </param>
		public void AddAllowedValue(DV_TEXT a_dv_text){
			// Appends without checking the kind or looking for duplicates.
			_allowed_values.Add(a_dv_text);
		}
		
		public DV_TEXT AssumedValue{
			// Returns null unless an assumed value is set; a stored value that is not a DV_TEXT
			// makes the cast throw.
			get {if ( hasAssumedValue() ) return (DV_TEXT)_assumed_value; else return null;}
			set {_assumed_value = value;}
		}
	}
}
