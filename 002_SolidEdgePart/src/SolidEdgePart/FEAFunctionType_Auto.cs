/*
 * Lists function kinds that pair frequency or time with a factor or with structural damping, with
 * 0 meaning none.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAFunctionType_Auto
    {
        
        eFunctionTypeNone_Auto = 0,
        
        eFunctionTypeFreqVsFactor_Auto = 1,
        
        eFunctionTypeTimeVsFactor_Auto = 2,
        
        eFunctionTypeFreqVsStructDamping_Auto = 3,
    }
}
