/*
 * Abstract base for data values that wrap content. Subclasses report the content's Size. The
 * character set and language are plain settable code phrases, null until assigned.
 */
namespace EhrClasses.pelteTo.Data_types
{
    public abstract class DV_ENCAPSULATED : DATA_VALUE
    {
        public DV_ENCAPSULATED()
            : base()
        {
        }

        public abstract int Size { get; }

        private CODE_PHRASE _char_set;
        public CODE_PHRASE CharSet
        {
            get
            {
                return _char_set;
            }
            set
            {
                _char_set = value;
            }
        }
        private CODE_PHRASE _language;
        public CODE_PHRASE Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }
    }
}
