/*
 * Menu bar 1, normal 2, popup 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeBarType
    /// </summary>
    public enum SeBarType
    {
        seBarTypeMenuBar = 1,
        seBarTypeNormal = 2,
        seBarTypePopup = 3,
    }
}
