/*
 * Lists the three match conditions that Query.AddCriteria accepts.
 */
namespace SolidEdgeAssembly
{
	public enum QueryConditionConstants
	{
		seQueryConditionContains = 0x0,
		seQueryConditionIs = 0x1,
		seQueryConditionIsNot = 0x2
	}
}
