/*
 * Names linear dimension units numbered 1 to 6; feet-inches is 1, and the zero default names no
 * unit.
 */
namespace SolidEdgeConstants
{
    public enum DimLinearUnitConstants
    {
        igDimStyleLinearFtIn = 1,
        igDimStyleLinearMeters = 2,
        igDimStyleLinearMM = 3,
        igDimStyleLinearCM = 4,
        igDimStyleLinearInches = 5,
        igDimStyleLinearFeet = 6,
    }
}
