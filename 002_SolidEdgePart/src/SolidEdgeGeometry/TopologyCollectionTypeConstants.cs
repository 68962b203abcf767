/*
 * Names the three kinds of topology collection: face, edge and vertex.
 */
namespace SolidEdgeGeometry
{
    public enum TopologyCollectionTypeConstants
    {
        seFaceCollection = 1,
        seEdgeCollection = 2,
        seVertexCollection = 3
    }
}
