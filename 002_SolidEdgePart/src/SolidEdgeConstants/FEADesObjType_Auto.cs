/*
 * Codes design objective quantity types 0 to 6, with 0 none, 1 mass and 6 load factor.
 */
namespace SolidEdgeConstants
{
    public enum FEADesObjType_Auto
    {
        eDesObjTypeNone_Auto = 0,
        eDesObjTypeMass_Auto = 1,
        eDesObjTypeVloume_Auto = 2,
        eDesObjTypeSurfArea_Auto = 3,
        eDesObjTypeResComp_Auto = 4,
        eDesObjTypeFrequency_Auto = 5,
        eDesObjTypeLoadFactor_Auto = 6,
    }
}
