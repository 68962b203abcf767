/*
 * Insert 1, remove 2, modify 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeModifySketchFlag
    /// </summary>
    public enum SeModifySketchFlag
    {
        seInsertEntity = 1,
        seRemoveEntity = 2,
        seModifyEntity = 3,
    }
}
