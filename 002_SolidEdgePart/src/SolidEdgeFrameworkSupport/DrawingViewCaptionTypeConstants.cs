/*
 * Six drawing-view caption kinds, from principal view at one to nailboard view at six.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DrawingViewCaptionTypeConstants
    {
        sePrincipalView = 1,
        seSectionView = 2,
        seAuxiliaryView = 3,
        seDetailView = 4,
        se2DModelView = 5,
        seNailboardView = 6
    }
}
