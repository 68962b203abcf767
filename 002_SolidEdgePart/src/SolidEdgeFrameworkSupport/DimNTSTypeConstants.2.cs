namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimNTSTypeConstants {
        
        // Constants
        seDimNTSTypeColonNTS = 0,
        
        /// <summary>
        /// ColonNTS is 0, so it is this type's default.
        /// </summary>
        seDimNTSTypeNTSUnderlined = 1,
    }
}
