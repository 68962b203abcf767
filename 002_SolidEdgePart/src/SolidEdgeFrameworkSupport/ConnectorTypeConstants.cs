/*
 * Lists the five connector kinds that GetConnectorType and SetConnectorType pass, as the integers
 * 0 to 4.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum ConnectorTypeConstants
    {
        seLineConnector = 0,
        
        seJumpConnector = 1,
        
        seCornerConnector = 2,
        
        seStepConnector = 3,
        
        seGapConnector = 4,
    }
}
