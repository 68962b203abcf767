/*
 * Four placement methods numbered 1 to 4. The type's default value, 0, has no name.
 */
using System.Runtime.CompilerServices;

namespace SolidEdgeFrameworkSupport
{
	public enum PlacementMethodConstants
	{
		igByOrigin = 1,
		igByFrameBoundaries,
		igByCascadeMethod,
		igByDefaultStateData
	}
}
