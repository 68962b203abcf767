/*
 * Eight button styles numbered 1 to 8; 6 to 8 are check and radio forms, and 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeButtonStyle
    /// </summary>
    public enum SeButtonStyle
    {
        seButtonAutomatic = 1,
        seButtonCaption = 2,
        seButtonIcon = 3,
        seButtonIconAndCaption = 4,
        seButtonIconAndCaptionBelow = 5,
        seCheckButton = 6,
        seCheckButtonAndIcon = 7,
        seRadioButton = 8,
    }
}
