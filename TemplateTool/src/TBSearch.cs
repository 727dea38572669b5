/*
 * A search box control that shows the current search type as grey placeholder text until the user
 * types. Typing raises SearchStarted and shows a clear button. Clearing restores the placeholder
 * and raises SearchClosed. The grey fore colour marks that the placeholder is showing, so
 * placeholder writes never start a search. Picking a type from the drop-down menu raises
 * SearchStarted again for an active search, or SearchClosed for an inactive one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TemplateTool
{
    public partial class TBSearch : UserControl
    {
        /// <summary>
        /// True once non-placeholder text has been typed; set back to false only by the clear
        /// button.
        /// </summary>
        private bool searchActive = false;
        #region Public Events
        //Declare Events
        public delegate void SearchStartedEventHandler(object sender, EventArgs e);
        public delegate void SearchClosedEventHandler(object sender, EventArgs e);



        //Intialise Handler Instances
        public event SearchStartedEventHandler SearchStarted;
        public event SearchClosedEventHandler SearchClosed;

        //Subscribe Functions
        protected virtual void OnSearchStarted()
        {
            //Will equal null of there are no subscribers.
            if (SearchStarted != null)
            {
                SearchStarted(this, new EventArgs());
            }
        }

        protected virtual void OnSearchClosed()
        {
            //Will equal null of there are no subscribers.
            if (SearchClosed != null)
            {
                SearchClosed(this, new EventArgs());
            }
        }
        #endregion

        public TBSearch()
        {
            InitializeComponent();
            
        }

        #region Public Property
        //Is the search active
        public bool SearchActive
        {
            get
            {
                return searchActive;
            }
            set
            {
                searchActive = value;
            }
        }

        //Get/Set the string in the search box
        public string SearchString
        {
            get
            {
                return textBoxSearch.Text;
            }
            set
            {
                textBoxSearch.Text = value;
            }
        }

        //Get/Set the type of search 
        private string searchType;

        public string SearchType
        {
            get
            {
                return this.searchType;
            }
            set
            {
                // While a search is active the user's query stays in the box; the new type is only
                // remembered, not displayed.
                searchType = value;

                // Retain "Type to search" visible when no value is passed
                if (!searchActive)
                    textBoxSearch.Text = searchType;
            }
        }

        private List<string> searchTypes;

        //Get/Set the type of search 
        public List<string> SearchTypes
        {
            get
            {
                return this.searchTypes;
            }
            set
            {
                this.searchTypes = value;
                
                // Rebuilds the menu from the list. The first entry becomes the current type and is
                // checked; an empty list leaves SearchType unchanged.
                this.ContextMenuSearch.Items.Clear();

                foreach (string type in searchTypes)
                {
                    this.ContextMenuSearch.Items.Add(type);
                }

                if (this.ContextMenuSearch.Items.Count != 0)
                {
                    this.SearchType = this.searchTypes[0];
                    ((ToolStripMenuItem)this.ContextMenuSearch.Items[0]).Checked = true;
                }
            }
        }

        


        #endregion

        #region Events
        private void buttonDeleteSearch_MouseEnter(object sender, EventArgs e)
        {
            buttonDeleteSearch.ImageIndex = 1;
        }

        private void buttonDeleteSearch_MouseLeave(object sender, EventArgs e)
        {
            buttonDeleteSearch.ImageIndex = 0;
        }

        private void textBoxSearch_Enter(object sender, EventArgs e)
        {
            if (!SearchActive)
            {
                // The text is emptied while the colour is still grey, so TextChanged returns
                // early; only after that does the colour turn black so that typing counts.
                textBoxSearch.Text = "";
                textBoxSearch.ForeColor = Color.Black;
            }
        }

        
        private void buttonDeleteSearch_Click(object sender, EventArgs e)
        {
            SearchActive = false;
            // Grey is set before the placeholder is written back, so the resulting TextChanged is
            // ignored and does not raise SearchStarted again.
            textBoxSearch.ForeColor = SystemColors.GrayText;
            textBoxSearch.Text = SearchType;
            buttonDeleteSearch.Visible = false;
            OnSearchClosed();
        }



        private void buttonSearchMenu_MouseEnter(object sender, EventArgs e)
        {
            buttonSearchMenu.Image = imageListMenu.Images[1];
        }

        private void buttonSearchMenu_MouseLeave(object sender, EventArgs e)
        {
            buttonSearchMenu.Image = imageListMenu.Images[0];
        }

        private void buttonSearchMenu_Click(object sender, EventArgs e)
        {
            // Opens the type menu just below the text box, shifted 6 pixels to the left.
            this.ContextMenuSearch.Show(textBoxSearch, new Point( -6,textBoxSearch.Height));
        }

        private string selectedSearchType;

        
        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            // Grey text is the placeholder, so setting it must not count as a search.
            if (textBoxSearch.ForeColor == SystemColors.GrayText)
            {
                return;
            }

            // An empty box does not start a search, and it also leaves searchActive and the clear
            // button as they were.
            if (textBoxSearch.Text != string.Empty)
            {
                searchActive= true;
                OnSearchStarted();
                buttonDeleteSearch.Visible = true;
            }
        }

        private void ContextMenuSearch_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Unchecks every item and then checks the clicked one, so exactly one type is marked.
            this.selectedSearchType = e.ClickedItem.Text;

            foreach (ToolStripMenuItem item in ContextMenuSearch.Items)
            {
                item.Checked = false;
            }

            ((ToolStripMenuItem)e.ClickedItem).Checked = true;

            // For an inactive search the colour goes grey before SearchType writes the new
            // placeholder, so that write does not trigger TextChanged's search path.
            if (!this.SearchActive)
                textBoxSearch.ForeColor = SystemColors.GrayText;
            this.SearchType = selectedSearchType;

            //if the search is not active dont search! Just turn off the delete button
            if (!this.SearchActive)
            {
                buttonDeleteSearch.Visible = false;
                // With focus moved off the text box, a later click in the box raises Enter again,
                // and Enter clears the new placeholder.
                buttonSearchMenu.Focus();
                OnSearchClosed();
                return;
            }
            
            // For an active search the query text is unchanged, and subscribers are told to search
            // again under the new type.
            OnSearchStarted();
            buttonDeleteSearch.Visible = true;
        }
        #endregion
    }
}
