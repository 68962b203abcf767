namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined type.
    /// </summary>
    public enum DimDatumTermTypeConstants
    {
        igDimStyleDatumTermNormal = 1,
        igDimStyleDatumTermAnchor = 2,
        igDimStyleDatumTermLine = 3,
        igDimStyleDatumTermAnchorHollow = 4
    }
}
