namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 and 2 name different positions in each set.
    /// </summary>
    public enum DimProjTolZonePositionConstants
    {
        // Constants
        seDimProjTolZonePositionAboveLeft = 0,
        seDimProjTolZonePositionAboveRight = 1,
        seDimProjTolZonePositionBelowLeft = 2,
        /// <summary>
        /// Bit 1 set means Below and bit 0 set means Right, so BelowRight 3 is 2 plus 1.
        /// </summary>
        seDimProjTolZonePositionBelowRight = 3,
        igDimStyleProjTolZoneInLine = 1,
        igDimStyleProjTolZoneBelow = 2
    }
}
