/*
 * Names surface finish symbol types numbered 1 to 17 with no gaps; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimSurfTextureSymTypeConstants
    {
        igDimSurfaceFinishBasic = 1,
        igDimSurfaceFinishMachined = 2,
        igDimSurfaceFinishNoMaterialRemoval = 3,
        /// <summary>
        /// The Hz forms of the first three shapes follow at 4 to 6, each three above its base, so
        /// BasicHz is Basic plus 3.
        /// </summary>
        igDimSurfaceFinishBasicHz = 4,
        igDimSurfaceFinishMachinedHz = 5,
        igDimSurfaceFinishNoMaterialRemovalHz = 6,
        igDimSurfaceFinishTriangle = 7,
        igDimSurfaceFinishTriangle2 = 8,
        igDimSurfaceFinishTriangle3 = 9,
        igDimSurfaceFinishTriangle4 = 10,
        igDimSurfaceFinishMachined2 = 11,
        igDimSurfaceFinishMachined3 = 12,
        igDimSurfaceFinishMachined4 = 13,
        igDimSurfaceFinishMachinedHz2 = 14,
        igDimSurfaceFinishMachinedHz3 = 15,
        igDimSurfaceFinishMachinedHz4 = 16,
        igDimSurfaceFinishNoWorkingSurface = 17,
    }
}
