/*
 * Keeps a view's included and excluded string lists apart, so moving an item puts it in one list
 * and takes it out of the other. The constructor subscribes to the view's include and exclude
 * events. Each handler hands the matching public method and the selected item to the view's
 * IncludeItem or ExcludeItem. When an item is added, the list it went into is rebuilt, sorted
 * case-insensitively under the invariant culture, and given back to the view as a new BindingList.
 */
using System;
using System.Collections.Generic;
using DesignByContract;
using System.ComponentModel;

namespace TemplateTool.Export
{
    public class MultiFromListController
    {
        private IMultiFromList<string> view;
        public MultiFromListController(IMultiFromList<string> view)
        {
            Check.Require(view != null, "view must not be null.");

            this.view = view;
            this.view.ItemToBeIncluded += new MultiEventHandler(view_ItemToBeIncluded);
            this.view.ItemToBeExcluded += new MultiEventHandler(view_ItemToBeExcluded);
        }


        /// <summary>
        /// Returns a copy, so changing the returned list does not touch the view's included list.
        /// </summary>
        public List<string> SelectedStrings
        {
            get { return StringListFromBindingList(this.view.IncludedDataSource); }
        }    


        void view_ItemToBeIncluded(object sender, MultiEventArgs e)
        {
            view.IncludeItem(IncludeItem, e.SelectedItem as string);
        }

        public void IncludeItem(string itemString)
        {
            // A null item is ignored, as is any selected item that is not a string, because the
            // handlers convert it with "as string".
            if (itemString == null) return;
            if (!view.IncludedDataSource.Contains(itemString))
            {
                view.IncludedDataSource.Add(itemString);
                SortIncludedDataSource();
            }
            // Removal runs even when the item was already included, so the two lists stay
            // disjoint.
            if (view.ExcludedDataSource.Contains(itemString))
            {
                view.ExcludedDataSource.Remove(itemString);
            }
        }

        void view_ItemToBeExcluded(object sender, MultiEventArgs e)
        {
            view.ExcludeItem(ExcludeItem, e.SelectedItem as string);
        }

        public void ExcludeItem(string itemString)
        {
            if (itemString == null) return;
            if (!view.ExcludedDataSource.Contains(itemString))
            {
                view.ExcludedDataSource.Add(itemString);
                SortExcludedDataSource();
            }
            if (view.IncludedDataSource.Contains(itemString))
            {
                view.IncludedDataSource.Remove(itemString);
            }
        }

        private void SortIncludedDataSource()
        {
            // Copies the list before sorting so the bound list is not reordered in place; the view
            // then gets a fresh BindingList in place of the old one.
            List<string> safeList = StringListFromBindingList(this.view.IncludedDataSource);
            safeList.Sort(StringComparer.InvariantCultureIgnoreCase);
            view.IncludedDataSource = new BindingList<string>(safeList);
        }

        private void SortExcludedDataSource()
        {
            List<string> safeList = StringListFromBindingList(this.view.ExcludedDataSource);
            safeList.Sort(StringComparer.InvariantCultureIgnoreCase);
            view.ExcludedDataSource = new BindingList<string>(safeList);
        }

        private List<string> StringListFromBindingList(BindingList<string> bindingList)
        {
            List<string> stringList = new List<string>();
            foreach (string currentString in bindingList)
            {
                stringList.Add(currentString);
            }
            return stringList;
        }
    }
}
