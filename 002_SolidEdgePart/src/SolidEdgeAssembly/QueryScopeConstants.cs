/*
 * Gives the four part sets, 0x0 to 0x3, that Query.Scope selects.
 */
namespace SolidEdgeAssembly
{
	public enum QueryScopeConstants
	{
		seQueryScopeAllParts = 0x0,
		seQueryScopeShownParts = 0x1,
		seQueryScopeHiddenParts = 0x2,
		seQueryScopeSelectedParts = 0x3
	}
}
