/*
 * Lists 28 ways to place, orient or flip a reference element, numbered without gaps from 0 to 27.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.ReferenceElementConstants
    /// </summary>
    public enum ReferenceElementConstants
    {
        /// <summary>
        /// Zero is igRefEleInit, and an unset field of this type also holds it.
        /// </summary>
        igRefEleInit = 0,
        igReverseNormalSide = 1,
        igNormalSide = 2,
        igPivotStart = 3,
        igPivotEnd = 4,
        igPlaneRotateLeft = 5,
        igPlaneRotateRight = 6,
        igPlaneFlipHorizontal = 7,
        igPlaneFlipVertical = 8,
        igPlaneAlignX = 9,
        igPlaneAlignY = 10,
        igParallel = 11,
        igAngular = 12,
        igNormalToCurve = 13,
        igCurveStart = 14,
        igCurveEnd = 15,
        igNormalToCurveAtDistance = 16,
        igTangentToFace = 17,
        ig3PointPlane = 18,
        igParallelThroughPoint = 19,
        igNormalToCurveAtDistanceAlongCurve = 20,
        igNormalToCurveAtArcLengthRatio = 21,
        igNormalToCurveAtKeyPoint = 22,
        igPlaneByMirror = 23,
        igFlipNormal = 24,
        igTangentToSurfaceAtAngle = 25,
        igTangentToSurfaceAtKeypoint = 26,
        /// <summary>
        /// Every value is explicit, so a new member needs its own number; reusing one of 0 to 27
        /// would make two names share a value.
        /// </summary>
        igAtAngleToSurfaceAtKeypoint = 27,
    }
}
