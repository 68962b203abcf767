namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// Zero is manual, so a default of 0 means manual scaling.
    /// </summary>
    public enum DimScaleModeConstants
    {
        // Constants
        seDimScaleModeGlobal = 1,
        /// <summary>
        /// Local is 0 and Global 1, so the default of this type is Local.
        /// </summary>
        seDimScaleModeLocal = 0,
        igDimStyleScaleManual = 0,
        igDimStyleScaleAutomatic = 1
    }
}
