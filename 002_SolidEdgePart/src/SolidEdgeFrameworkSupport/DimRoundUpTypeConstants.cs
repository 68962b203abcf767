namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 is RoundUpAll in the ig set, Lsb in the se set.
    /// </summary>
    public enum DimRoundUpTypeConstants
    {
        // Constants
        seDimRoundUpMsb = 0,
        /// <summary>
        /// Msb is 0, so the default of this type is Msb.
        /// </summary>
        seDimRoundUpLsb = 1,
        igDimStyleRoundUpAll = 1,
        igDimStyleRoundUpOdd = 2
    }
}
