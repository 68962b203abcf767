/*
 * Gives the reattach outcome; success is 0 and also the default value.
 */
namespace SolidEdgeConstants
{
    public enum DimReattachStatusConstants
    {
        igDimReattachSucceeded = 0,
        igDimReattachFailed = 1,
    }
}
