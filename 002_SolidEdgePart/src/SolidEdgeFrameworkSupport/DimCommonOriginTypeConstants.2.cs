namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimCommonOriginTypeConstants {
        
        // Constants
        seDimCommonOriginTypeLeft = 0,
        
        /// <summary>
        /// Left is 0, so the default of this type is Left.
        /// </summary>
        seDimCommonOriginTypeRight = 1,
    }
}
