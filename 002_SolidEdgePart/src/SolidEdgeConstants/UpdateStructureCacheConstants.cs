/*
 * Two structure-cache choices with explicit values 1 and 2; neither one uses 0.
 */
namespace SolidEdgeConstants
{
    public enum UpdateStructureCacheConstants
    {
        seUseOpenDocuments = 1,
        seWalkFilesOnDisk = 2,
    }
}
