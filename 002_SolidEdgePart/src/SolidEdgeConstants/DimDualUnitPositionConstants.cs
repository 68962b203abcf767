/*
 * Places dual units relative to the primary value: below 1, beside 2.
 */
namespace SolidEdgeConstants
{
    public enum DimDualUnitPositionConstants
    {
        igDimStyleDualUnitPositionAsBelowPrimary = 1,
        igDimStyleDualUnitPositionAsBesidePrimary = 2,
    }
}
