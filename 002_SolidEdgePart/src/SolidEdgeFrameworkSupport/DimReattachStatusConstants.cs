/*
 * The result of reattaching a dimension: 0 means it succeeded and 1 means it failed.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimReattachStatusConstants
    {
        igDimReattachSucceeded = 0,
        igDimReattachFailed = 1
    }
}
