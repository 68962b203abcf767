namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// The ig values start at 6 and the se values at 0, so the COM number must be used exactly.
    /// </summary>
    public enum DimCommonOriginTypeConstants
    {
        // Constants
        seDimCommonOriginTypeLeft = 0,
        /// <summary>
        /// Left is 0, so the default of this type is Left.
        /// </summary>
        seDimCommonOriginTypeRight = 1,
        igDimStyleCommonOrigNone = 6,
        igDimStyleCommonOrigDot = 7,
        igDimStyleCommonOrigCircle = 8
    }
}
