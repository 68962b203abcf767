/*
 * Publish targets numbered from 1, so seVCPublishOn_SketchView is 4.
 */
namespace SolidEdgeConstants
{
    public enum VirtualComponentPublishConstants
    {
        seVCPublishOn_FrontView = 1,
        seVCPublishOn_TopView,
        seVCPublishOn_RightView,
        seVCPublishOn_SketchView,
    }
}
