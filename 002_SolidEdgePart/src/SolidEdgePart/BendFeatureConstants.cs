/*
 * Gives integer names, one through twenty, to bend-feature options. No member is zero, so
 * default(BendFeatureConstants) matches no name.
 */
namespace SolidEdgePart
{
	public enum BendFeatureConstants
	{
		seBendOnlyCornerRelief = 1,
		seBendAndFaceCornerRelief = 2,
		seBendExtendMoldlines = 3,
		seBendNoExtendMoldines = 4,
		seBendMoveRight = 5,
		seBendMoveLeft = 6,
		seBendNormal = 7,
		seBendReverseNormal = 8,
		seBendParamNFT = 9,
		seBendParamEqn = 10,
		seBendPZLInside = 11,
		seBendPZLOutside = 12,
		seBendPZLLeft = 13,
		seBendPZLRight = 14,
		seBendPZLSymmetric = 15,
		seBendReliefRectangular = 16,
		seBendReliefFillet = 17,
		seBendStateFlat = 18,
		seBendStateBent = 19,
		seBendAndFaceChainRelief = 20
	}
}
