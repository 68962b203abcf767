/*
 * Names not-to-scale markers; 1 means none, so zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimNTSTypeConstants
    {
        igDimStyleNTSNone = 1,
        igDimStyleNTSUnderline = 2,
        igDimStyleNTSZigzag = 3,
    }
}
