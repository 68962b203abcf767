/*
 * Names cutting plane line caption positions from 1 to 4, with outside open end last; zero has no
 * name.
 */
namespace SolidEdgeConstants
{
    public enum DimViewCPLCaptionLocationConstants
    {
        igDimViewCPLCaptionLocationFrom = 1,
        igDimViewCPLCaptionLocationOn = 2,
        igDimViewCPLCaptionLocationTo = 3,
        igDimViewCPLCaptionLocationOutsideOpenEnd = 4,
    }
}
