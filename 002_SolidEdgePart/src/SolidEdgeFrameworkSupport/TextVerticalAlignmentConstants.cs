namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum TextVerticalAlignmentConstants {
        
        // Constants
        seTextAlignmentBottom = 0,
        
        /// <summary>
        /// Center is 1 here and seTextAlignmentCenterHoriz is 1 in the horizontal list. The names
        /// differ, so both can coexist.
        /// </summary>
        seTextAlignmentCenter = 1,
        
        seTextAlignmentTop = 2,
    }
}
