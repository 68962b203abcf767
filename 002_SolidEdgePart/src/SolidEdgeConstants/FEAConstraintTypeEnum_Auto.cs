/*
 * Codes FEA constraint types 0 to 6: 0 is none, 1 to 5 are preset kinds such as fixed and pinned,
 * and 6 is user-defined.
 */
namespace SolidEdgeConstants
{
    public enum FEAConstraintTypeEnum_Auto
    {
        eCnstrTypeNone_Auto = 0,
        eCnstrTypeFixed_Auto = 1,
        eCnstrTypePinned_Auto = 2,
        eCnstrTypeNoRotation_Auto = 3,
        eCnstrTypeSlidingAlongSurface_Auto = 4,
        eCnstrTypeCylindrical_Auto = 5,
        eCnstrTypeUserDefined_Auto = 6,
    }
}
