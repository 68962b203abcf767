/*
 * Gives the numeric codes 1 to 5 that BooleanFeatures.Add takes as its Function argument.
 */
namespace SolidEdgePart {
    
    
    public enum BooleanFeatureConstants {
        
        // seBooleanIntersect
        seBooleanIntersect = 1,
        
        // seBooleanSubtract
        seBooleanSubtract = 2,
        
        // seBooleanUnite
        seBooleanUnite = 3,
        
        // seBooleanPlaneFront
        seBooleanPlaneFront = 4,
        
        // seBooleanPlaneBack
        seBooleanPlaneBack = 5,
    }
}
