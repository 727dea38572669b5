namespace TemplateTool.Documentation
{
    /// <summary>
    /// Indexes of the node images in the template tree's image list (templateDisplay
    /// imageListEhrTypes, set by TreeEhrNode); TextProcessing turns them into image file names.
    /// </summary>
    public enum CLImages
    {
        ct_any = 0,
        ct_choice = 1,
        ct_cluster = 2,
        ct_DvCount = 3,
        ct_DvDateTime = 4,
        ct_DvDuration = 5,
        ct_DvInterval = 6,
        ct_DvMultimedia = 7,
        ct_DvOrdinal = 8,
        ct_DvQuantity = 9,
        ct_DvRatio = 10,
        ct_DvText = 11,
        ct_DvBoolean = 12,
        ct_DvURI = 13,
        ct_eventPoint = 14,
        ct_eventInterval = 15,
        ct_evaluation_action = 17,
        ct_evaluation_evaluation = 18,
        ct_evaluation_instruction = 19,
        ct_evaluation = 20,
        ct_section = 21,
        ct_eventHistory = 23,
        ct_composition = 24,
        ct_evaluation_activity = 25,
        ct_context = 26,
        ct_timing = 83
    }
}
