/*
 * Gives command IDs. The four select members all share 45000, so converting 45000 back into a name
 * may return any one of them.
 */
namespace SolidEdgeConstants
{
	public enum SolidEdgeCommandConstants
	{
		seAssemblyPlacePartCommand = 32791,
		sePartSelectCommand = 45000,
		sePartInsertPartCommand = 40254,
		seSheetMetalSelectCommand = 45000,
		seAssemblySelectCommand = 45000,
		seDraftSelectCommand = 45000,
		seConvertCommand = 10452,
		seRefreshViewCommand = 32876,
		seSurfaceVisualCommand = 11129,
	}
}
