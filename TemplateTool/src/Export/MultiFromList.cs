using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;


namespace TemplateTool.Export
{
    /// <summary>
    /// User interface for selecting terminology terms for export when not derived from templates.
    /// </summary>
    public partial class MultiFromList : UserControl, IMultiFromList<string>
    {
        /// <summary>
        /// Occurs when selected match changed.
        /// </summary>
        public event MultiEventHandler SelectedMatchChanged;

        /// <summary>
        /// Starts empty rather than null until SetIncludedDataSource replaces it with the caller's
        /// list.
        /// </summary>
        private List<string> includedList = new List<string>();
        /// <summary>
        /// Gets or sets the included list.
        /// </summary>
        /// <value>The included list.</value>
        public List<string> IncludedList
        {
            get { return includedList; }
            private set { includedList = value; }
        }

        private List<string> excludedList = new List<string>();
        /// <summary>
        /// Gets the excluded list.
        /// </summary>
        /// <value>The excluded list.</value>
        public List<string> ExcludedList
        {
            get { return excludedList; }
            private set { excludedList = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiFromList"/> class.
        /// </summary>
        public MultiFromList()
        {
            InitializeComponent();
        }

        private void matchListbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Raised only for a selected item: MultiEventArgs refuses null.
            if (SelectedMatchChanged != null && matchListbox.SelectedItem != null)
                SelectedMatchChanged(this, new MultiEventArgs(matchListbox.SelectedItem));
        }

        private void matchListbox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click takes the same path as the ">>" button, so both raise
            // ItemToBeIncluded.
            addButton_Click(sender, e);
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // Nothing moves here. A subscriber decides, and is expected to call IncludeItem to
            // change the lists.
            if (ItemToBeIncluded != null && matchListbox.SelectedItem != null)
                ItemToBeIncluded(this, new MultiEventArgs(matchListbox.SelectedItem));
        }

        private void chosenListBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            removeButton_Click(sender, e);
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            if (ItemToBeExcluded != null && chosenListBox.SelectedItem != null)
                ItemToBeExcluded(this, new MultiEventArgs(chosenListBox.SelectedItem));
        }

        /// <summary>
        /// Moves the chosen item.
        /// </summary>
        /// <param name="includeAction">The include action.</param>
        /// <param name="includeItem">The include item.</param>
        public void IncludeItem(Action<string> includeAction, string includeItem)
        {
            // The action runs before rebinding, so both boxes are bound after it has changed the
            // lists.
            includeAction(includeItem);
            matchListbox.DataSource = ExcludedDataSource;
            chosenListBox.DataSource = IncludedDataSource;
        }

        /// <summary>
        /// Moves the matched item.
        /// </summary>
        /// <param name="excludeAction">The exclude action.</param>
        /// <param name="excludeItem">The exclude item.</param>
        public void ExcludeItem(Action<string> excludeAction, string excludeItem)
        {
            excludeAction(excludeItem);
            matchListbox.DataSource = ExcludedDataSource;
            chosenListBox.DataSource = IncludedDataSource;
        }

        /// <summary>
        /// Gets or sets the included data source.
        /// </summary>
        /// <value>The included data source.</value>
        public BindingList<string> IncludedDataSource
        {
            // Null when the box is unbound or bound to anything other than a BindingList<string>.
            get { return chosenListBox.DataSource as BindingList<string>; }
            set { chosenListBox.DataSource = value; }
        }

        /// <summary>
        /// Gets or sets the excluded data source.
        /// </summary>
        /// <value>The excluded data source.</value>
        public BindingList<string> ExcludedDataSource
        {
            get
            {
                return matchListbox.DataSource as BindingList<string>;
            }
            set
            {
                matchListbox.DataSource = value;
            }
        }

        /// <summary>
        /// Gets the selected excluded item.
        /// </summary>
        /// <value>The selected excluded item.</value>
        public string SelectedExcludedItem
        {
            get
            {
                // Null when nothing is selected.
                return matchListbox.SelectedItem as string;
            }
        }

        /// <summary>
        /// Gets the selected included item.
        /// </summary>
        /// <value>The selected included item.</value>
        public string SelectedIncludedItem
        {
            get
            {
                return chosenListBox.SelectedItem as string;
            }
        }

        /// <summary>
        /// Occurs when item to be included
        /// </summary>
        public event MultiEventHandler ItemToBeIncluded;

        /// <summary>
        /// Occurs when item to be excluded
        /// </summary>
        public event MultiEventHandler ItemToBeExcluded;

        /// <summary>
        /// Sets the included data source.
        /// </summary>
        /// <param name="includedStrings">The included strings.</param>
        public void SetIncludedDataSource(List<string> includedStrings)
        {
            this.IncludedList = includedStrings;
            // The same list object backs IncludedList and the binding, so edits made through the
            // BindingList show up in IncludedList.
            this.IncludedDataSource = ListAsBindingList(includedStrings);
        }

        /// <summary>
        /// Sets the excluded data source.
        /// </summary>
        /// <param name="excludedStrings">The excluded strings.</param>
        public void SetExcludedDataSource(List<string> excludedStrings)
        {
            this.ExcludedList = excludedStrings;
            this.ExcludedDataSource = ListAsBindingList(excludedStrings);
        }

        private BindingList<string> ListAsBindingList(List<string> list)
        {
            // Sorts the caller's list in place, ignoring case under the invariant culture. For
            // example, {"b", "A", "C"} becomes {"A", "b", "C"}. Duplicates are kept.
            list.Sort(StringComparer.InvariantCultureIgnoreCase);
            return new BindingList<string>(list);
        }
    }
}
