/*
 * Names datum target kinds: regular 1, movable 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimDatumTargetTypeConstants
    {
        igDimDatumTargetRegular = 1,
        igDimDatumTargetMovable = 2,
    }
}
