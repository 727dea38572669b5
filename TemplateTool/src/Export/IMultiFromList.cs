using System;
using System.ComponentModel;

namespace TemplateTool.Export
{
    public delegate void MultiEventHandler(object sender, MultiEventArgs e);

    /// <summary>
    /// A view of two lists, the included and the excluded items, that asks its controller before
    /// an item moves from one to the other.
    /// </summary>
    public interface IMultiFromList<T>
    {
        BindingList<T> IncludedDataSource { get; set; }
        BindingList<T> ExcludedDataSource { get; set; }

        void IncludeItem(Action<T> includeAction, T includeItem);
        void ExcludeItem(Action<T> excludeAction, T excludeItem);

        event MultiEventHandler ItemToBeIncluded;
        event MultiEventHandler ItemToBeExcluded;
    }
}
