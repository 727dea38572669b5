/*
 * Holds an identifier string that can be limited by an optional regular expression. The Value
 * setter consults IsAllowedValue and keeps the old value, without any error, when the new one does
 * not match.
 */
using System;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Common.Generic {
    [Serializable]
    public abstract class OBJECT_ID {
        private Regex _regularExp;
        private string _value;

        //
        // Constructors
        //
        public OBJECT_ID() { }

        /// <summary>
        /// Stores the value directly, without the constraint check that the Value setter applies.
        /// </summary>
        public OBJECT_ID(string new_value) {
            _value = new_value;
        }

        public OBJECT_ID(Regex a_regular_expression) {
            _regularExp = a_regular_expression;
        }

        //
        // Properties
        //
        public virtual string Value {
            get { return _value; }
            set {
                if (IsAllowedValue(value)) _value = value;
            }
        }

        //
        // Methods
        //
        public void SetValueConstraint(string a_regular_expression) {
            _regularExp = new Regex(a_regular_expression);
        }

        public bool IsAllowedValue(string new_value) {
            // With no constraint every string is allowed. Match is unanchored, so a pattern like
            // "[0-9]" accepts "ab1" unless it is written with ^ and $.
            if (_regularExp == null) return true;
            else return _regularExp.Match(new_value).Success;
        }
    }
}
