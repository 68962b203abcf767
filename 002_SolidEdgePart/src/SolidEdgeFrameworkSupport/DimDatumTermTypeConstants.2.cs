namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDatumTermTypeConstants {
        
        // Constants
        seDimDatumTermTypeArrow = 0,
        
        seDimDatumTermTypeFilled = 1,
        
        seDimDatumTermTypeHollow = 2,
        
        /// <summary>
        /// None is 5, not 0, and the default of this type is Arrow.
        /// </summary>
        seDimDatumTermTypeNone = 5,
    }
}
