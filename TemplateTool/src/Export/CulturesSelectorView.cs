/*
 * A dialog for picking a culture. Typing in the input box is passed on to subscribers as
 * SearchTextChanged, and a list control supplied from outside sits in the lower panel. When that
 * list's selection changes, the chosen name fills the five labels with culture names.
 */
using System;
using Forms = System.Windows.Forms;
using System.Globalization;
using TemplateTool.Export;
namespace TemplateTool.Export
{
    public partial class CulturesSelectorView : Forms.Form
    {
        #region SearchTextChanged Event
        
        public event EventHandler SearchTextChanged;

        #endregion

        #region Inherited From Form
        
        public CulturesSelectorView()
        {
            InitializeComponent();         
        }
        #endregion
        
        #region Controls from Designer

        private MultiFromList multiFromList;
        
        public MultiFromList MultiFromListControl
        {
            get { return multiFromList; }
            // Once a non-null list is held, any further set throws, so the panel never receives a
            // second list.
            set
            {
                if (multiFromList != null)
                {
                    throw new Exception("Can only set once");
                }
                else
                {
                    multiFromList = value;
                    if (multiFromList != null)
                    {
                        lowerContainer.Panel1.Controls.Add(multiFromList);
                    }
                }
            }
        }      
        
        #endregion

        #region Methods from Designer

        public void multiFromList_SelectedMatchChanged(object sender, MultiEventArgs e)
        {
            // A selected item that is not a string becomes null, which leaves the labels
            // unchanged.
            SetLanguageLabels(e.SelectedItem as String);
        }

        private void SetLanguageLabels(String cultureName)
        {
            if (String.IsNullOrEmpty(cultureName))
            {
                return;
            }
            // A name that is not a known culture makes this throw; for example, "fr-FR" gives
            // three-letter "fra" and two-letter "fr".
            CultureInfo lang = CultureInfo.GetCultureInfo(cultureName);
            langLabel.Text = lang.DisplayName;
            langLocalLabel.Text = lang.NativeName;
            langShortLabel.Text = lang.Name;
            lang3Label.Text = lang.ThreeLetterISOLanguageName;
            lang2Label.Text = lang.TwoLetterISOLanguageName;

        }

        private void inputTextBox_TextChanged(object sender, EventArgs e)
        {
            // The text box, not the form, is passed on as sender.
            if (SearchTextChanged != null)
                SearchTextChanged(sender, e);
        }
        #endregion

    }

}
