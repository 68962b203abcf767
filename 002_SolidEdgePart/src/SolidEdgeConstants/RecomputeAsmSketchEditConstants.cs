/*
 * Three recompute modes for sketch edits, numbered 0 to 2; an unset field reads as disabling the
 * window.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RecomputeAsmSketchEditConstants
    /// </summary>
    public enum RecomputeAsmSketchEditConstants
    {
        seRecomputeAsmSketchEditDisableWindow = 0,
        seRecomputeAsmSketchEditRecomputeDuringEdit = 1,
        seRecomputeAsmSketchEditecomputeAfterEdit = 2,
    }
}
