/*
 * Four offset kinds numbered 0 to 3. sePatternFitOffset, as 0, is the default value of the type.
 */
using System.Runtime.CompilerServices;

namespace SolidEdgeFrameworkSupport
{
	public enum PatternOffsetTypeConstants
	{
		sePatternFitOffset = 0,
		sePatternFillOffset,
		sePatternFixedOffset,
		sePatternChordLengthOffset
	}
}
