using EhrClasses.pelteTo.Data_types.Constraints;

namespace EhrClasses.pelteTo.Data_types
{
    /// <summary>
    /// Abstract Class DV_MEASURED
    /// </summary>
    public abstract class DV_MEASURED : DV_QUANTIFIED
    {
        /// <summary>
        /// Backing field shared by derived types; DV_QUANTITY checks values against the constraint
        /// only through its Unit setter.
        /// </summary>
        protected string _unit;
        /// <summary>
        /// Abstract Property getter/setter for Unit
        /// </summary>
        abstract public string Unit { get; set; }
    }
}
