namespace SolidEdgePart
{
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The numeric values are what GetConnectorType and SetConnectorType pass to the application,
    /// so they must stay exactly as the type library defines them.
    /// </summary>
    public enum FEAConnectorTypeEnum_Auto
    {
        
        eConnectorTypeNone_Auto = 0,
        
        eConnectorTypeLinear_Auto = 1,
        
        eConnectorTypeGlue_Auto = 2,
        
        eConnectorTypeBoltConnection_Auto = 3,
        
        eConnectorTypeEdgeConnector_Auto = 4,
        
        eConnectorTypeGlueEdgeConnector_Auto = 5,
        
        eConnectorTypeThermalConnector_Auto = 6,
        
        eConnectorTypeThermalGlueConnector_Auto = 7,
    }
}
