/*
 * Names permanent joint kinds for GOST weld symbols, numbered 0 to 4; adhesive is 0 and therefore
 * the default.
 */
namespace SolidEdgeConstants
{
    public enum DimGostWeldPermanentJointTypeConstants
    {
        igDimGostWeldPermJointAdhesive = 0,
        igDimGostWeldPermJointSolder = 1,
        igDimGostWeldPermJointStitch = 2,
        igDimGostWeldPermJointBracket = 3,
        igDimGostWeldPermJointAngled = 4,
    }
}
