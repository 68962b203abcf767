/*
 * Codes FEA load types as contiguous values 0 to 15, with 0 none as the default.
 */
namespace SolidEdgeConstants
{
    public enum FEALoadTypeEnum_Auto
    {
        eLoadTypeNone_Auto = 0,
        eLoadTypeForce_Auto = 1,
        eLoadTypePressure_Auto = 2,
        eLoadTypeTorque_Auto = 3,
        eLoadTypeGravity_Auto = 4,
        eLoadTypeCentrifugal_Auto = 5,
        eLoadTypeTemperature_Auto = 6,
        eLoadTypeEnforcedDisplacement_Auto = 7,
        eLoadTypeEnforcedRotation_Auto = 8,
        eLoadTypeBearing_Auto = 9,
        eLoadTypeMoment_Auto = 10,
        /// <summary>
        /// Values 11 to 15 form the SSHT group, so a range check from 11 to 15 selects exactly
        /// these five members.
        /// </summary>
        eLoadTypeSSHTTemperature_Auto = 11,
        eLoadTypeSSHTHeatGeneration_Auto = 12,
        eLoadTypeSSHTHeatflux_Auto = 13,
        eLoadTypeSSHTConvection_Auto = 14,
        eLoadTypeSSHTRadiation_Auto = 15,
    }
}
