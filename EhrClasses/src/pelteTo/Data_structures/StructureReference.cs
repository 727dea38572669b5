/*
 * Represents an item structure given by reference. It records a referenced path and a class type
 * name instead of building items, maps the class type name to a StructureType, and reports itself
 * as valid whatever it holds.
 */
using System;
using System.Collections;
using System.Globalization;

namespace EhrClasses.pelteTo.Data_structures {
    public class StructureReference : ITEM_STRUCTURE {
        //
        // Fields
        //
        private string _referenced_path;
        private string _class_type;

        //
        // Constructor
        //
        public StructureReference(PathedObject a_parent, string a_path_prefix) {
            // No list is created here, so the structure keeps the list made by the ITEM_STRUCTURE
            // field initialiser.
            _parent = a_parent;
            _path_prefix = a_path_prefix;
        }

        //
        // Methods
        //
        public override bool IsReference() { return true; }

        //
        // Properties
        //
        public string StructurePath {
            get { return _referenced_path; }
            set {
                _referenced_path = value;
            }
        }

        public string ClassType {
            get { return _class_type; }
            set { _class_type = value; }
        }

        public override ITEM_STRUCTURE.StructureType HasType {
            get {
                // The class type is matched in invariant lower case, so "Tree" gives ITEM_TREE and
                // any other text throws. ClassType must be set first, since ToLower is called on
                // it.
                switch (_class_type.ToLower(CultureInfo.InvariantCulture)) {
                    case "single": return EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE.StructureType.ITEM_SINGLE;
                    case "list": return EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE.StructureType.ITEM_LIST;
                    case "tree": return EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE.StructureType.ITEM_TREE;
                    case "table": return EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE.StructureType.ITEM_TABLE;
                    default: throw new Exception("Parse error: Attribute not handled: " + _class_type);
                }
            }
        }

        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix) {
            StructureReference retVal = new StructureReference(a_parent, a_path_prefix);
            CloneStructure(retVal);

            // The reference fields are copied after CloneStructure, which does not handle them.
            retVal._class_type = _class_type;
            retVal._referenced_path = _referenced_path;

            return retVal;
        }

        public override ArrayList ContainedObjects() {
            ArrayList retVal = new ArrayList();
            retVal.AddRange(_ehr_list.ToArray);
            return retVal;
        }

        /// <summary>
        /// Neither the base checks nor item validation run here.
        /// </summary>
        public override bool Validate() { // object status is used in validation of slot fill processing elsewhere
            return true;
        }
    }
}
