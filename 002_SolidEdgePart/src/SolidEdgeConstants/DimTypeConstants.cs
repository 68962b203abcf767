/*
 * Names dimension kinds numbered 1 to 12 with no gaps. Zero has no name, so a default value
 * matches no kind. Each value is explicit, so a new kind at 13 leaves existing values unchanged.
 */
namespace SolidEdgeConstants
{
    public enum DimTypeConstants
    {
        igDimTypeLinear = 1,
        igDimTypeRadial = 2,
        igDimTypeAngular = 3,
        igDimTypeRDiameter = 4,
        igDimTypeCDiameter = 5,
        igDimTypeArcLength = 6,
        igDimTypeArcAngle = 7,
        igDimTypeCoordinate = 8,
        igDimTypeSDiameter = 9,
        igDimTypeChamfer = 10,
        igDimTypeAngularCoordinate = 11,
        igDimTypeCurveLength = 12,
    }
}
