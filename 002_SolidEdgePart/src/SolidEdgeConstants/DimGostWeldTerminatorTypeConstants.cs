/*
 * Names GOST weld terminator kinds numbered 0 to 2; same side is the default.
 */
namespace SolidEdgeConstants
{
    public enum DimGostWeldTerminatorTypeConstants
    {
        igDimGostWeldTerminatorSameSide = 0,
        igDimGostWeldTerminatorOtherSide = 1,
        igDimGostWeldTerminatorFullArrow = 2,
    }
}
