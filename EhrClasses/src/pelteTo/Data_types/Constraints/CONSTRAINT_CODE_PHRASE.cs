using System;
using System.Collections.Generic;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
    /// <summary>
    /// Constraint used for DV_CODE_PHRASE
    /// </summary>
    [Serializable()]
    public class CONSTRAINT_CODE_PHRASE : CONSTRAINT
    {
        /// <summary>
        /// Public field that may stay null when the parameterless constructor is used.
        /// </summary>
        public String TerminologyId;
        private List<string> _allowed_values = new List<string>();

        /// <summary>
        /// Create instance of this object setting type only.
        /// </summary>
        public CONSTRAINT_CODE_PHRASE()
        {
            _constraint_type = ConstraintType.CodePhrase;
        }

        /// <summary>
        /// Create instance of this object setting allowed values
        /// </summary>
        /// <param name="a_list_of_allowed_values">List of allowable codephrase code values</param>
        /// <param name="a_terminology_id">Id of term registry the codephrase ids are defined in</param>
        public CONSTRAINT_CODE_PHRASE(IEnumerable<string> a_list_of_allowed_values, String a_terminology_id)
        {
            _constraint_type = ConstraintType.CodePhrase;
            // The values are copied, so later changes to the source sequence do not reach this
            // constraint. A null sequence throws here.
            _allowed_values = new List<string>(a_list_of_allowed_values);
            this.TerminologyId = a_terminology_id;
        }

        /// <summary>
        /// List of allowed values
        /// </summary>
        public List<String> AllowedValues
        {
            get
            {
                // The live list is returned, so callers can add or remove allowed codes directly.
                return _allowed_values;
            }
        }

    }
}
