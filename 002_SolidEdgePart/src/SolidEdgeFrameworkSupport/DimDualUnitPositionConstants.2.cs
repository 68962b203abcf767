namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDualUnitPositionConstants {
        
        // Constants
        seDimDualUnitPositionNone = 0,
        
        /// <summary>
        /// None is 0, so the default of this type is None.
        /// </summary>
        seDimDualUnitPositionAbove = 1,
        
        seDimDualUnitPositionBelow = 2,
        
        seDimDualUnitPositionBesideWithParens = 3,
        
        seDimDualUnitPositionBesideWithoutParens = 4,
    }
}
