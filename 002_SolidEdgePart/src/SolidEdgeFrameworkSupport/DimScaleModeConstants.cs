namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Zero is manual, so a default of 0 means manual scaling.
    /// </summary>
    public enum DimScaleModeConstants
    {
        igDimStyleScaleManual = 0,
        igDimStyleScaleAutomatic = 1
    }
}
