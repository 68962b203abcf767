namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDatumTargetTermTypeConstants {
        
        // Constants
        seDimDatumTargetTermTypeColon = 2,
        
        /// <summary>
        /// DatumTargetSymbol is 0 and is the default, while None is 3, not 0.
        /// </summary>
        seDimDatumTargetTermTypeDatumTargetSymbol = 0,
        
        seDimDatumTargetTermTypeNone = 3,
        
        seDimDatumTargetTermTypeSlash = 1,
    }
}
