/*
 * Regular and movable datum targets, numbered 1 and 2, so 0 is unnamed.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimDatumTargetTypeConstants
    {
        igDimDatumTargetRegular = 1,
        igDimDatumTargetMovable = 2
    }
}
