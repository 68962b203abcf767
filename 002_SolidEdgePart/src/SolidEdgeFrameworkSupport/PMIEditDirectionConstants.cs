/*
 * Names three edit directions. C# numbers them 1, 2 and 3, which leaves the default value 0
 * unnamed.
 */
using System.Runtime.CompilerServices;

namespace SolidEdgeFrameworkSupport
{
	public enum PMIEditDirectionConstants
	{
		seMoveOriginParent = 1,
		seMoveMeasureParent,
		seMoveParentsSymmetrically
	}
}
