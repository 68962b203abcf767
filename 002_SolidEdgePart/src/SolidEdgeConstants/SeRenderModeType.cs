/*
 * Seven render modes with non-contiguous values; 0 names none, so unset fields match no mode.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeRenderModeType
    /// </summary>
    public enum SeRenderModeType
    {
        seRenderModeWireframe = 1,
        seRenderModeOutline = 3,
        seRenderModeVHL = 6,
        seRenderModeSmooth = 8,
        seRenderModeSmoothVHL = 10,
        seRenderModePhong = 81,
        seRenderModeRayTraced = 83,
    }
}
