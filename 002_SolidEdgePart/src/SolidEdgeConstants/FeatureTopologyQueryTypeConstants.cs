/*
 * Codes topology query kinds 1 to 10: 1 all, 2 roundable, then one shape each from straight to
 * cylinder, with no member equal to 0.
 */
namespace SolidEdgeConstants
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
