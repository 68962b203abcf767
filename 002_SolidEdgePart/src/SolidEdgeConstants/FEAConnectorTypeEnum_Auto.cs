/*
 * Codes FEA connector types as sequential values 0 to 7 with 0 none, not as bit flags: Glue 2 OR
 * EdgeConnector 4 gives 6, which is ThermalConnector, not GlueEdgeConnector 5.
 */
namespace SolidEdgeConstants
{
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
