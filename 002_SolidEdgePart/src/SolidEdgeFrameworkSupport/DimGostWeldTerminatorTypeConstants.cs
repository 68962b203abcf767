/*
 * Three GOST weld terminator types numbered 0 to 2, with same side as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimGostWeldTerminatorTypeConstants
    {
        igDimGostWeldTerminatorSameSide = 0,
        igDimGostWeldTerminatorOtherSide = 1,
        igDimGostWeldTerminatorFullArrow = 2
    }
}
