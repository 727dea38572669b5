using System;
using System.Collections;
using EhrReaders.Exceptions;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrReaders.Services;
using DesignByContract;
using Lanrafen.KnowledgeRepositoryClient;
using EhrReaders.Template;

namespace EhrReaders {
    /// <summary>
    /// A single definition consisting of a text string, descritpion and comment.
    /// </summary>

    public struct Definition {

        /// <summary>
        /// Public mutable fields on a struct; a copy taken from the table is independent, so
        /// editing it does not change the stored entry.
        /// </summary>
        public string Text;
        public string Description;
        public string Comment;

        /// <summary>
        /// Constructs a definition with just the text - description and comment length will be zero.
        /// </summary>
        /// <param name="a_text"></param>
        public Definition(string a_text) {
            Text = a_text;
            // Empty strings rather than null, so callers can read Description and Comment without
            // null checks.
            Description = "";
            Comment = "";
        }

        /// <summary>
        /// Constructs a definition with just the text and description. Comment length will be zero.  
        /// </summary>
        /// <param name="a_text"></param>
        /// <param name="a_description"></param>
        public Definition(string a_text, string a_description) {
            Text = a_text;
            Description = a_description;
            Comment = "";
        }

        /// <summary>
        /// Constructs a definition with text, description and comment.
        /// </summary>
        /// <param name="a_text"></param>
        /// <param name="a_description"></param>
        /// <param name="a_comment"></param>
        public Definition(string a_text, string a_description, string a_comment) {
            Text = a_text;
            Description = a_description;
            Comment = a_comment;
        }
    }

    /// <summary>
    /// Contains language specific definitions
    /// </summary>
    public class Definitions {
        /// <summary>
        /// The type of definition
        /// </summary>
        public enum Definition_Type {
            term,
            constraint
        }

        private string _language;
        Definition_Type _definition_type;

        // hashtable of definitions for codes
        Hashtable _definitions = new Hashtable();

        /// <summary>
        /// Constructs the definitions for a language
        /// </summary>
        /// <param name="a_language"></param>
        public Definitions(string a_language) {
            _language = a_language;
        }

        public Definition_Type DefinitionType {
            get {
                return _definition_type;
            }

            set {
                _definition_type = value;
            }
        }

        public void AddDefinition(string a_code, Definition a_definition) {
            // Hashtable.Add throws ArgumentException on a duplicate code and ArgumentNullException
            // on a null code; a code can be defined only once per instance.
            _definitions.Add(a_code, a_definition);
        }

        public void AddDefinitionAsString(string a_code, string a_text, string a_description) {
            Definition def = new Definition(a_text, a_description);
            _definitions.Add(a_code, def);
        }

        public void AddDefinitionAsString(string a_code, string a_text,
                                string a_description, string a_comment) {
            Definition def = new Definition(a_text, a_description, a_comment);
            _definitions.Add(a_code, def);
        }

        public DV_CODED_TEXT DefinitionAsCodedText(CONSTRAINT_TEXT textConstraint, string a_code) {
            Definition def;
            try {
                // A missing code returns null, and unboxing null to the struct throws
                // NullReferenceException, which the catch turns into a null result.
                def = (Definition)_definitions[a_code];
            } catch {
                return null;
            }
            // A boxed struct is never equal to null, so once the cast succeeds this branch always
            // builds the coded text.
            if (def.Equals(null)) {
                return null;
            } else {
                // Codes are always emitted under the "local" terminology, with the description
                // carried alongside the text.
                return new DV_CODED_TEXT(textConstraint, def.Text, a_code, "local", def.Description);
            }
        }

        public DV_CODED_TEXT DefinitionAsCodedText(string a_code) {
            Definition def;
            try {
                def = (Definition)_definitions[a_code];
            } catch {
                return null;
            }
            if (def.Equals(null)) {
                return null;
            } else {
                return new DV_CODED_TEXT(def.Text, a_code, "local", def.Description);
            }
        }

        public DV_TEXT DefinitionTextValue(string a_code) {
            // No presence check here: an unknown code makes the unboxing throw
            // NullReferenceException, as in the three getters below; call HasDefinition first.
            Definition def = (Definition)_definitions[a_code];
            return new DV_TEXT(def.Text);
        }

        public string DefinitionText(string a_code) {
            Definition def = (Definition)_definitions[a_code];
            return def.Text;
        }

        public string DefinitionDescription(string a_code) {
            Definition def = (Definition)_definitions[a_code];
            return def.Description;
        }

        public string DefinitionComment(string a_code) {
            Definition def = (Definition)_definitions[a_code];
            return def.Comment;
        }

        public bool HasDefinition(string a_code) {
            // Exact key match; codes are case sensitive because the Hashtable uses default string
            // hashing.
            return _definitions.Contains(a_code);
        }

    }
}
