/*
 * Sets the dimension scale mode; manual is 0 and so the default.
 */
namespace SolidEdgeConstants
{
    public enum DimScaleModeConstants
    {
        igDimStyleScaleManual = 0,
        igDimStyleScaleAutomatic = 1,
    }
}
