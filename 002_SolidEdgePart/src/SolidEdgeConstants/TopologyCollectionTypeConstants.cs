/*
 * Names face, edge and vertex collections as 1 to 3. Zero is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TopologyCollectionTypeConstants
	{
		seFaceCollection = 1,
		seEdgeCollection = 2,
		seVertexCollection = 3,
	}
}
