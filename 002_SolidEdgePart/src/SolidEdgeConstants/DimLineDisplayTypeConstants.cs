/*
 * Sets dimension line display from 0, none, to 3, both; the value of Both is Orig and Meas added
 * together.
 */
namespace SolidEdgeConstants
{
    public enum DimLineDisplayTypeConstants
    {
        igDimStyleDimLineNone = 0,
        igDimStyleDimLineOrig = 1,
        igDimStyleDimLineMeas = 2,
        igDimStyleDimLineBoth = 3,
    }
}
