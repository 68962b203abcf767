/*
 * Two upload depth choices, implicitly 0 for DeepUploadType and 1 for ShallowUploadType.
 */
namespace SolidEdgeConstants
{
    public enum UploadType
    {
        DeepUploadType,
        ShallowUploadType,
    }
}
