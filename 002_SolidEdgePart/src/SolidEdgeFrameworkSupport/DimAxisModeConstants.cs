/*
 * Four dimension axis modes numbered 1 to 4, so 0 has no name.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimAxisModeConstants
    {
        igDimAxisModeDefault = 1,
        igDimAxisModeImplied = 2,
        igDimAxisModeExplicit = 3,
        igDimAxisModeCoordinate = 4
    }
}
