namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimOffsetLeaderTypeConstants {
        
        // Constants
        seDimOffsetLeaderTypeTangent = 0,
        
        /// <summary>
        /// Tangent is 0, so it is this type's default.
        /// </summary>
        seDimOffsetLeaderTypePerpendicular = 1,
    }
}
