/*
 * Kinds of assembly pattern that AssemblyPattern.PatternType reports, numbered from 1.
 */
namespace SolidEdgeAssembly
{
	public enum AssemblyPatternTypeConstants
	{
		seAssemblyPatternType = 1,
		seAssemblyDuplicatePatternType = 2,
		seAssemblyPatternAlongCurveType = 3,
	}
}
