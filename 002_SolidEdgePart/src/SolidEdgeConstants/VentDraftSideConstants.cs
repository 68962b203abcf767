/*
 * Two draft sides with explicit values, declared out of numeric order: outward is 5 and inward is
 * 4.
 */
namespace SolidEdgeConstants
{
    public enum VentDraftSideConstants
    {
        seVentDraftSideOutward = 5,
        seVentDraftSideInward = 4,
    }
}
