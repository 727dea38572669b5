using System.Configuration;

namespace TemplateTool.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono writes a setting that still holds its default value as an empty string, so the next
        /// start would read "" for every untouched path and URL; a value set explicitly is written
        /// as it is.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                if (value.UsingDefaultValue)
                    this[value.Name] = this[value.Name];
            }
            base.Save();
        }
    }
}
