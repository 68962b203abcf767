/*
 * Names fourteen smart collection kinds numbered 1 to 14. Roundable edge sets come first at 1 to
 * 7, then thinwall faces at 8 and 9, draft faces at 10 to 12 and bend faces at 13 and 14. Zero is
 * unnamed.
 */
namespace SolidEdgeConstants
{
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
		seBendFacesOfBodyWithBendCenterLineAttributes = 14,
	}
}
