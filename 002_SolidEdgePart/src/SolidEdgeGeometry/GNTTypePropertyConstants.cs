/*
 * Lists the values that the Type property of these geometry interfaces returns, covering topology
 * entities, curve and surface kinds, and the plural collection kinds. Values are signed 32-bit, so
 * several are negative. Compare against the named members and not against ordering or ranges,
 * since the numbers are neither sequential nor grouped by sign.
 */
namespace SolidEdgeGeometry
{
    public enum GNTTypePropertyConstants
    {
        igBody = 167551091,
        igShell = 167551088,
        igFace = 167551075,
        igLoop = 167551097,
        igEdgeUse = 167551099,
        igEdge = 167551093,
        igVertex = 167551101,
        igBSplineSurface = 1465959633,
        igCylinder = -114972029,
        igCone = -114972031,
        igPlane = -1909484335,
        igMesh = -2071771273,
        igSphere = -114972027,
        igTorus = -114972025,
        igBSplineCurve = 167551103,
        igCircle = 167551105,
        igEllipse = 167551107,
        igLine = 167551109,
        igPLine = 434530178,
        igParamBSplineCurve = -1811952078,
        igCurveBody = -1020639371,
        igCurvePath = -1020639369,
        igCurve = -1020639367,
        igCurveVertex = -1020639365,
        igShells = 167551078,
        igFaces = 167551073,
        igLoops = 167551080,
        igEdgeUses = 167551095,
        igEdges = 167551084,
        igVertices = 167551086,
    }
}
