namespace EhrClasses.pelteTo.Data_types {
    // -------------------------------------------------------------------
    // This abstract class abstractifies quantified and countable data types. It is included mainly to abstractify normal ranges and meanings.
    // -------------------------------------------------------------------
    public abstract class DV_CUSTOMARY_QUANTITY : DV_QUANTIFIED {
        //
        // Constructors
        //
        public DV_CUSTOMARY_QUANTITY() {
        }
    }
}
