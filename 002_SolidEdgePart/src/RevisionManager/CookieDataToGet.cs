/*
 * Holds a single member, GET_REVISION_RULE, whose implicit value is 0.
 */
namespace RevisionManager
{
	public enum CookieDataToGet
	{
		GET_REVISION_RULE
	}
}
