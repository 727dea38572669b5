using System.Configuration;

namespace TemplateTool.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono writes a setting that still holds its default value as an empty string, and a setting
        /// that was never read has no value at all, so it would be saved (and held) as "": every
        /// setting is read first, and each that holds its default is written as it is.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
            {
                object value = this[property.Name];
                if (PropertyValues[property.Name].UsingDefaultValue)
                    this[property.Name] = value;
            }
            base.Save();
        }
    }
}
