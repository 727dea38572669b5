namespace TemplateTool
{
    /// <summary>
    /// Looks up a text of InternationalisationText by key for the localised property-grid
    /// attributes; a key that names no resource is shown as it is.
    /// </summary>
    public static class FindResource
    {
        public static string GetString(string key)
        {
            string text = InternationalisationText.ResourceManager.GetString(key, InternationalisationText.Culture);
            return text ?? key;
        }
    }
}
