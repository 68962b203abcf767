/*
 * Numbers relation geometry kinds from 0x1 to 0xc. No member has the value 0x0, so
 * default(Relation3dGeometryConstants) is a value with no name.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dGeometryConstants
	{
		igRelation3dGeometryPlane = 0x1,
		igRelation3dGeometryLine = 0x2,
		igRelation3dGeometryPoint = 0x3,
		igRelation3dStartPoint = 0x4,
		igRelation3dMidPoint = 0x5,
		igRelation3dEndPoint = 0x6,
		igRelation3dCenterPoint = 0x7,
		igRelation3dPointUnknown = 0x8,
		igRelation3dGeometrySphere = 0x9,
		igRelation3dGeometryCone = 0xa,
		igRelation3dGeometrySurface = 0xb,
		igRelation3dGeometrySweepSurface = 0xc
	}
}
