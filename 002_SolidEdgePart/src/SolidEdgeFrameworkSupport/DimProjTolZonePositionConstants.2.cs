namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimProjTolZonePositionConstants {
        
        // Constants
        seDimProjTolZonePositionAboveLeft = 0,
        
        seDimProjTolZonePositionAboveRight = 1,
        
        seDimProjTolZonePositionBelowLeft = 2,
        
        /// <summary>
        /// Bit 1 set means Below and bit 0 set means Right, so BelowRight 3 is 2 plus 1.
        /// </summary>
        seDimProjTolZonePositionBelowRight = 3,
    }
}
