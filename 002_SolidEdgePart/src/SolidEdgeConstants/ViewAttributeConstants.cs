/*
 * View attribute codes 1 to 7, plus seResetAllDefaults at 65535, the largest unsigned 16-bit value
 * and far from the rest.
 */
namespace SolidEdgeConstants
{
    public enum ViewAttributeConstants
    {
        seDisplayStatistics = 1,
        seDisplaySectionCaps = 2,
        seSoftwareVHL = 3,
        seDynamicTransition = 4,
        seApplicationDisplay = 5,
        seDefaultSharpness = 6,
        seAutoSharpenLevel = 7,
        seResetAllDefaults = 65535,
    }
}
