/*
 * Enumerates the owner types a plot can have, numbered 0 to 16 explicitly, where 0 is None and the
 * zero default.
 */
namespace SolidEdgePart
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
        
        ePlotsOwnerTypeStress_Auto = 7,
        
        ePlotsOwnerTypeStrain_Auto = 8,
        
        ePlotsOwnerTypeStrainEnergy_Auto = 9,
        
        ePlotsOwnerTypeForce_Auto = 10,
        
        ePlotsOwnerTypeBeamEndReactions_Auto = 11,
        
        ePlotsOwnerTypeTemperature_Auto = 12,
        
        ePlotsOwnerTypeHeatFlux_Auto = 13,
        
        /// <summary>
        /// Values 12 to 16 hold the temperature, heat flux and thermal load entries, which follow
        /// the displacement, rotation, force, moment, stress and strain entries at 1 to 11.
        /// </summary>
        ePlotsOwnerTypeThermalConstraintLoad_Auto = 14,
        
        ePlotsOwnerTypeThermalAppliedLoad_Auto = 15,
        
        ePlotsOwnerTypeAppliedTemperature_Auto = 16,
    }
}
