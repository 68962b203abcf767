/*
 * Nine settings numbered 1 to 9 for a reflective plane, its three planes, their distances and
 * transparency; 0 names none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.ReflectivePlaneConstants
    /// </summary>
    public enum ReflectivePlaneConstants
    {
        igReflectivePlane = 1,
        igTopPlane = 2,
        igRightPlane = 3,
        igFrontPlane = 4,
        igTopPlaneDistance = 5,
        igRightPlaneDistance = 6,
        igFrontPlaneDistance = 7,
        igTransparency = 8,
        igTransparencyValue = 9,
    }
}
