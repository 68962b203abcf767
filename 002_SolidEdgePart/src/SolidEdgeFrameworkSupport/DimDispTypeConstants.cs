/*
 * Display types for a dimension value, such as nominal, tolerance, limits or hole callout.
 */
namespace SolidEdgeFrameworkSupport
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
        /// No name holds 7, so the values jump from Reference at 6 to Blank at 8.
        /// </summary>
        igDimDisplayTypeBlank = 8,
        igDimDisplayTypeClassPlusMinus = 9,
        igDimDisplayTypeHoleShaft = 10,
        igDimDisplayTypeFitWithLimits = 11,
        igDimDisplayTypeHoleCallout = 12,
        igDimDisplayTypeHoleShaftTolOnly = 13,
        igDimDisplayTypeHoleShaftWithTol = 14,
        igDimDisplayTypeUnitTolerance = 15
    }
}
