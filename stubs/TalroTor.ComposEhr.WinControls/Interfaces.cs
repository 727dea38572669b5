// Stands in for TalroTor.ComposEhr.WinControls (data-entry controls of the form designer, not
// shipped): the interfaces every control implements.
namespace TalroTor.ComposEhr.WinControls
{
    /// <summary>The record element a control edits, and its value as text.</summary>
    public interface IDV_Common
    {
        string ElementName { get; set; }

        string ElementPath { get; set; }

        string ElementValue { get; set; }
    }

    /// <summary>A control whose value can be bound to a composition (through EhrBindingSource).</summary>
    public interface IDV_Bindable
    {
        /// <summary>Full name of the record data value type, e.g. TalroTor.PelteToV1.DataTypes.Text.DvText.</summary>
        string EhrType { get; }

        /// <summary>The value as that record data value type; null when empty.</summary>
        object BindingValue { get; set; }
    }
}
