/*
 * Names three simplified assembly modes, 0 to 2, with 0 as unknown.
 */
namespace SolidEdgeConstants
{
	public enum SimplifiedAssemblyMode
	{
		seSimplifiedAssemblyModeUnknown = 0,
		seSimplifiedAssemblyModeModeled = 1,
		seSimplifiedAssemblyModeVisibleFaces = 2,
	}
}
