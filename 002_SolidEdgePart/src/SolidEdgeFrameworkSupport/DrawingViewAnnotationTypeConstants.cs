/*
 * Three drawing-view annotation kinds: cutting plane, viewing plane and detail envelope.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DrawingViewAnnotationTypeConstants
    {
        seCuttingPlane = 1,
        seViewingPlane = 2,
        seDetailEnvelope = 3
    }
}
