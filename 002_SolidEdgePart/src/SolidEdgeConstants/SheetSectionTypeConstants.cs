/*
 * Names sheet section kinds, with -1 for an unknown section and 0 to 4 for the rest.
 */
using System.Runtime.InteropServices;

namespace SolidEdgeConstants
{
	public enum SheetSectionTypeConstants
	{
		igUnknownSection = -1,
		igWorkingSection = 0x0,
		igBackgroundSection = 0x1,
		/// <summary>
		/// TypeLibVar 0x40 is TypeLibVarFlags.FHidden, which hides the member from type-library
		/// browsers but leaves its value unchanged.
		/// </summary>
		[TypeLibVar(0x40)] igDrawingViewSection = 0x2,
		ig2dModelSection = 0x3,
		[TypeLibVar(0x40)] igBlockViewSection = 0x4,
	}
}
