/*
 * Names edge show and hide override states; zero, the enum default, means no override.
 */
namespace SolidEdgeConstants
{
    public enum DVShowHideEdgeOverrideType
    {
        DVShowHideEdgeOverrideNone = 0,
        DVShowHideEdgeOverrideShow = 1,
        DVShowHideEdgeOverrideHide = 2,
        /// <summary>
        /// This is the only negative member, kept apart from the three ordinary states.
        /// </summary>
        DVShowHideEdgeOverrideIndeterminant = -1,
    }
}
