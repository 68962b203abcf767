/*
 * Its single member, GET_REVISION_RULE, has the implicit value 0.
 */
namespace DesignManager
{
    public enum CookieDataToGet
    {
        GET_REVISION_RULE
    }
}
