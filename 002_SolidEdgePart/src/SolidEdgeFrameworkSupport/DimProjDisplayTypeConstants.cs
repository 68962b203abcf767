namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Both is 3, which equals Orig (1) plus Meas (2).
    /// </summary>
    public enum DimProjDisplayTypeConstants
    {
        igDimStyleProjLineNone = 0,
        igDimStyleProjLineOrig = 1,
        igDimStyleProjLineMeas = 2,
        igDimStyleProjLineBoth = 3
    }
}
