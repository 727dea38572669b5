using System;
using System.ComponentModel;

namespace TemplateTool
{
    /// <summary>
    /// Used to mark the categories of Properties Window.Control localised in the ui.designer.cs file.
    /// The reason is that categories are designated with an attribute and cannot be localised in the GetString method if a string literal is provided.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class TTCategoryAttribute:CategoryAttribute
    {
        /// <summary>
        /// The name passed here is a resource key, not display text; the designer resolves it
        /// through GetLocalizedString when the category is first shown.
        /// </summary>
        public TTCategoryAttribute(string name): base(name) {}

        protected override string GetLocalizedString(string value)
        {
            return FindResource.GetString(value);
        }
    }
}
