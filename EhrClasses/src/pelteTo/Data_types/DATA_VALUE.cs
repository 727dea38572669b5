using System;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;
using DesignByContract;


namespace EhrClasses.pelteTo.Data_types
{
	/// <summary>
    /// Parent of all data types
    /// </summary>
    [System.Serializable]
    public class DATA_VALUE
    {
        #region Events

        public event ChangeValueEventHandler ValueChanged;

        /// <summary>
        /// Only flipped through ValueSet, which also raises ValueChanged.
        /// </summary>
        private bool _value_set;

        /// <summary>
        /// A method that triggers the ValueChanged event.
        /// </summary>
        /// <param name="e"> An EventArgs cotaining the event information. </param>
        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        #endregion

        #region constructors
        /// <summary>
        /// This is a constructor that creates a new DATA_VALUE
        /// </summary>
        public DATA_VALUE()
        {
            this._data_constraint = new CONSTRAINT();
        }
        /// <summary>
        ///  This is a constructor that takes a CONSTRAINT and creates a new DATA_VALUE according to that.
        /// </summary>
        /// <param name="a_constraint"> The desired CONSTRAINT</param>
        public DATA_VALUE(CONSTRAINT a_constraint)
        {
            this._data_constraint = a_constraint;
        }
        #endregion

        /// <summary>
        /// Property that holds the status of the value.
        /// </summary>
        protected internal bool ValueSet
        {
            get
            {
                return _value_set;
            }
            set
            {
                // The event fires on every assignment, even when the value does not change.
                _value_set = value;
                OnValueChanged(new EventArgs());
            }
        }

        /// <summary>
        /// Method that checks if the DATA_VALUE is constrained to a Constraint type that can contain the current type.
        /// </summary>
        /// <param name="a_constraint_type"> A ConstraintType to compare this one to. </param>
        /// <returns> Returns true if the DATA_VALUE is alloweds. </returns>
        public bool isAllowedDataType(CONSTRAINT.ConstraintType a_constraint_type)
        {
            // An Any constraint accepts every type; a Multiple constraint defers to its own list
            // and decides on its own.
            if (this._data_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Any)
                return true;
                
            if (this._data_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Multiple)
                if (((CONSTRAINT_MULTIPLE)this._data_constraint).IsAllowedType(a_constraint_type))
                    return true;
                    else return false;

            // A text constraint also accepts coded text, since a coded pattern can restrict text.
            if (this._data_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Text && a_constraint_type == CONSTRAINT.ConstraintType.Coded_text)
                // CONSTRAINT_TEXT can be constrained by a coded pattern
                return true;

            return (this._data_constraint.DataConstraintType == a_constraint_type);
        }


        protected CONSTRAINT _data_constraint;
        /// <summary>
        /// Property that holds the DATA_VALUE's CONSTRAINT.
        /// </summary>
        public EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT DataConstraint
        {
            get { return _data_constraint; }
            set { _data_constraint = value; }
        }

        /// <summary>
        /// Returns whether or not the value is set.
        /// </summary>
        /// <returns> True if the value is set, false if not. </returns>
        public virtual bool isNull()
        {
            return !_value_set;
        }

        /// <summary>
        /// Creates a clone of the DATA_VALUE.
        /// </summary>
        /// <returns> The newly created clone.</returns>
        public virtual DATA_VALUE Clone()
        {
            // The clone shares the constraint instance and starts unset, because the value flag is
            // not copied.
            return new DATA_VALUE(this._data_constraint);
        }

        /// <summary>
        /// Sets the value from an XmlElement. 
        /// Just used for encapsulating the DV_ANY.
        /// </summary>
        /// <param name="an_element"> An XmlElement containing the new value. </param>
        /// <param name="a_name_space_manager"> The name space manager to use. </param>
        public virtual void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
        {
            throw new System.NotSupportedException();
        }


        /// <summary>
        /// Sets the value from a string. 
        /// Just used for encapsulating the DV_ANY.
        /// </summary>
        /// <param name="s"> The string to use </param>
        public virtual void SetFromString(string s)
        {
            throw new System.NotSupportedException("Not able to populate from DV_ANY - should not exist in XML");
        }


        /// <summary>
        /// Checks whether a string has a valid format. 
        /// Just used for encapsulating the DV_ANY.
        /// </summary>
        /// <param name="s"> The string to use </param>
        /// <returns>true if valid</returns>
        public virtual bool ValidStringFormat(string s)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns an empty string.
        /// Should not be called.
        /// </summary>
        /// <returns>Nothing</returns>
        public override string ToString()
        {
            return "";
        }
    }
}
