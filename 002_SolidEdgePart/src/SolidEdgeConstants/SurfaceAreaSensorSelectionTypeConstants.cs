/*
 * Names face as 0 and face chain as 1, so the default reads as face.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceAreaSensorSelectionTypeConstants
	{
		seSurfaceAreaSensorSelectFace = 0,
		seSurfaceAreaSensorSelectFaceChain = 1,
	}
}
