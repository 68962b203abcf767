namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// Only one ig value is defined, and it is 1; the se values are 0 and 1.
    /// </summary>
    public enum DimOffsetLeaderTypeConstants
    {
        // Constants
        seDimOffsetLeaderTypeTangent = 0,
        /// <summary>
        /// Tangent is 0, so it is this type's default.
        /// </summary>
        seDimOffsetLeaderTypePerpendicular = 1,
        igDimStyleOffsetLeaderLine = 1
    }
}
