/*
 * Four background kinds, 0 to 3; unset fields mean a solid background.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeBackgroundType
    /// </summary>
    public enum SeBackgroundType
    {
        seBackgroundTypeSolid = 0,
        seBackgroundTypeGradient = 1,
        seBackgroundTypeImage = 2,
        seBackgroundTypeImageReference = 3,
    }
}
