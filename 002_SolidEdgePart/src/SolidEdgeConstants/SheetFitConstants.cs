/*
 * Five fit options, 0 to 4; unset fields fit working graphics only.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SheetFitConstants
    /// </summary>
    public enum SheetFitConstants
    {
        igFitWorkingGraphicsOnly = 0,
        igFitAll = 1,
        igFitWorkingAndBackgroundGraphics = 2,
        igFitBackgroundGraphicsOnly = 3,
        igFitSheet = 4,
    }
}
