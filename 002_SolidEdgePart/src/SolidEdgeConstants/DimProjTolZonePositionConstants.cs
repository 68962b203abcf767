namespace SolidEdgeConstants
{
    /// <summary>
    /// Placement of the projected tolerance zone, starting at 1.
    /// </summary>
    public enum DimProjTolZonePositionConstants
    {
        igDimStyleProjTolZoneInLine = 1,
        igDimStyleProjTolZoneBelow = 2,
    }
}
