/*
 * Three access modes, numbered 0, 1 and 2 by declared order.
 */
namespace RevisionManager
{
	public enum DocumentAccess
	{
		igReadWrite,
		igReadOnly,
		igReadExclusive
	}
}
