/*
 * Codes bolt connection geometry types 0 to 4, with 0 meaning none and serving as the default.
 */
namespace SolidEdgeConstants
{
    public enum FEABoltConnGeomTypeEnum_Auto
    {
        eBoltConnGeomTypeNone_Auto = 0,
        eBoltConnGeomTypeHole_Auto = 1,
        eBoltConnGeomTypePlane_Auto = 2,
        eBoltConnGeomTypeBolt_Auto = 3,
        eBoltConnGeomTypeFastnerSys_Auto = 4,
    }
}
