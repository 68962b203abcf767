/*
 * Numbered query filters from 1 through 10. No member is zero, so
 * default(FeatureTopologyQueryTypeConstants) matches none of them.
 */
namespace SolidEdgeGeometry
{
    public enum FeatureTopologyQueryTypeConstants
    {
        igQueryAll = 1,
        igQueryRoundable = 2,
        igQueryStraight = 3,
        igQueryEllipse = 4,
        igQuerySpline = 5,
        igQueryPlane = 6,
        igQueryCone = 7,
        igQueryTorus = 8,
        igQuerySphere = 9,
        igQueryCylinder = 10,
    }
}
