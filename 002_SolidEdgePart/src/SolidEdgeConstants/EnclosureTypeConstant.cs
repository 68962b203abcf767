/*
 * Codes enclosure shape as 0 box (the default), 1 inside cylinder and 2 outside cylinder.
 */
namespace SolidEdgeConstants
{
    public enum EnclosureTypeConstant
    {
        igEnclosureTypeBox = 0,
        igEnclosureTypeInsideCylinder = 1,
        igEnclosureTypeOutsideCylinder = 2,
    }
}
