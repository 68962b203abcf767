/*
 * Twelve geometry kinds numbered 1 to 12 for 3D relations; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dGeometryConstants
    /// </summary>
    public enum Relation3dGeometryConstants
    {
        igRelation3dGeometryPlane = 1,
        igRelation3dGeometryLine = 2,
        igRelation3dGeometryPoint = 3,
        /// <summary>
        /// Values 4 to 8 name points on geometry, while 1 to 3 and 9 to 12 name geometry types.
        /// </summary>
        igRelation3dStartPoint = 4,
        igRelation3dMidPoint = 5,
        igRelation3dEndPoint = 6,
        igRelation3dCenterPoint = 7,
        igRelation3dPointUnknown = 8,
        igRelation3dGeometrySphere = 9,
        igRelation3dGeometryCone = 10,
        igRelation3dGeometrySurface = 11,
        igRelation3dGeometrySweepSurface = 12,
    }
}
