namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined position.
    /// </summary>
    public enum DimProjTolZonePositionConstants
    {
        igDimStyleProjTolZoneInLine = 1,
        igDimStyleProjTolZoneBelow = 2
    }
}
