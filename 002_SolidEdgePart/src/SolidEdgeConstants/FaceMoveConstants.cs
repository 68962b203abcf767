/*
 * Codes face move options 0 to 10 in a single enum that mixes direction choices, blend handling
 * and vector offsets, with 0 none as the default.
 */
namespace SolidEdgeConstants
{
    public enum FaceMoveConstants
    {
        igFaceMoveNone = 0,
        igFaceMoveAlong2PointVector = 1,
        igFaceMoveAlongFaceNormal = 2,
        igFaceMoveAlongEdge = 3,
        igFaceMoveInPlane = 4,
        igFaceMoveIgnoreBlends = 5,
        igFaceMoveRecreateBlends = 6,
        igFaceMoveAlongVector = 7,
        igFaceMoveReverseVector = 8,
        igFaceMoveOffsetAlongVector = 9,
        igFaceMoveOffsetReverseVector = 10,
    }
}
