/*
 * Edits a List<CultureInfo> property in a property grid through a modal dialog built on a
 * MultiFromList control. The current cultures fill the included list, all other cultures fill the
 * excluded list, and typing in the view's search box refills the excluded list. On OK the chosen
 * names are turned back into CultureInfo objects; on cancel the original value is returned
 * unchanged. The multiFromList field ties EditValue to the search handler, so it holds the list of
 * the dialog currently open.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TemplateTool.Export
{
    /// <summary>
    /// Property-grid editor of a language list: a dialog with the available languages (filtered by
    /// the search text) and the chosen ones.
    /// </summary>
    public class CulturesSelectorPresenter : UITypeEditor
    {
        private MultiFromList multiFromList;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the grid show an ellipsis button that calls EditValue.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            // Without the editor service no dialog can be shown, so the value is returned
            // unchanged.
            if (editorService == null)
                return value;

            List<string> chosen = new List<string>();
            // A null value, or a value of any other type, leaves the included list empty.
            List<CultureInfo> cultures = value as List<CultureInfo>;
            if (cultures != null)
            {
                foreach (CultureInfo culture in cultures)
                    chosen.Add(culture.Name);
            }

            using (CulturesSelectorView view = new CulturesSelectorView())
            {
                multiFromList = new MultiFromList();
                view.MultiFromListControl = multiFromList;
                multiFromList.SelectedMatchChanged += view.multiFromList_SelectedMatchChanged;
                // The included list is set before the excluded one because AvailableCultureNames
                // reads it to leave out cultures already chosen.
                multiFromList.SetIncludedDataSource(chosen);
                multiFromList.SetExcludedDataSource(AvailableCultureNames(string.Empty));
                MultiFromListController controller = new MultiFromListController(multiFromList);
                view.SearchTextChanged += view_SearchTextChanged;

                // Any result other than OK returns the original list object, so nothing changes.
                if (editorService.ShowDialog(view) != DialogResult.OK)
                    return value;

                return GetCultureList(controller.SelectedStrings);
            }
        }

        void view_SearchTextChanged(object sender, EventArgs e)
        {
            multiFromList.SetExcludedDataSource(AvailableCultureNames(((Control)sender).Text));
        }

        /// <summary>
        /// The names of the specific and neutral cultures not yet chosen whose name or display name
        /// contains the search text (case-insensitive).
        /// </summary>
        private List<string> AvailableCultureNames(string searchText)
        {
            List<string> chosenNow = new List<string>(multiFromList.IncludedDataSource);
            List<string> names = new List<string>();
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.AllCultures))
            {
                // The invariant culture has an empty name and is never offered.
                if (culture.Name.Length == 0 || chosenNow.Contains(culture.Name))
                    continue;
                // An empty search text matches every culture, since IndexOf of an empty string
                // returns 0.
                if (culture.Name.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0
                    || culture.DisplayName.IndexOf(searchText, StringComparison.OrdinalIgnoreCase) >= 0)
                    names.Add(culture.Name);
            }
            return names;
        }

        /// <summary>
        /// The cultures named in the stored list; an empty list when there is none.
        /// </summary>
        public static List<CultureInfo> GetCultureListFromStringList(StringCollection cultureNames)
        {
            List<string> names = new List<string>();
            if (cultureNames != null)
            {
                foreach (string name in cultureNames)
                    names.Add(name);
            }
            return GetCultureList(names);
        }

        private static List<CultureInfo> GetCultureList(List<string> cultureNames)
        {
            List<CultureInfo> cultures = new List<CultureInfo>();
            foreach (string name in cultureNames)
                cultures.Add(CultureInfo.GetCultureInfo(name));
            return cultures;
        }
    }
}
