/*
 * Names material condition modifiers; None is 0 and the default. Value 1 is skipped, so Maximum
 * follows at 2.
 */
namespace SolidEdgeConstants
{
    public enum DimFCFMaterialConditionTypeConstants
    {
        igDimMaterialConditionNone = 0,
        igDimMaterialConditionMaximum = 2,
        igDimMaterialConditionRegular = 3,
        igDimMaterialConditionLeast = 4,
        igDimMaterialConditionReciprocity = 5,
    }
}
