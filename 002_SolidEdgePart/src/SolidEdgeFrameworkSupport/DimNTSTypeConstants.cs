namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// The ig values start at 1, with None at 1, not 0; the se values start at 0.
    /// </summary>
    public enum DimNTSTypeConstants
    {
        // Constants
        seDimNTSTypeColonNTS = 0,
        /// <summary>
        /// ColonNTS is 0, so it is this type's default.
        /// </summary>
        seDimNTSTypeNTSUnderlined = 1,
        igDimStyleNTSNone = 1,
        igDimStyleNTSUnderline = 2,
        igDimStyleNTSZigzag = 3
    }
}
