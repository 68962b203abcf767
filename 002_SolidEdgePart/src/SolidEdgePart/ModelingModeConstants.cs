/*
 * Enumerates two modeling modes with explicit values 1 and 2.
 */
namespace SolidEdgePart
{

	/// <summary>
	/// No member equals 0, so a default value matches neither mode.
	/// </summary>
	public enum ModelingModeConstants
	{
		seModelingModeSynchronous = 1,
		seModelingModeOrdered = 2,
	}

}
