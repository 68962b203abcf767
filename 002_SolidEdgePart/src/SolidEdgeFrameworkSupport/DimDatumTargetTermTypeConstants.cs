namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined type.
    /// </summary>
    public enum DimDatumTargetTermTypeConstants
    {
        igDimStyleDatumTargetTermHollow = 1,
        igDimStyleDatumTargetTermFilled = 2,
        igDimStyleDatumTargetTermOpen = 3,
        igDimStyleDatumTargetTermBlank = 4
    }
}
