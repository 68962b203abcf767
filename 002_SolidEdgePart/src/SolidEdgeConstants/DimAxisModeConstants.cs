/*
 * Names dimension axis modes numbered 1 to 4; Default is 1, not the zero value.
 */
namespace SolidEdgeConstants
{
    public enum DimAxisModeConstants
    {
        igDimAxisModeDefault = 1,
        igDimAxisModeImplied = 2,
        igDimAxisModeExplicit = 3,
        igDimAxisModeCoordinate = 4,
    }
}
