/*
 * Non-manifold handling for construction bodies: 0 makes several bodies, 1 one general body.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SETargetConstructionBodyOption
    /// </summary>
    public enum SETargetConstructionBodyOption
    {
        igCreateMultipleConstructionBodiesOnNonManifoldOption = 0,
        igCreateSingleConstructionGeneralBodyOnNonManifoldOption = 1,
    }
}
