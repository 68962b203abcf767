/*
 * Two copy types, implicitly Faces 0 and Bodies 1, so the default is Faces.
 */
namespace SolidEdgeConstants
{
    public enum VisibilityBasedSimplifiedAssemblyCopyType
    {
        seVisibilityBasedSimplifiedAssemblyCopyTypeFaces,
        seVisibilityBasedSimplifiedAssemblyCopyTypeBodies,
    }
}
