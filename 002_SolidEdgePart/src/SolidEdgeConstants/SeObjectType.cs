/*
 * Three view or style object kinds, 1 to 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeObjectType
    /// </summary>
    public enum SeObjectType
    {
        seObjectNamedViews = 1,
        seObjectViewStyles = 2,
        seObjectFaceStyles = 3,
    }
}
