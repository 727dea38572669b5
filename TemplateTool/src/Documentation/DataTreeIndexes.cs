namespace TemplateTool.Documentation
{
    /// <summary>
    /// Image-list indexes of the template tree nodes that the HTML documents leave out, their
    /// children standing in their place: the slot (16) and the data structure (22) nodes, the
    /// ones TextProcessing draws no image for.
    /// </summary>
    public enum DataTreeIndexes
    {
        EVENT = 16,
        ELEMENT = 22
    }
}
