/*
 * Codes surface extension extent types as 1 to 6, so a default value of 0 names no member.
 */
namespace SolidEdgeConstants
{
    public enum ExtendSurfaceExtentTypeConstants
    {
        igESNatural = 1,
        igESLinear = 2,
        igESLinearTangentContinuous = 3,
        igESLinearCurvatureContinuous = 4,
        igESReflective = 5,
        igESConstantRadiusArc = 6,
    }
}
