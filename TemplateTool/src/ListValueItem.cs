/*
 * Wraps a list value together with its check, add or remove state. Equality and hashing follow the
 * wrapped value, so items holding equal values match whatever their states.
 */
using System;
using DesignByContract;

namespace TemplateTool
{
	[Serializable()]  
	public class ListValueItem  
	{
		public enum ValueState { Checked, UnChecked, Removed, Added };
		
		private object _value;
		private ValueState _stateOfValue;
        
        /// <summary>
        /// Leaves Value null and the state at Checked, the enum's default value.
        /// </summary>
        public ListValueItem() { }

		public ListValueItem(object value, ValueState state)
		{
			Check.Require(value != null, "value must not be null");
			Check.Require(true, "sate must not be null");

			_value = value;
			_stateOfValue = state;
		}
        
        //Object value (eg KnowledgeTools.Model.CodePhrase;)
        public object Value
        {
            get { return _value; }
            set { _value = value; }
        }
        
        //enum ValueState
        public ValueState StateOfValue
        {
            get { return _stateOfValue; }
            set { _stateOfValue = value; }
        }
        
        //Gets a string representation for the current Object..
        public override string ToString()
        {
            return  _value.ToString();
        }
        
        //Two items are equal when their values are equal.
        public override bool Equals(object obj)
        {
            // Only an exact ListValueItem qualifies, not a subclass, and the states are ignored.
            return obj.GetType() == typeof(ListValueItem) && _value.Equals(((ListValueItem)obj).Value);
        }
        
        public bool HasSameUnit(ListValueItem listItem)
        {
        	// Returns true only when both values are exactly NumberConstraint<double> and their
        	// units compare equal; any other value type gives false.
        	return (listItem.Value.GetType() == typeof(NumberConstraint<double>)
                    && this._value.GetType() == typeof(NumberConstraint<double>)
                    && (((NumberConstraint<double>)this._value)).Unit == ((NumberConstraint<double>)listItem.Value).Unit); 
        }
        
        //Serves as a hash function for a particular type
        public override int GetHashCode()
        {
            // Hashes the value's text, so equal items hash alike as long as equal values produce
            // the same string.
            return ToString().GetHashCode();
        }  

    }
}
