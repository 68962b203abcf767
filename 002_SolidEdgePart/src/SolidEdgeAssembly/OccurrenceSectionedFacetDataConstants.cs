/*
 * Enumerates three states, numbered 0 to 2, for an occurrence's sectioned facet data.
 */
namespace SolidEdgeAssembly
{
	#region Enumerations

	public enum OccurrenceSectionedFacetDataConstants
	{
		seOccurrenceSectionedFacetDataPresent = 0,
		seOccurrenceSectionedFacetDataNotPresent = 1,
		seOccurrenceNotSectioned = 2,
	}
	#endregion
}
