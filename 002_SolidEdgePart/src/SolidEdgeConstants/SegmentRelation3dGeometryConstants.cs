/*
 * Nine geometry references numbered 1 to 9; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SegmentRelation3dGeometryConstants
    /// </summary>
    public enum SegmentRelation3dGeometryConstants
    {
        seSegmentRelation3dStartPoint = 1,
        seSegmentRelation3dEndPoint = 2,
        seSegmentRelation3dUnbounded = 3,
        seSegmentRelation3dArcCenter = 4,
        seSegmentRelation3dEllipseCenter = 5,
        /// <summary>
        /// 6 and 7 name a line's start and end, separate from the general start 1 and end 2.
        /// </summary>
        seSegmentRelation3dLineStartPoint = 6,
        seSegmentRelation3dLineEndPoint = 7,
        seSegmentRelation3dRefPlane = 8,
        seSegmentRelation3dArc = 9,
    }
}
