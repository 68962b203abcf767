namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    /// <summary>
    /// The middle and bottom members carry Hz in their names yet belong to the vertical set; the
    /// values jump from 1 to 8.
    /// That is true of the ig names. The se names run 0 to 2 and read 0 as Bottom, where the ig
    /// names read it as Top.
    /// </summary>
    public enum TextVerticalAlignmentConstants {
        
        // Constants
        seTextAlignmentBottom = 0,
        
        /// <summary>
        /// Center is 1 here and seTextAlignmentCenterHoriz is 1 in the horizontal list. The names
        /// differ, so both can coexist.
        /// </summary>
        seTextAlignmentCenter = 1,
        
        seTextAlignmentTop = 2,
        
        igTextVtAlignTop = 0,
        
        igTextHzAlignVCenter = 1,
        
        igTextHzAlignBottom = 8,
    }
}
