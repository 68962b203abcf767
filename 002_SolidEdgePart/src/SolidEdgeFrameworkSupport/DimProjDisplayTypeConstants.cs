namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// In the ig set Both is 3, which equals Orig (1) plus Meas (2); in the se set 3 is None.
    /// </summary>
    public enum DimProjDisplayTypeConstants
    {
        // Constants
        seDimProjDisplayTypeBothEnds = 0,
        seDimProjDisplayTypeAtBeginOnly = 1,
        seDimProjDisplayTypeAtEndOnly = 2,
        /// <summary>
        /// None is 3, and 0 to 2 match DimTermDisplayTypeConstants.
        /// </summary>
        seDimProjDisplayTypeNone = 3,
        igDimStyleProjLineNone = 0,
        igDimStyleProjLineOrig = 1,
        igDimStyleProjLineMeas = 2,
        igDimStyleProjLineBoth = 3
    }
}
