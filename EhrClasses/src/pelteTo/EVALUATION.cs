using System;
using System.Collections;
using EhrClasses.pelteTo;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo
{
	public class EVALUATION: CARE_ENTRY
	{
		protected ITEM_STRUCTURE _data;
		
		public EVALUATION (CODE_PHRASE language): base(language)
		{
		}
		public ITEM_STRUCTURE Data
        {
            get { return _data; }
            set { _data = value; }
        }
		
		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
			EhrClasses.Paths.PathProcessor processor = new EhrClasses.Paths.PathProcessor(a_path);
			// Only the attribute name picks the branch. A bracketed id after "data" or "protocol"
			// is not checked against the node.
			switch (processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "data" : 
					// The else binds to the inner if. A terminal path returns _data only while it
					// is a prototype, and null otherwise. Only a non-terminal path reaches the
					// lookup below, with a remainder such as "/items[at0001]".
					if (processor.IsTerminal)
						if (_data.Status == ObjectStatus.Prototype)
						{
							if (a_name != "") this._data.Name.SetFromString(a_name); // allows rendering of empty tree thru GUI and a sensible prototype
							return _data;
						}
					else 
						return null;
					return _data.GetPrototypeAtPath(processor.Remainder, a_name);
					

				case "protocol" : // Note: this is the only place where pelteTo does NOT use the same attribute names as the AOM so don't get confused
					// Same pattern as for data: a terminal path gives the prototype protocol or
					// null.
					if (processor.IsTerminal)
						if (_protocol.Status == ObjectStatus.Prototype)
						{
							if (a_name != "") this._protocol.Name.SetFromString(a_name); // allows rendering of empty tree thru GUI and a sensible prototype
							return _protocol;
						}
                    else
                        return null;
					return _protocol.GetPrototypeAtPath(processor.Remainder, a_name);

			}
			return null;			
		}
		
		public override EHR_OBJECT GetPrototypeAtPath (string a_path)
		{
			EhrClasses.Paths.PathProcessor processor = new EhrClasses.Paths.PathProcessor(a_path);
			switch (processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "data" : 
					// Same branching as the overload above, without renaming.
					if (processor.IsTerminal)
						if (_data.Status == ObjectStatus.Prototype)
						{
							return _data;
						}
					else 
						return null;
					return _data.GetPrototypeAtPath(processor.Remainder);
					

				case "protocol" : // Note: this is the only place where pelteTo does NOT use the same attribute names as the AOM so don't get confused
					if (processor.IsTerminal)
						if (_protocol.Status == ObjectStatus.Prototype)
						{
							return _protocol;
						}
                    else
                        return null;
					return _protocol.GetPrototypeAtPath(processor.Remainder);

			}
			return null;
		}

        public override object ItemAtPath (string a_path)
        {
            EhrClasses.Paths.PathProcessor processor = new EhrClasses.Paths.PathProcessor(a_path);
            switch (processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "data":
                    // A terminal path returns the attribute even when it is null.
                    if (processor.IsTerminal)
                        return this.Data;
                    else
                        return _data.ItemAtPath(processor.Remainder);

                case "protocol": // Note: this is the only place where pelteTo does NOT use the same attribute names as the AOM so don't get confused
                    if (processor.IsTerminal)
                        return this.Protocol;
                    else
                        return _protocol.ItemAtPath(processor.Remainder);
            }
            return null;
        }

        public override int NumberOfNodesWithId(String aNodeId)
		{
			// Only the direct children are compared, so the result is at most 1. _data must be
			// non-null.
			if (_data.NodeID == aNodeId) return 1;
			if (_protocol != null && _protocol.NodeID == aNodeId) return 1;
			return 0;
		}

		public override Boolean PathExists(String a_path)
		{
			EhrClasses.Paths.PathProcessor processor = new EhrClasses.Paths.PathProcessor(a_path);
			switch (processor.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "data" : 
					// A terminal path counts as existing without checking that the attribute is
					// set.
					if (processor.IsTerminal)
						return true;
					return _data.PathExists(processor.Remainder);

				case "protocol" : // Note: this is the only place where pelteTo does NOT use the same attribute name as the AOM so don't get confused
					if (processor.IsTerminal)
						return true;
					return _protocol.PathExists(processor.Remainder);
			}
			return false;
		}
		
		public override ArrayList ContainedObjects()
		{
			ArrayList result = new ArrayList();
			// Unset children are left out, and data comes before protocol.
			if(_data != null)
                result.Add (_data);
            if(_protocol != null)
			    result.Add (_protocol);
			return result;
		}
		
		public override EHR_OBJECT Clone(PathedObject a_parent, String a_path_prefix)
        {
            // The clone shares the Language object with this entry.
            EVALUATION result = new EVALUATION(Language);

			// Entry and protocol fields are copied before data, and _data must be non-null. Parent
			// and prefix come from the caller, not from this object.
			CloneCareEntry (result);
            result._data = (ITEM_STRUCTURE)this._data.Clone(result, this._data.PathPrefix);

            result._parent = a_parent;
            result._path_prefix = a_path_prefix;
            return result;
        }
	}
}
