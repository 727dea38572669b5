/*
 * Holds one item structure as an admin entry's data and resolves paths into it. Each path method
 * builds a PathProcessor from the path and switches on its first attribute name, compared
 * case-insensitively. For "data" it either answers for the structure itself, when that segment is
 * terminal, or passes the remainder of the path down to the structure. Any other attribute gives
 * null or false. Clone copies the base entry fields first and then the structure, attaching the
 * copied structure to the new entry.
 */
using System;
using System.Collections;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.Paths;
namespace EhrClasses.pelteTo
{
    public class ADMIN_ENTRY : ENTRY
    {
        /// <summary>
        /// The entry's only content. The path methods dereference it for the "data" attribute, so a
        /// null structure there raises a NullReferenceException.
        /// </summary>
        protected ITEM_STRUCTURE _data;

        public ADMIN_ENTRY(CODE_PHRASE language) : base(language)
        {
        }

        public ITEM_STRUCTURE Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Same routing as the single-argument overload, but it can also rename the prototype it
        /// returns.
        /// </summary>
        public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
        {
            PathProcessor p = new PathProcessor(a_path);
            // Lower-casing with the invariant culture lets "Data", "DATA" and "data" all select
            // the same branch.
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        if (p.IsTerminal)
                        {
                            // A terminal "data" gives a prototype only when the structure is
                            // still a prototype. When a name is given, it is written into the shared
                            // structure itself, not into a copy.
                            if (_data.Status == ObjectStatus.Prototype)
                            {
                                if (a_name != "") _data.Name.SetFromString(a_name);
                                return _data;
                            }
                            else return null;
                        }
                        else return _data.GetPrototypeAtPath(p.Remainder, a_name);
                    }
            }
            // Any first attribute other than "data" yields no prototype.
            return null;
        }


        public override object ItemAtPath(string a_path)
        {
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        // A terminal "data" returns the structure itself. A longer path such as
                        // "data/…" is resolved by the structure from the remainder.
                        if (p.IsTerminal) return Data; else return _data.ItemAtPath(p.Remainder);
                    }
            }
            return null;
        }
        public override bool PathExists(string a_path)
        {
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        // A terminal "data" reports true without checking that the structure is
                        // set. Deeper paths are checked by the structure.
                        if (p.IsTerminal) return true; else return _data.PathExists(p.Remainder);
                    }
            }
            return false;
        }

        public override System.Collections.ArrayList ContainedObjects()
        {
            ArrayList l = new ArrayList();
            // With no structure the returned list is empty, never null.
            if (_data != null) l.Add(_data);
            return l;
        }

        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            ADMIN_ENTRY rc = new ADMIN_ENTRY(Language);
            // CloneEntry fills in the base entry's fields on the copy before the data structure is
            // attached.
            CloneEntry(rc);
            // The structure is cloned with the new entry as its parent and keeps its own path
            // prefix.
            rc._data = (ITEM_STRUCTURE) _data.Clone(rc, _data.PathPrefix);
            rc._parent = a_parent;
            // The caller decides where the copy hangs: parent and prefix are taken from the
            // arguments, not from this entry.
            rc._path_prefix = a_path_prefix;
            return rc;
        }

        public override EHR_OBJECT GetPrototypeAtPath(string a_path)
        {
            // returns an object prototype corresponding to the given path from this item
            PathProcessor p = new PathProcessor(a_path);
            switch (p.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    {
                        if (p.IsTerminal)
                        {
                            // Only a structure still in Prototype status is handed out. A
                            // populated structure gives null.
                            if (_data.Status == ObjectStatus.Prototype)
                                return _data;
                            else return null;
                        }
                        else return _data.GetPrototypeAtPath(p.Remainder);
                    }
            }
            return null;
        }


        public override int NumberOfNodesWithId(string aNodeId)
        {
            // Only the top structure's own node id is compared, so the result is 0 or 1. Nodes
            // inside the structure are not examined here.
            if (_data.NodeID == aNodeId) return 1;
            return 0;
        }
    }
}
