/*
 * Names thirteen 3D sketch relation types numbered 0 to 12 without gaps, so the default value
 * reads as igSketch3DConnect.
 */
namespace SolidEdgeConstants
{
	public enum Sketch3DRelationTypeConstants
	{
		igSketch3DConnect = 0,
		igSketch3DParallel = 1,
		igSketch3DPerpendicular = 2,
		igSketch3DPointOn = 3,
		igSketch3DInclude = 4,
		igSketch3DOnPlane = 5,
		igSketch3DConcentric = 6,
		igSketch3DTangent = 7,
		igSketch3DCollinear = 8,
		igSketch3DEqual = 9,
		igSketch3DCoaxial = 10,
		igSketch3DHoriVert = 11,
		igSketch3DFillet = 12,
	}
}
