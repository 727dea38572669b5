/*
 * Single-item data structure that reuses the ITEM_STRUCTURE list and answers path queries only for
 * the attribute names "item" and "items". Each path method parses the attribute name with
 * PathProcessor and hands the rest of the work to the list.
 */
using System;
using System.Collections;
using System.Globalization;

using EhrClasses.Paths;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Data_structures {
    public class ITEM_SINGLE : ITEM_STRUCTURE {
        //
        // Constructors
        //
        public ITEM_SINGLE(PathedObject a_parent, string a_path_prefix) {
            _parent = a_parent;
            _path_prefix = a_path_prefix;

            // The list is named "item" and owned by this structure, replacing the default list
            // from the base field initialiser.
            _ehr_list = new EhrList<ITEM>(this, "item");
        }

        //
        // Methods
        //
        public override ITEM_STRUCTURE.StructureType HasType {
            get { return EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE.StructureType.ITEM_SINGLE; }
        }

        public void AddItem(ELEMENT an_item) {
            // Only the first call adds to the list. Later calls assign the new element to position
            // 0 of ToArray rather than calling AddItem.
            if (_ehr_list.Count == 0) // only ever one item here
                _ehr_list.AddItem(an_item);
            else
                _ehr_list.ToArray[0] = an_item;
        }

        //
        // Properties
        //
        public ELEMENT Item {
            get { return (ELEMENT)_ehr_list.ToArray[0]; }
            set { _ehr_list.ToArray[0] = value; }
        }

        public override ArrayList ContainedObjects() {
            ArrayList retVal = new ArrayList();
            retVal.AddRange(_ehr_list.ToArray);
            return retVal;
        }

        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix) {
            ITEM_SINGLE retVal = new ITEM_SINGLE(a_parent, a_path_prefix);
            // The copy gets the new parent and prefix; archetype data, object state and the cloned
            // item list come from CloneStructure.
            CloneStructure(retVal);
            return retVal;
        }

        //
        // methods
        //
        // from EHR_OBJECT
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "item":
                case "items":
                    // Unlike the base class, which matches "items" and "rows", this structure
                    // matches "item" and "items". The name is compared in invariant lower case, so
                    // "ITEM" also matches.
                    return _ehr_list.GetPrototypeAtPath(a_name, pp);
                default:
                    return null;
            }
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "item":
                case "items":
                    return (_ehr_list.GetPrototypeAtPath(pp));
                default:
                    return null;
            }
        }

        //
        // from EHR_OBJECT
        //
        public override object ItemAtPath(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "item":
                case "items":
                    // The full original path, not the parsed processor, is passed to the list. An
                    // empty list gives null without a lookup.
                    if (_ehr_list.Count > 0) return _ehr_list.ItemAtPath(a_path);
                    else return null;

                default:
                    return null;
            }
        }

        public override bool PathExists(string a_path) {
            PathProcessor pp = new PathProcessor(a_path);

            switch (pp.AttributeName().ToLower(CultureInfo.InvariantCulture)) {
                case "item":
                case "items":
                    return _ehr_list.Count > 0 && _ehr_list.PathExists(a_path);
                default:
                    return false;
            }
        }
    }
}
