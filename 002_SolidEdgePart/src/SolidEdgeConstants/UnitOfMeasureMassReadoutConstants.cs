/*
 * Lists mass readout choices numbered 0 to 8 by position, so seMassKilogram is 5.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureMassReadoutConstants
    {
        seMassSlug,
        seMassSlinch,
        seMassPoundMass,
        seMassTon,
        seMassNetTon,
        seMassKilogram,
        seMassGram,
        seMassMegagram,
        seMassTonne,
    }
}
