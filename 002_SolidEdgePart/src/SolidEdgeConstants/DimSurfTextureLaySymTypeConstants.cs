/*
 * Names surface texture lay symbols numbered 1 to 9 with no gaps. 1 means no lay symbol, so the
 * zero default is not a named member.
 */
namespace SolidEdgeConstants
{
    public enum DimSurfTextureLaySymTypeConstants
    {
        igDimSurfaceFinishLayNone = 1,
        igDimSurfaceFinishLayPerpendicular = 2,
        igDimSurfaceFinishLayVtParallel = 3,
        igDimSurfaceFinishLayHzParallel = 4,
        igDimSurfaceFinishLayCrossed = 5,
        igDimSurfaceFinishLayCircular = 6,
        igDimSurfaceFinishLayRadial = 7,
        igDimSurfaceFinishLayParticulate = 8,
        igDimSurfaceFinishLayMulti = 9,
    }
}
