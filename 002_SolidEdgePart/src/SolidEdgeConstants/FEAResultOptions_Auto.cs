/*
 * Selects FEA result sets as powers of two that combine with OR; for example, Displacement |
 * Stress = 4097.
 */
namespace SolidEdgeConstants
{
    public enum FEAResultOptions_Auto
    {
        eDisplacement_Auto = 1,
        eAppliedForce_Auto = 2,
        eConstraintForce_Auto = 4,
        eFEAEquationForce_Auto = 8,
        eFEAForceBalance_Auto = 16,
        eFEAVelocity_Auto = 32,
        eFEAAcceleration_Auto = 64,
        eFEAKineticEnergy_Auto = 128,
        eBeamEndReactions_Auto = 256,
        eTemperature_Auto = 512,
        eThermalAppliedLoad_Auto = 1024,
        eThermalConstraintLoad_Auto = 2048,
        eStress_Auto = 4096,
        eStrain_Auto = 8192,
        eForce_Auto = 16384,
        eStrainEnergy_Auto = 32768,
        eHeatFlux_Auto = 65536,
        /// <summary>
        /// This is bit 20, declared before Appliedtemperature at bit 17. Bits 18 and 19 belong to
        /// no member, and Fetchonlylimitedresults takes bit 21.
        /// </summary>
        eSurfaceresultsonly_Auto = 1048576,
        eAppliedtemperature_Auto = 131072,
        eFetchonlylimitedresults_Auto = 2097152,
    }
}
