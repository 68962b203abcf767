/*
 * Names, by integer value, the edge and face selection sets, from roundable edges at a vertex to
 * bend faces of a body.
 */
namespace SolidEdgeGeometry
{
    /// <summary>
    /// Numbering starts at 1, so a default zero value matches no member.
    /// </summary>
    public enum SmartCollectionTypeConstants
    {
        seRoundableEdgesAtVertex = 1,
        seRoundableSmoothEdgeChain = 2,
        seRoundableEdgesOfFace = 3,
        seRoundableEdgesOfLoop = 4,
        seRoundableEdgesOfFeature = 5,
        seRoundableConvexEdgesOfBody = 6,
        seRoundableConcaveEdgesOfBody = 7,
        seThinwallableFacesOfFeature = 8,
        seThinwallableSmoothFaceChain = 9,
        seDraftableSmoothFaceChain = 10,
        seDraftableFacesOfALoop = 11,
        seDraftableFacesOfBodyNormalToFaceOrPlane = 12,
        seBendFacesOfBody = 13,
        seBendFacesOfBodyWithBendCenterLineAttributes = 14
    }
}
