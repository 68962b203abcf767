/*
 * Codes face rotate options 0 to 6, covering rotation sources, axis ends and blend handling, with
 * 0 none.
 */
namespace SolidEdgeConstants
{
    public enum FaceRotateConstants
    {
        igFaceRotateNone = 0,
        igFaceRotateByPoints = 1,
        igFaceRotateByGeometry = 2,
        igFaceRotateAxisStart = 3,
        igFaceRotateAxisEnd = 4,
        igFaceRotateIgnoreBlends = 5,
        igFaceRotateRecreateBlends = 6,
    }
}
