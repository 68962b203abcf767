/*
 * Five GOST weld permanent joint types numbered 0 to 4, with adhesive as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimGostWeldPermanentJointTypeConstants
    {
        igDimGostWeldPermJointAdhesive = 0,
        igDimGostWeldPermJointSolder = 1,
        igDimGostWeldPermJointStitch = 2,
        igDimGostWeldPermJointBracket = 3,
        igDimGostWeldPermJointAngled = 4
    }
}
