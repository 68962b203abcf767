/*
 * Sets projection line display from 0, none, to 3, both, with the same layout as
 * DimLineDisplayTypeConstants.
 */
namespace SolidEdgeConstants
{
    public enum DimProjDisplayTypeConstants
    {
        igDimStyleProjLineNone = 0,
        igDimStyleProjLineOrig = 1,
        igDimStyleProjLineMeas = 2,
        igDimStyleProjLineBoth = 3,
    }
}
