/*
 * Event data carrying one selected item, which must be non-null at construction; only subclasses
 * can replace it afterwards.
 */
using System;
using DesignByContract;

namespace TemplateTool.Export
{
	public class MultiEventArgs : EventArgs
	{
        public MultiEventArgs(object selectedItem)
		{
			Check.Require(selectedItem != null, "selectedItem must not be null.");

            this.SelectedItem = selectedItem;
		}

        public object SelectedItem { get; protected set; }
	}
}
