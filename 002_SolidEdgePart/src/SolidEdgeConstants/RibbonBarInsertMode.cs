/*
 * Six insert modes, 0 to 5: copy, move, or one of four create forms; 0 is copy.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RibbonBarInsertMode
    /// </summary>
    public enum RibbonBarInsertMode
    {
        seRibbonBarInsertCopy = 0,
        seRibbonBarInsertMove = 1,
        seRibbonBarInsertCreate = 2,
        seRibbonBarInsertCreateButton = 3,
        seRibbonBarInsertCreatePopup = 4,
        seRibbonBarInsertCreateSplitButtonPopup = 5,
    }
}
