/*
 * Bolt-connection hole types exchanged with FEAConnector's Set/GetBoltConnectionOptions as plain
 * integers, so the declared numbers must stay as they are.
 */
namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    
    
    public enum FEABoltConnHoleTypeEnum_Auto
    {
        
        eBoltConnHoleTypeNone_Auto = 0,
        
        eBoltConnHoleTypeAutomatic_Auto = 1,
        
        eBoltConnHoleTypeThreaded_Auto = 2,
        
        eBoltConnHoleTypeLooseFit_Auto = 3,
    }
}
