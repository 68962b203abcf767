/*
 * Sets projection arc placement; 1 means none, then start 2 and end 3.
 */
namespace SolidEdgeConstants
{
    public enum DimProjArcConstants
    {
        igDimProjArcNone = 1,
        igDimProjArcStart = 2,
        igDimProjArcEnd = 3,
    }
}
