/*
 * Orientation of a 3D relation: 0, the default, means none specified, 1 align, 2 antialign.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dOrientationConstants
    /// </summary>
    public enum Relation3dOrientationConstants
    {
        igRelation3dOrientationNotspecified = 0,
        igRelation3dOrientationAlign = 1,
        igRelation3dOrientationAntialign = 2,
    }
}
