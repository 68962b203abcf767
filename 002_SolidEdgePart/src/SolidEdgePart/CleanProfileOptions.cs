/*
 * Lists the two values, 1 and 2, that a profile cleanup option can take.
 */
using System;

namespace SolidEdgePart
{
	// Enum CleanProfileOptions
	public enum CleanProfileOptions
	{
		igCleanProfileDelete = 1,
		igCleanProfileMove = 2,
	}
}
