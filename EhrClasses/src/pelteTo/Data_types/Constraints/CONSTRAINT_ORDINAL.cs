/*
 * Constrains an ordinal value to an explicit list of allowed DV_ORDINAL entries and marks itself
 * as an ordinal constraint. Entries are appended either ready-made or built from an ordinal number
 * and its coded symbol. They can then be tested for membership or looked up by their number.
 */
using System;
using System.Collections;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
    /// <summary>
    /// distinct integer or enumerateion series, one step per step														the name used in the CADL class model to describe ORDINAL.
    /// </summary>
    public class CONSTRAINT_ORDINAL : CONSTRAINT_ORDERED
    {
        private ArrayList _allowed_values = new ArrayList();

        public CONSTRAINT_ORDINAL()
        {
            _constraint_type = ConstraintType.Ordinal;
        }

        public bool isAllowableValue(DV_ORDINAL ord)
        {
            // Membership is decided by ArrayList.Contains, which uses DV_ORDINAL's Equals.
            return _allowed_values.Contains(ord);
        }
        public void AddAllowedValue(int ordinal,DV_CODED_TEXT symbol)
        {
            DV_ORDINAL anValue = new DV_ORDINAL(ordinal,symbol);
            // Duplicates are not rejected, so the same ordinal number can be added more than once.
            _allowed_values.Add(anValue);
        }

        public void AddAllowedValue(DV_ORDINAL an_ordinal)
        {
            _allowed_values.Add(an_ordinal);
        }

        public DV_ORDINAL AllowableValueByOrdinal(int i)
        {
            // A linear scan returns the first entry whose Value equals i. For example, with
            // entries 1 and 2 added, asking for 3 gives null.
            foreach (DV_ORDINAL ord in _allowed_values) 
            {
                if (ord.Value == i)
                {
                    return ord;
                }
            }
            return null;
        }

        public ArrayList AllowableValues
        {
            // The live list is returned, so callers that add or remove items change this
            // constraint directly.
            get { return _allowed_values; }
        }
    }
}
