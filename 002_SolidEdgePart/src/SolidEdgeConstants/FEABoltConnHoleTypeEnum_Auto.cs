/*
 * Codes bolt connection hole types 0 to 3, with 0 meaning none as the default.
 */
namespace SolidEdgeConstants
{
    public enum FEABoltConnHoleTypeEnum_Auto
    {
        eBoltConnHoleTypeNone_Auto = 0,
        eBoltConnHoleTypeAutomatic_Auto = 1,
        eBoltConnHoleTypeThreaded_Auto = 2,
        eBoltConnHoleTypeLooseFit_Auto = 3,
    }
}
