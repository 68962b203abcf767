/*
 * Variable kinds coded as bit values. SeVariableVarTypeBoth's 3 equals Dimension 1 OR Variable 2,
 * and the members from 4 to 32 each use one distinct bit.
 */
namespace SolidEdgeConstants
{
    public enum VariableVarType
    {
        SeVariableVarTypeDimension = 1,
        SeVariableVarTypeVariable = 2,
        SeVariableVarTypeBoth = 3,
        SeVariableVarTypePMIDimension = 4,
        SeVariableVarSimulationVariable = 8,
        SeVariableVarPhysicalProperties = 16,
        SeVariableVarMaterialProperties = 32,
    }
}
