/*
 * Names dimension display types numbered from 1; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimDispTypeConstants
    {
        igDimDisplayTypeNominal = 1,
        igDimDisplayTypeTolerance = 2,
        igDimDisplayTypeClassfit = 3,
        igDimDisplayTypeLimits = 4,
        igDimDisplayTypeBasic = 5,
        igDimDisplayTypeReference = 6,
        /// <summary>
        /// Value 7 is skipped between Reference and Blank, so the values are not contiguous.
        /// </summary>
        igDimDisplayTypeBlank = 8,
        igDimDisplayTypeClassPlusMinus = 9,
        igDimDisplayTypeHoleShaft = 10,
        igDimDisplayTypeFitWithLimits = 11,
        igDimDisplayTypeHoleCallout = 12,
        igDimDisplayTypeHoleShaftTolOnly = 13,
        igDimDisplayTypeHoleShaftWithTol = 14,
        igDimDisplayTypeUnitTolerance = 15,
    }
}
