/*
 * Constrains the parts of an identifier with optional regular expressions for issuer, assigner, id
 * and type. Each IsAllowed check accepts any value while its pattern is unset and otherwise
 * requires a match. Patterns are compiled when a property is assigned, so an invalid pattern
 * throws at assignment rather than at check time.
 */
using System.Text.RegularExpressions;
using EhrClasses.pelteTo.Data_types;
using DesignByContract;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Common.Generic;

namespace EhrClasses.pelteTo.Data_types.Constraints {
    /// <summary>
    /// CONSTRAINT_IDENTIFIER describes the constraint on the DV_IDENTIFIER datatype
    /// </summary>
    public class CONSTRAINT_IDENTIFIER : CONSTRAINT {
        Regex _issuer;
        Regex _assigner;
        Regex _id;
        Regex _type;

        public CONSTRAINT_IDENTIFIER() 
        {
            _constraint_type = CONSTRAINT.ConstraintType.Identifier;
        }

        public string IssuerRegularExpression {
            set { _issuer = new Regex(value); }
        }

        /// <summary>
        /// Regex.Match searches anywhere in the text, so an unanchored pattern such as "\d+"
        /// accepts "AB12"; anchor it with ^ and $ to require the whole value to match.
        /// </summary>
        public bool IsAllowedIssuer(string an_issuer) {
            if(_issuer != null) {
                Match aMatch = _issuer.Match(an_issuer);
                if(aMatch.Success) return true;
                else return false;
            }
            return true;
        }

        public bool IsAllowedAssigner(string an_assigner) {
            if(_assigner != null) {
                Match aMatch = _assigner.Match(an_assigner);
                if(aMatch.Success) return true;
                else return false;
            }
            return true;
        }

        public string IdRegularExpression {
            set { _id = new Regex(value); }
        }

        /// <summary>
        /// Same rule as the issuer check: with no pattern set, every identifier passes.
        /// </summary>
        public bool IsAllowedIdentifier(string an_identifier) {
            if(_id != null) {
                Match aMatch = _id.Match(an_identifier);
                if(aMatch.Success) return true;
                else return false;
            }
            return true;
        }

        public string TypeRegularExpression {
            set { _type = new Regex(value); }
        }

        public bool IsAllowedType(string a_type) {
            if(_type != null) {
                Match aMatch = _type.Match(a_type);
                if(aMatch.Success) return true;
                else return false;
            }
            return true;
        }
    }
}
