/*
 * Codes which result quantity owns a plot, as contiguous values 0 to 16 with 0 none as the
 * default.
 */
namespace SolidEdgeConstants
{
    public enum FEAPlotsOwnerTypeEnum_Auto
    {
        ePlotsOwnerTypeNone_Auto = 0,
        ePlotsOwnerTypeDisplacement_Auto = 1,
        ePlotsOwnerTypeRotation_Auto = 2,
        ePlotsOwnerTypeAppliedForce_Auto = 3,
        ePlotsOwnerTypeAppliedMoment_Auto = 4,
        ePlotsOwnerTypeConstraintForce_Auto = 5,
        ePlotsOwnerTypeConstraintMoment_Auto = 6,
        /// <summary>
        /// Entries here share names with FEAResultOptions_Auto but not numbers: Stress is 7 here
        /// and 4096 there, so converting between the two enums needs an explicit mapping.
        /// </summary>
        ePlotsOwnerTypeStress_Auto = 7,
        ePlotsOwnerTypeStrain_Auto = 8,
        ePlotsOwnerTypeStrainEnergy_Auto = 9,
        ePlotsOwnerTypeForce_Auto = 10,
        ePlotsOwnerTypeBeamEndReactions_Auto = 11,
        ePlotsOwnerTypeTemperature_Auto = 12,
        ePlotsOwnerTypeHeatFlux_Auto = 13,
        ePlotsOwnerTypeThermalConstraintLoad_Auto = 14,
        ePlotsOwnerTypeThermalAppliedLoad_Auto = 15,
        ePlotsOwnerTypeAppliedTemperature_Auto = 16,
    }
}
