/*
 * Mesh control kinds numbered from 0: none, body, surface, edge.
 */
namespace SolidEdgePart
{
    public enum MeshControlType_Auto
    {
        eNoneMeshControl_Auto,
        eBodyMeshControl_Auto,
        eSurfaceMeshControl_Auto,
        eEdgeMeshControl_Auto
    }
}
