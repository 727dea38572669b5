using System;
using System.Collections;
using DesignByContract;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
    /// <summary>
    /// Constraint used for DV_MULTIMEDIA
    /// </summary>
    public class CONSTRAINT_MULTIMEDIA : CONSTRAINT
    {
        private ArrayList _allowable_values = new ArrayList();
        /// <summary>
        /// A new constraint starts out fixed.
        /// </summary>
        private bool _fixed = true;
        /// <summary>
        /// Default construct, marks type of this constraint as MultiMedia
        /// </summary>
        public CONSTRAINT_MULTIMEDIA()
        {
            _constraint_type = ConstraintType.MultiMedia;
        }
        /// <summary>
        /// Adding an allowed mime type
        /// </summary>
        /// <param name="a_code_phrase">Code phrase of the mime type to allow</param>
        public void AddAllowable_MIME_Type(CODE_PHRASE a_code_phrase)
        {
            _allowable_values.Add(a_code_phrase);
        }

        /// <summary>
        /// The allowed mime types for this contraint
        /// </summary>
        public ArrayList AllowableValues
        {
            get { return _allowable_values; }
        }

        /// <summary>
        /// Test whether the supplied mime type is allowed
        /// </summary>
        /// <param name="a_code_phrase">Code phrase of the mime type to test</param>
        /// <returns>Whether or not the mime type is allowed</returns>
        public bool IsAllowable_MIME_TYPE(CODE_PHRASE a_code_phrase)
        {
            // An empty list means every MIME type is allowed. Otherwise the match goes through
            // CODE_PHRASE equality on Contains.
            if (_allowable_values.Count <= 0) { return true; }  // no limits on allowable MIME-type list
            return _allowable_values.Contains(a_code_phrase);
        }

        /// <summary>
        /// Compares the terminology id and code string by value, so separately created code phrases
        /// still match. An empty list allows everything.
        /// </summary>
        internal bool IsAllowableMediaType(string terminologyId, string typeCodeString)
        {
            if (this._allowable_values.Count == 0)
            {
                return true;
            }
            foreach (CODE_PHRASE codePhrase in this._allowable_values)
            {
                if (codePhrase.TerminologyID.Value == terminologyId && codePhrase.CodeString == typeCodeString)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether or not this constraint is fixed
        /// </summary>
        public bool Fixed
        {
            get { return _fixed; }
            set { _fixed = value; }
        }
    }
}
