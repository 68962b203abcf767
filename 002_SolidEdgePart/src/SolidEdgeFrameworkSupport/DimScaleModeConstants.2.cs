namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimScaleModeConstants {
        
        // Constants
        seDimScaleModeGlobal = 1,
        
        /// <summary>
        /// Local is 0 and Global 1, so the default of this type is Local.
        /// </summary>
        seDimScaleModeLocal = 0,
    }
}
