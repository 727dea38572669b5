using System;
using System.Collections;
using EhrClasses.Paths;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_structures
{
    /// <summary>
    /// An Item used for tabular data.
    /// </summary>
    public class ITEM_TABLE : ITEM_STRUCTURE
    {
        private CLUSTER _prototype_row;
        private bool _is_rotated;
        private int _number_key_columns;
        private ArrayList _rows = new ArrayList();
        private ArrayList _columns = new ArrayList();

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="a_parent">Object Holding this object</param>
        /// <param name="a_path_prefix">Path leading up to this object from its container</param>
        public ITEM_TABLE(PathedObject a_parent, string a_path_prefix)
        {
            _parent = a_parent;
            _path_prefix = a_path_prefix;
            _ehr_list = new EhrList<ITEM>(this, "rows");
        }

        /// <summary>
        /// What type of structure this is.
        /// </summary>
        public override StructureType HasType
        {
            get { return StructureType.ITEM_TABLE; }
        }

        /// <summary>
        /// Prototype of the rows in this table
        /// </summary>
        public CLUSTER PrototypeRow
        {
            get
            {
                // The prototype is taken lazily from the first row as a clone, so later edits to
                // rows do not change it. It stays null until a row exists.
                if (_prototype_row == null && _ehr_list != null && _ehr_list.Count > 0)
                {
                    _prototype_row = (CLUSTER)_ehr_list[0].Clone(_parent, _path_prefix);
                }
                return _prototype_row;
            }
        }

        /// <summary>
        /// Array list of the values in this table
        /// </summary>
        public EhrList<ITEM> Rows
        {
            get
            {
                return _ehr_list;
            }
            set
            {
                _ehr_list = value;
            }
        }
        /// <summary>
        /// Add a row to this table
        /// </summary>
        /// <param name="a_row">CLUSTER value to add</param>
        public void AddRow(CLUSTER a_row)
        {
            _ehr_list.AddItem(a_row);
        }

        /// <summary>
        /// Is this table rotated?
        /// </summary>
        public bool IsRotated
        {
            get { return _is_rotated; }
            set { _is_rotated = value; }
        }

        /// <summary>
        /// How many columns in this table make up the key columns
        /// </summary>
        public int NumberOfKeyColumns
        {
            get { return _number_key_columns; }
            set { _number_key_columns = value; }
        }

        /// <summary>
        /// Paths to each ELEMENT that is used for row naming
        /// </summary>
        public ArrayList RowPaths
        {
            get
            {
                // The cached list is rebuilt on every read, so any ArrayList obtained earlier from
                // this property changes along with it.
                _rows.Clear();
                foreach (CLUSTER c in _ehr_list.ToArray)
                {
                    _rows.Add(GetNamedPath(c));
                }
                return _rows;
            }
        }

        /// <summary>
        /// Get array of strings of allowed row names
        /// </summary>
        public ArrayList ArchetypeRowNames
        {
            get
            {
                ArrayList retval = new ArrayList();
                // Row names are the cross product of the allowed texts of the key columns, joined
                // with ".". For example, keys {a,b} and {x} give "a.x" and "b.x". Key columns that
                // are not text are skipped.
                if (_number_key_columns > 0)
                {
                    for (int i = 0; i < _number_key_columns; i++)
                    {
                        CONSTRAINT key_constraint = ((ELEMENT)this.PrototypeRow.Items[i]).DataValue.DataConstraint;
                        if ((key_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Text) | (key_constraint.DataConstraintType == CONSTRAINT.ConstraintType.Coded_text))
                        {
                            if (retval.Count > 0)
                            {
                                ArrayList newretval = new ArrayList();
                                foreach (string retval_elem in retval)
                                {
                                    foreach (EhrClasses.pelteTo.Data_types.DV_TEXT constraint_elem in ((CONSTRAINT_TEXT)key_constraint).AllowedValues)
                                    {
                                        newretval.Add(retval_elem + "." + constraint_elem.Text);
                                    }
                                }
                                retval = newretval;
                            }
                            else
                            {
                                foreach (EhrClasses.pelteTo.Data_types.DV_TEXT constraint_elem in ((CONSTRAINT_TEXT)key_constraint).AllowedValues)
                                {
                                    retval.Add(constraint_elem.Text);
                                }
                            }
                        }
                    }
                }
                return retval;
            }
        }

        private NamedPath GetNamedPath(CLUSTER cl)
        {
            NamedPath np;
            // The first item is used as a key even when there are no key columns. Later keys are
            // appended with ".".
            ELEMENT el = (ELEMENT)cl.Items[0];
            np = new NamedPath(el.DataValue.ToString(), "[" + cl.Name.Text + "]");

            for (int i = 1; i < _number_key_columns; i++ )
            {
                el = (ELEMENT)cl.Items[i];
                np.Name = np.Name + "." + el.DataValue.ToString();
            }
            return np;
        }
        /// <summary>
        /// NamedPath for for each ELEMENT used to define a column name
        /// </summary>
        public ArrayList ColumnPaths
        {
            get
            {
                _columns.Clear();
                // Reads PrototypeRow, so the prototype is created from the first row if needed.
                // Columns after the key columns are data
                // columns.
                for (int i = this._number_key_columns; i < this.PrototypeRow.Items.Count; i++)
                {
                    _columns.Add(new NamedPath(((ELEMENT)PrototypeRow.Items[i]).Meaning,
                       "[" + ((ELEMENT)this.PrototypeRow.Items[i]).NodeID + "]"));
                }

                return _columns;
            }
        }

        /// <summary>
        /// Set the representation of this object with the supplied object.
        /// </summary>
        override public EhrList<ITEM> Representation
        {
            get
            {
                return _ehr_list;
            }
            set
            {
                // Assigning an empty list throws here, since the first row is needed to build the
                // prototype.
                _prototype_row = (CLUSTER)value[0].Clone(_parent, _path_prefix);
                _ehr_list = value;
            }
        }

        /// <summary>
        /// Get prototype item at supplied NodeID
        /// </summary>
        /// <param name="a_node_id">NodeID to search for</param>
        /// <returns>When a_node_id matches the prototype row's nodeID, return the prototype row, else return null</returns>
        public override ITEM GetPrototypeForNodeID(string a_node_id)
        {
            if (a_node_id == PrototypeRow.NodeID)
            {
                return (ITEM)_prototype_row.Clone(_parent, _path_prefix);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create a distinct copy of this object and all contained objects.
        /// </summary>
        /// <param name="a_parent">PathedObject Parent of cloned object</param>
        /// <param name="a_path_prefix">Path to follow from container object to arrive at this object.</param>
        /// <returns>EHR_OBJECT</returns>
        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            ITEM_TABLE retval = new ITEM_TABLE(a_parent, a_path_prefix);
            this.CloneStructure(retval);
            // The prototype is shared with the copy, not cloned.
            retval._prototype_row = _prototype_row;
            retval._is_rotated = _is_rotated;
            retval._number_key_columns = _number_key_columns;

            return retval;
        }

        public override ArrayList ContainedObjects()
        {
            ArrayList retval = new ArrayList();
            retval.AddRange(_ehr_list.ToArray);
            return retval;
        }

    }
}
