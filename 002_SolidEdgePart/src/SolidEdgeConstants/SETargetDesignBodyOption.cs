/*
 * Non-manifold handling for design bodies: 0 several bodies, 1 fail, 2 a single body, unlike 1 for
 * construction bodies.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SETargetDesignBodyOption
    /// </summary>
    public enum SETargetDesignBodyOption
    {
        igCreateMultipleDesignBodiesOnNonManifoldOption = 0,
        igFailOnNonManifoldOption = 1,
        igCreateSingleDesignBodyOnNonManifoldOption = 2,
    }
}
