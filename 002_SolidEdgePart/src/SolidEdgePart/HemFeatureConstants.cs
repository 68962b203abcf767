/*
 * Names fifteen int values, 1 to 15, used by Hem.HemType and by the HemType, BendSide, BRType and
 * MiterType arguments of Hems.Add. No member equals 0.
 */
namespace SolidEdgePart
{
    public enum HemFeatureConstants : int
    {
        
        seHemTypeClosed = 1,
        
        seHemTypeOpen = 2,
        
        seHemTypeSFlange = 3,
        
        seHemTypeCurl = 4,
        
        seHemTypeOpenLoop = 5,
        
        seHemTypeClosedLoop = 6,
        
        seHemTypeCenteredLoop = 7,
        
        seHemSideMaterialInside = 8,
        
        seHemSideMaterialOutside = 9,
        
        seHemBendOutside = 10,
        
        seHemNoBendRelief = 11,
        
        seHemRectBendRelief = 12,
        
        seHemRoundBendRelief = 13,
        
        seHemNoMiter = 14,
        
        seHemMiterCorner = 15,
    }
}
