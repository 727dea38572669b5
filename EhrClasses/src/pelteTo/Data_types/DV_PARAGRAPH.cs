using System.Collections;
using System.Xml;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// A paragraph made up of a list of text items.
    /// </summary>
    public class DV_PARAGRAPH : DATA_VALUE
    {
        private ArrayList _items = new ArrayList();

        public DV_PARAGRAPH()
        {
            this._data_constraint = new CONSTRAINT_PARAGRAPH();
        }

        public DV_PARAGRAPH(CONSTRAINT c)
        {
            this._data_constraint = c;
        }

        /// <summary>
        /// The text items of the paragraph.
        /// </summary>
        public ArrayList Items
        {
            get { return _items; }
        }

        public override bool isNull()
        {
            // Empty means no items; ValueSet is not consulted.
            return _items.Count == 0;
        }

        public override DATA_VALUE Clone()
        {
            // The clone has the same constraint but no items.
            return new DV_PARAGRAPH(this._data_constraint);
        }

        public override void SetFromXml(XmlElement an_element, XmlNamespaceManager a_name_space_manager)
        {
        }

        public override void SetFromString(string s)
        {
        }

        public override bool ValidStringFormat(string s)
        {
            return false;
        }

        /// <summary>
        /// Returns the texts of all items separated by spaces.
        /// </summary>
        public override string ToString()
        {
            string result = "";
            // Every item must be a DV_TEXT, or the cast throws.
            foreach (DV_TEXT item in _items)
            {
                if (result != "")
                    result += " ";
                result += item.Text;
            }
            return result;
        }
    }
}
