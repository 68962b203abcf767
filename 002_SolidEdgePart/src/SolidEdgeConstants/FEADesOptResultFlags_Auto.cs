/*
 * Reports a design optimization outcome as one of six sequential codes 0 to 5, where 0 is no
 * convergence.
 */
namespace SolidEdgeConstants
{
    public enum FEADesOptResultFlags_Auto
    {
        eOptResNoConvergence_Auto = 0,
        eOptResSmallChngDesConv_Auto = 1,
        eOptResSmallChngNoBetterDes_Auto = 2,
        eOptResMaxNoOfIterReached_Auto = 3,
        eOptResProcessCancelledByUser_Auto = 4,
        eOptResMeshOrSolveFailed_Auto = 5,
    }
}
