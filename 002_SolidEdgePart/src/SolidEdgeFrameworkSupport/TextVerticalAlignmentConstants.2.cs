namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// The middle and bottom members carry Hz in their names yet belong to the vertical set; the
    /// values jump from 1 to 8.
    /// </summary>
    public enum TextVerticalAlignmentConstants
    {
        
        igTextVtAlignTop = 0,
        
        igTextHzAlignVCenter = 1,
        
        igTextHzAlignBottom = 8,
    }
}
