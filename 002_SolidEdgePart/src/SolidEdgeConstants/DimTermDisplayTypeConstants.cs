/*
 * Sets terminator display from 0, none, to 3, both, with the same layout as dimension lines.
 */
namespace SolidEdgeConstants
{
    public enum DimTermDisplayTypeConstants
    {
        igDimStyleTermNone = 0,
        igDimStyleTermOrig = 1,
        igDimStyleTermMeas = 2,
        igDimStyleTermBoth = 3,
    }
}
