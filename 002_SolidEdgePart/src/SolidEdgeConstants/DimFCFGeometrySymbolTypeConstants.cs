/*
 * Names geometric tolerance symbols for feature control frames, numbered 1 to 14 with no gaps.
 * Every integer in that range maps to a named symbol, and zero does not.
 */
namespace SolidEdgeConstants
{
    public enum DimFCFGeometrySymbolTypeConstants
    {
        igDimGeomSymFlatness = 1,
        igDimGeomSymStraightness = 2,
        igDimGeomSymCircularity = 3,
        igDimGeomSymCylindricity = 4,
        igDimGeomSymPerpendicularity = 5,
        igDimGeomSymAngularity = 6,
        igDimGeomSymParallelism = 7,
        igDimGeomSymProfileSurface = 8,
        igDimGeomSymProfileLine = 9,
        igDimGeomSymCircularRunout = 10,
        igDimGeomSymTotalRunout = 11,
        igDimGeomSymPosition = 12,
        igDimGeomSymConcentricity = 13,
        igDimGeomSymSymmetry = 14,
    }
}
