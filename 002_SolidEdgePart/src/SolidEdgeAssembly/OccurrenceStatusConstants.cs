/*
 * Lists the status codes an occurrence reports: 1, 2 and 4 are single bits, while each larger
 * value is 0x8000 combined with one lower bit.
 */
namespace SolidEdgeAssembly
{
	#region Enumerations

	public enum OccurrenceStatusConstants
	{
		seOccurrenceStatusWellDefined = 1,
		seOccurrenceStatusFixed = 2,
		seOccurrenceStatusUnderDefined = 4,
		seOccurrenceStatusOverDefined = 32776,
		seOccurrenceStatusNotConsistent = 32784,
		seOccurrenceStatusNotChanged = 32800,
		/// <summary>
		/// FHidden keeps this member and the next one out of type-library browsers; both still
		/// remain valid values to read and compare.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		seOccurrenceStatusNonAlgebraic = 32832,
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		seOccurrenceStatusUnknown = 32896,
	}
	#endregion
}
